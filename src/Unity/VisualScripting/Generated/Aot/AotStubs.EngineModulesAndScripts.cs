using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
/// <summary>
/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this method.
/// The body exists only to reference an operator and a closed generic invoker type, and it discards
/// every result it computes.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
      // Both locals start as default, which is null for this reference type. The method takes no
      // parameters, so nothing from outside reaches it.
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      // The discard still evaluates UnityEngine.Object's overloaded inequality operator. With two
      // nulls, null != null gives false, and that value is thrown away.
      _ = arg1L != arg2L;
      // Building the closed generic type, with two Object parameters and a bool result, makes that
      // instantiation appear in compiled code. An ahead-of-time compiler can only emit generic
      // code it sees used. The constructor receives null here.
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // This Invoke call passes a target followed by two arguments, matching the two-parameter
      // shape given by the type arguments above.
      invoker.Invoke(null, arg1L, arg2L);
      // A second Invoke form, with only the target argument, is referenced as well, so code for
      // both call shapes of this instantiation gets compiled.
      invoker.Invoke(null);
}

/// <summary>
/// Implicit-bool stub. The operator takes one Object and returns a bool, so its invoker has two
/// type arguments instead of three.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
      UnityEngine.Object arg1L = default;
      // The cast runs UnityEngine.Object's implicit bool conversion. For the null default it
      // yields false, and Unity's conversion also yields false for a destroyed object.
      _ = (bool)arg1L;
      // The type arguments mirror the operator's signature: the parameter type comes first and the
      // return type last. If they are changed without matching the operator, they reference a
      // different instantiation.
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      // The invoker is given the target plus one argument, which is the single-parameter
      // counterpart of the three-argument calls in the comparison stubs.
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub. With both locals null, Unity's == returns true, so the discarded value here is
/// true.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      // UnityEngine.Object overloads ==, so this line compiles to a call to that operator rather
      // than to a plain reference comparison.
      _ = arg1L == arg2L;
      // The invoker has the same closed type as in the inequality stubs, because == and != share
      // the signature (Object, Object) to bool.
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the same name group. It differs from the equality stub above only in the
/// operator used on the discard line.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      // With both operands null, != returns false, which is the negation of the true that == gives
      // in the previous stub.
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// The name mentions ThemeStyleSheet, but the local is declared as UnityEngine.Object, so the
/// conversion that runs is UnityEngine.Object's own.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
      UnityEngine.Object arg1L = default;
      // For a null default the conversion returns false. No instance is ever created, so the
      // live-object branch of the operator is never taken here.
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality for the ThemeStyleSheet-named group. The body uses only UnityEngine.Object, the same as
/// the StyleSheet stubs above.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      // null == null evaluates to true through Unity's operator.
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality for the ThemeStyleSheet-named group. It produces false for two null operands.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// PanelTextSettings-named trio. It follows the same three-stub layout used throughout the class:
/// implicit bool conversion, then equality, then inequality.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
      UnityEngine.Object arg1L = default;
      // The discard is needed because a cast alone is not a valid C# statement. Assigning the
      // result to _ keeps the expression compiled without adding a named local.
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality for the PanelTextSettings-named group. Both operands are default, so the operator sees
/// two nulls and returns true.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality for the PanelTextSettings-named group. Its invoker's type arguments match those of
/// the equality stub.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// VisualTreeAsset-named trio, starting with the bool conversion. The invoker is typed (Object) to
/// bool.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
      UnityEngine.Object arg1L = default;
      // The local is null, so the conversion gives false here.
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality for the VisualTreeAsset-named group. It evaluates to true on two nulls.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality for the VisualTreeAsset-named group. It evaluates to false on two nulls.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// WheelCollider-named trio. The stubs keep the same shape whatever the namespace in the name,
/// because no code in them touches that type.
/// </summary>
[Preserve]
public static void UnityEngine_WheelCollider_op_Implicit() {
      UnityEngine.Object arg1L = default;
      // Since the operand is null, Unity's conversion returns false without any native object
      // lookup being involved.
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality for the WheelCollider-named group. The comparison is between two Object-typed nulls.
/// </summary>
[Preserve]
public static void UnityEngine_WheelCollider_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality for the WheelCollider-named group. The discarded result is false.
/// </summary>
[Preserve]
public static void UnityEngine_WheelCollider_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// VideoClip-named trio, whose names carry the Video namespace segment. The method name has no
/// effect on the compiled body, which uses only UnityEngine.Object.
/// </summary>
[Preserve]
public static void UnityEngine_Video_VideoClip_op_Implicit() {
      UnityEngine.Object arg1L = default;
      // The bool conversion gives false for the null default.
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality for the VideoClip-named group. It returns true for null against null.
/// </summary>
[Preserve]
public static void UnityEngine_Video_VideoClip_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality for the VideoClip-named group. It returns false for null against null.
/// </summary>
[Preserve]
public static void UnityEngine_Video_VideoClip_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// VideoPlayer-named trio. This is the bool conversion stub, with a one-argument invoker.
/// </summary>
[Preserve]
public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality for the VideoPlayer-named group. It uses the three-type-argument invoker, the same as
/// every comparison stub in this class.
/// </summary>
[Preserve]
public static void UnityEngine_Video_VideoPlayer_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality for the VideoPlayer-named group. The invoker calls pass the target first, then the
/// two operands in order.
/// </summary>
[Preserve]
public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// WindZone-named trio. Its bool conversion yields false on the null local.
/// </summary>
[Preserve]
public static void UnityEngine_WindZone_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality for the WindZone-named group. null == null is true.
/// </summary>
[Preserve]
public static void UnityEngine_WindZone_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality for the WindZone-named group. null != null is false.
/// </summary>
[Preserve]
public static void UnityEngine_WindZone_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio named with camera, in lowercase. As in every stub here, the operand type is
/// UnityEngine.Object, not a type named by the prefix.
/// </summary>
[Preserve]
public static void camera_op_Implicit() {
      UnityEngine.Object arg1L = default;
      // The conversion returns false for the null local.
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality for the camera group. The discarded value is true for two nulls.
/// </summary>
[Preserve]
public static void camera_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality for the camera group. The discarded value is false for two nulls.
/// </summary>
[Preserve]
public static void camera_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio whose names start with D. The body references only UnityEngine.Object operators and the
/// matching StaticFunctionInvoker instantiation.
/// </summary>
[Preserve]
public static void D_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the D prefix. It gives true for two null operands.
/// </summary>
[Preserve]
public static void D_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the D prefix. It gives false for two null operands.
/// </summary>
[Preserve]
public static void D_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio whose names start with de. Its invoker uses the shorter (Object) to bool instantiation.
/// </summary>
[Preserve]
public static void de_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the de prefix. The result is computed and discarded, and nothing is returned.
/// </summary>
[Preserve]
public static void de_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the de prefix. It mirrors the equality stub except for the operator.
/// </summary>
[Preserve]
public static void de_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio named with destroyer. Removing Preserve from any of these methods would let stripping
/// remove that method and the references it holds.
/// </summary>
[Preserve]
public static void destroyer_op_Implicit() {
      UnityEngine.Object arg1L = default;
      // The null operand makes the conversion return false.
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the destroyer prefix. It gives true for two nulls.
/// </summary>
[Preserve]
public static void destroyer_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the destroyer prefix. It gives false for two nulls.
/// </summary>
[Preserve]
public static void destroyer_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio named with enemySpawn. It follows the same conversion, equality, inequality order as the
/// groups above.
/// </summary>
[Preserve]
public static void enemySpawn_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the enemySpawn prefix. The three-type-argument invoker matches the operator's
/// two Object parameters and bool result.
/// </summary>
[Preserve]
public static void enemySpawn_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the enemySpawn prefix. It discards false for null versus null.
/// </summary>
[Preserve]
public static void enemySpawn_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio named with front. Its conversion of the null default yields false.
/// </summary>
[Preserve]
public static void front_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the front prefix. It yields true for null versus null.
/// </summary>
[Preserve]
public static void front_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the front prefix. It yields false for null versus null.
/// </summary>
[Preserve]
public static void front_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio whose names start with L. It has the same body as the other conversion stubs, using the
/// (Object) to bool invoker.
/// </summary>
[Preserve]
public static void L_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the L prefix. It returns true on two nulls, through UnityEngine.Object's
/// operator.
/// </summary>
[Preserve]
public static void L_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the L prefix. It returns false on two nulls.
/// </summary>
[Preserve]
public static void L_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio named with map. The cast on the null local gives false.
/// </summary>
[Preserve]
public static void map_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the map prefix. Both locals are null, so the result is true.
/// </summary>
[Preserve]
public static void map_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the map prefix. Both locals are null, so the result is false.
/// </summary>
[Preserve]
public static void map_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio named with PlayerAbout. Adding another name group means copying all three stubs, each with
/// Preserve and with invoker type arguments that match its operator.
/// </summary>
[Preserve]
public static void PlayerAbout_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the PlayerAbout prefix. The discarded value is true.
/// </summary>
[Preserve]
public static void PlayerAbout_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the PlayerAbout prefix. The discarded value is false.
/// </summary>
[Preserve]
public static void PlayerAbout_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio named with PlayerMove. The conversion stub passes the target and the single operand to
/// Invoke.
/// </summary>
[Preserve]
public static void PlayerMove_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the PlayerMove prefix. It uses the same closed invoker type as every other
/// equality stub here.
/// </summary>
[Preserve]
public static void PlayerMove_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the PlayerMove prefix. It uses the same closed invoker type as the equality
/// stub above it.
/// </summary>
[Preserve]
public static void PlayerMove_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Trio named with pointrote. Its conversion yields false for the null default.
/// </summary>
[Preserve]
public static void pointrote_op_Implicit() {
      UnityEngine.Object arg1L = default;
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the pointrote prefix. It yields true for two nulls.
/// </summary>
[Preserve]
public static void pointrote_op_Equality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L == arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the pointrote prefix. It yields false for two nulls.
/// </summary>
[Preserve]
public static void pointrote_op_Inequality() {
      UnityEngine.Object arg1L = default;
      UnityEngine.Object arg2L = default;
      _ = arg1L != arg2L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L, arg2L);
      invoker.Invoke(null);
}

/// <summary>
/// Conversion stub whose name starts with R, the last method in the class. It has only the bool
/// conversion, with no equality or inequality stubs following it.
/// </summary>
[Preserve]
public static void R_op_Implicit() {
      UnityEngine.Object arg1L = default;
      // As in the other conversion stubs, the null operand makes Unity's bool conversion return
      // false.
      _ = (bool)arg1L;
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, arg1L);
      invoker.Invoke(null);
}
    }
}
