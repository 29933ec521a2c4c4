/*
 * Keeps the UnityEngine.Object equality, inequality and implicit bool conversion operators, and
 * matching StaticFunctionInvoker generic instantiations, present in ahead-of-time builds. Each
 * public static method is marked with Preserve so that Unity's managed code stripping keeps it.
 * Each body applies one operator directly to default operands. It then builds a
 * StaticFunctionInvoker whose type arguments mirror that operator's signature and calls Invoke
 * twice, once with operands and once with only a null target. These references in compiled code
 * are what let an ahead-of-time compiler emit the operator calls and closed generic types. The
 * methods share no state and need no call order, and the same three body shapes repeat under
 * different name prefixes.
 */
#pragma warning disable
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the R prefix. Preserve keeps the method through Unity's managed code
        /// stripping, so the operator use and invoker type inside it stay in the build.
        /// </summary>
        [Preserve]
        public static void R_op_Equality()
        {
            // Both operands start as default, which for the reference type UnityEngine.Object is
            // null. No real scene object is needed, because only the compiled references count.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // UnityEngine.Object overloads == so that a destroyed object also counts as equal to
            // null. Traced here, null == null gives true.
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            // The type arguments follow the operator's shape: two UnityEngine.Object operands,
            // then the bool result. This closed generic type is what has to appear in compiled
            // code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because the operator is static and has no instance. The two
            // operands follow in order.
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            // This call passes only the target, so it covers the call form without an operand list
            // alongside the one above.
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the R prefix, built the same way as the equality stub before it.
        /// </summary>
        [Preserve]
        public static void R_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // != on UnityEngine.Object is the negation of its ==, so with both operands null the
            // result is false.
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            // This is the same invoker type as in the equality stub, since != has the same
            // signature: two Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// Stub for the stopmenu prefix covering the implicit conversion from UnityEngine.Object to
        /// bool.
        /// </summary>
        [Preserve]
        public static void stopmenu_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The implicit bool conversion yields true only for an object that exists and has not
            // been destroyed. A null arg0 therefore gives false.
            bool variable0 = (bool)arg0;
            // Only one operand type comes before bool here, matching the conversion's single
            // input. This makes the invoker type differ from the two-operand one used for == and
            // !=.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // A null target, then the single operand the conversion reads.
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for stopmenu. Its body matches the R version, so it produces the same
        /// operator reference and invoker type.
        /// </summary>
        [Preserve]
        public static void stopmenu_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's rule in practice: if arg0 held a destroyed object and arg1 were null, this
            // would still be true, unlike a plain reference comparison.
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for stopmenu, kept by Preserve like its neighbours.
        /// </summary>
        [Preserve]
        public static void stopmenu_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With default operands this is false. It is true only when exactly one side is null
            // or destroyed, or when both are live, distinct objects.
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the U prefix, with the same body shape as stopmenu_op_Implicit.
        /// </summary>
        [Preserve]
        public static void U_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Worked case: default arg0 is null, so variable0 is false.
            bool variable0 = (bool)arg0;
            // This invoker is closed over UnityEngine.Object and bool, matching the one-argument
            // conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the U prefix.
        /// </summary>
        [Preserve]
        public static void U_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operands are typed as UnityEngine.Object because that is the type the operator
            // is declared on.
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for U, identical in shape to the other != stubs.
        /// </summary>
        [Preserve]
        public static void U_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            // Target-only Invoke, paired with the operand-passing call above as in every stub.
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the idle prefix.
        /// </summary>
        [Preserve]
        public static void idle_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null or destroyed objects convert to false and live ones to true. Here arg0 is null,
            // so the result is false.
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The conversion takes one input, so Invoke receives the null target plus exactly one
            // operand.
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the idle prefix.
        /// </summary>
        [Preserve]
        public static void idle_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two default operands: both null, so Unity's == returns true.
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            // The constructor argument is default here, as it is in every stub in this file.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the idle prefix.
        /// </summary>
        [Preserve]
        public static void idle_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal under Unity's rules, so != yields false.
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the menu prefix.
        /// </summary>
        [Preserve]
        public static void menu_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The explicit cast uses the implicit operator defined on UnityEngine.Object. With a
            // null operand it evaluates to false.
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the menu prefix.
        /// </summary>
        [Preserve]
        public static void menu_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The casts to UnityEngine.Object pick that type's == overload. Without them, a
            // variable of another static type could resolve to a different comparison.
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the menu prefix.
        /// </summary>
        [Preserve]
        public static void menu_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            // This is the same two-operand invoker type built in every != and == stub, so all of
            // them reference one closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// From here on, the prefixes name TextMeshPro types, which derive from UnityEngine.Object.
        /// The stubs therefore still use the base-type operators and the same invoker types.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null arg0 converts to false.
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TextContainer prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Null operands on both sides make this true.
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TextContainer prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides null make this false.
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TextMeshPro prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A component reference that was destroyed, or never set, converts to false. The
            // default here is unset, so the result is false.
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TextMeshPro prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            // Same two-operand invoker as in the non-TextMeshPro stubs, because the operand types
            // are the base UnityEngine.Object.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TextMeshPro prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TextMeshProUGUI prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            // Invoke receives a null target because the conversion operator is static.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TextMeshProUGUI prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TextMeshProUGUI prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            // Target-only call, matching the second Invoke in every other stub.
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_Asset prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_Asset prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Example: a live asset compared with itself gives true, while two distinct live
            // assets give false.
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_Asset prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_ColorGradient prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_ColorGradient prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_ColorGradient prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_Dropdown prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_Dropdown prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_Dropdown prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_FontAsset prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_FontAsset prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_FontAsset prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_InputField prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_InputField prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_InputField prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_InputValidator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_InputValidator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_InputValidator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_PackageResourceImporterWindow prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_PackageResourceImporterWindow prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_PackageResourceImporterWindow prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_ScrollbarEventHandler prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_ScrollbarEventHandler prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_ScrollbarEventHandler prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_SelectionCaret prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_SelectionCaret prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_SelectionCaret prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_Settings prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_Settings prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_Settings prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_SpriteAnimator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_SpriteAnimator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the TMPro_TMP_SpriteAnimator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool variable0 = ((UnityEngine.Object)arg0 != (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Implicit bool stub for the TMPro_TMP_SpriteAsset prefix, built like the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool variable0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0);
            staticFunctionInvoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the TMPro_TMP_SpriteAsset prefix. Unlike the other prefixes, this one
        /// has no inequality stub after it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // As in every equality stub, the default operands are both null, so the result is
            // true.
            bool variable0 = ((UnityEngine.Object)arg0 == (UnityEngine.Object)arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker0.Invoke(null, arg0, arg1);
            // Final target-only Invoke, closing the last stub in the class part.
            staticFunctionInvoker0.Invoke(null);
        }
    }
}
