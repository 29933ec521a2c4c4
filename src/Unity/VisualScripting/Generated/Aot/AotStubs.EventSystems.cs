/*
 * Each method below is a [Preserve] stub that pairs a direct use of a UnityEngine.Object operator
 * (equality, inequality or the implicit bool conversion) with a StaticFunctionInvoker whose
 * generic arguments match that operator's operand and result types. The [Preserve] attribute keeps
 * these methods from being removed by Unity's managed code stripping. All locals are typed Object,
 * so every operator expression binds to the overload declared on UnityEngine.Object; the
 * EventSystems type appears only in the method name. No method shares state with another; each
 * builds its own invoker and calls it twice.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Only the inequality stub exists for EventTrigger here. The operator resolved is still
        /// Object's, because both operands are declared as Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            // Both operands start as null, so the expression below compares two null references
            // through Unity's overload.
            Object arg0 = null;
            Object arg1 = null;
            // With both operands null, Unity's != reports false: two null Objects compare equal.
            bool arg2 = (arg0 != arg1);
            // The generic arguments list the two operand types, then the result type, so Object,
            // Object, bool mirrors the static operator's signature. The constructor receives null.
            var input_op_Inequality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The first argument is the target, passed as null because the operator is static; the
            // two operands follow in order.
            input_op_Inequality0.Invoke(null, arg0, arg1);
            // This call passes the target alone, with no operand arguments after it.
            input_op_Inequality0.Invoke(null);

        }

        /// <summary>
        /// Stub for the implicit conversion from Object to bool as reached through BaseInput.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            Object arg0 = null;
            // The cast invokes Unity's implicit bool conversion; for a null reference it yields
            // false.
            bool arg1 = (bool)arg0;
            // Two generic arguments here: the single operand type, then the bool result.
            var input_op_Implicit0 = new StaticFunctionInvoker<Object, bool>(null);
            // Null target for the static conversion, then the one operand.
            input_op_Implicit0.Invoke(null, arg0);
            input_op_Implicit0.Invoke(null);

        }

        /// <summary>
        /// Equality stub with the same shape as the inequality one, differing only in the operator
        /// used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Both operands are null, so Unity's == returns true here.
            bool arg2 = (arg0 == arg1);
            // Same Object, Object, bool shape as the inequality invoker, since == and != share one
            // signature.
            var input_op_Equality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Equality0.Invoke(null, arg0, arg1);
            input_op_Equality0.Invoke(null);

        }

        /// <summary>
        /// BaseInput inequality stub; it repeats the EventTrigger pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Null != null evaluates to false.
            bool arg2 = (arg0 != arg1);
            var input_op_Inequality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Inequality0.Invoke(null, arg0, arg1);
            input_op_Inequality0.Invoke(null);

        }

        /// <summary>
        /// From here on each type gets the same three stubs in the same order: implicit bool,
        /// equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            Object arg0 = null;
            // Null converts to false.
            bool arg1 = (bool)arg0;
            var input_op_Implicit0 = new StaticFunctionInvoker<Object, bool>(null);
            input_op_Implicit0.Invoke(null, arg0);
            input_op_Implicit0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Null == null gives true.
            bool arg2 = (arg0 == arg1);
            var input_op_Equality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Equality0.Invoke(null, arg0, arg1);
            input_op_Equality0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Null != null gives false.
            bool arg2 = (arg0 != arg1);
            var input_op_Inequality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Inequality0.Invoke(null, arg0, arg1);
            input_op_Inequality0.Invoke(null);

        }

        /// <summary>
        /// PointerInputModule stubs; the operators still come from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            Object arg0 = null;
            // Conversion of null yields false.
            bool arg1 = (bool)arg0;
            var input_op_Implicit0 = new StaticFunctionInvoker<Object, bool>(null);
            input_op_Implicit0.Invoke(null, arg0);
            input_op_Implicit0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // True for two nulls.
            bool arg2 = (arg0 == arg1);
            var input_op_Equality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Equality0.Invoke(null, arg0, arg1);
            input_op_Equality0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // False for two nulls.
            bool arg2 = (arg0 != arg1);
            var input_op_Inequality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Inequality0.Invoke(null, arg0, arg1);
            input_op_Inequality0.Invoke(null);

        }

        /// <summary>
        /// StandaloneInputModule stubs, identical in body to the PointerInputModule ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            Object arg0 = null;
            // False for null.
            bool arg1 = (bool)arg0;
            var input_op_Implicit0 = new StaticFunctionInvoker<Object, bool>(null);
            input_op_Implicit0.Invoke(null, arg0);
            input_op_Implicit0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool arg2 = (arg0 == arg1);
            var input_op_Equality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Equality0.Invoke(null, arg0, arg1);
            input_op_Equality0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool arg2 = (arg0 != arg1);
            var input_op_Inequality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Inequality0.Invoke(null, arg0, arg1);
            input_op_Inequality0.Invoke(null);

        }

        /// <summary>
        /// BaseRaycaster stubs follow the same three-method order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            Object arg0 = null;
            // The bool conversion on null gives false.
            bool arg1 = (bool)arg0;
            var input_op_Implicit0 = new StaticFunctionInvoker<Object, bool>(null);
            input_op_Implicit0.Invoke(null, arg0);
            input_op_Implicit0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Equal nulls give true.
            bool arg2 = (arg0 == arg1);
            var input_op_Equality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Equality0.Invoke(null, arg0, arg1);
            input_op_Equality0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Equal nulls make != false.
            bool arg2 = (arg0 != arg1);
            var input_op_Inequality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Inequality0.Invoke(null, arg0, arg1);
            input_op_Inequality0.Invoke(null);

        }

        /// <summary>
        /// Physics2DRaycaster stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            Object arg0 = null;
            bool arg1 = (bool)arg0;
            // One operand type and the bool result, as in the other conversion stubs.
            var input_op_Implicit0 = new StaticFunctionInvoker<Object, bool>(null);
            input_op_Implicit0.Invoke(null, arg0);
            input_op_Implicit0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool arg2 = (arg0 == arg1);
            // Two operand types and the result type.
            var input_op_Equality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Equality0.Invoke(null, arg0, arg1);
            input_op_Equality0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool arg2 = (arg0 != arg1);
            // Matches the equality invoker's type arguments.
            var input_op_Inequality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Inequality0.Invoke(null, arg0, arg1);
            input_op_Inequality0.Invoke(null);

        }

        /// <summary>
        /// PhysicsRaycaster stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            Object arg0 = null;
            bool arg1 = (bool)arg0;
            // Two type arguments for the single-operand conversion.
            var input_op_Implicit0 = new StaticFunctionInvoker<Object, bool>(null);
            input_op_Implicit0.Invoke(null, arg0);
            input_op_Implicit0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool arg2 = (arg0 == arg1);
            // Three type arguments for the binary operator.
            var input_op_Equality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Equality0.Invoke(null, arg0, arg1);
            input_op_Equality0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool arg2 = (arg0 != arg1);
            var input_op_Inequality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Inequality0.Invoke(null, arg0, arg1);
            input_op_Inequality0.Invoke(null);

        }

        /// <summary>
        /// UIBehaviour stubs, last in the file, with the same body as every earlier conversion,
        /// equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            Object arg0 = null;
            // Null converts to false.
            bool arg1 = (bool)arg0;
            var input_op_Implicit0 = new StaticFunctionInvoker<Object, bool>(null);
            input_op_Implicit0.Invoke(null, arg0);
            input_op_Implicit0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // True for two nulls.
            bool arg2 = (arg0 == arg1);
            var input_op_Equality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Equality0.Invoke(null, arg0, arg1);
            input_op_Equality0.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // False for two nulls.
            bool arg2 = (arg0 != arg1);
            var input_op_Inequality0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            input_op_Inequality0.Invoke(null, arg0, arg1);
            // The target-only call closes the last stub, as it closes every other one.
            input_op_Inequality0.Invoke(null);

        }

    }
}
