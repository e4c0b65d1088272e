/*
 * Holds static methods that reference UnityEngine.Object's equality, inequality and
 * bool-conversion operators and build matching StaticFunctionInvoker types from the Ludiq
 * visual-scripting library. Each method is marked with Unity's Preserve attribute. Every body has
 * one of three shapes: compare or convert null locals and discard the result, construct an invoker
 * with a null argument, then call Invoke once with the operands and once with only the target. No
 * method shares state with another or depends on another being called first. The locals are typed
 * as UnityEngine.Object, so each body uses the same inherited operator whatever type its method
 * name mentions.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
public partial class AotStubs
{
/// <summary>
/// UnityEngine.Scripting's Preserve attribute keeps this method through Unity's managed code
/// stripping. It also keeps the operator and the closed generic invoker type that the method
/// references.
/// </summary>
[Preserve]
public static void Undying_AnlingMainCharacterMoveState_op_Inequality()
{
	// Object binds to UnityEngine.Object, since the only namespaces imported are UnityEngine,
	// UnityEngine.Scripting and Ludiq. Both operands start null, so the check below is null !=
	// null, which Unity's overload evaluates to false.
	Object a = null;
	Object b = null;
	// The discard keeps a direct reference to op_Inequality in the method body while dropping its
	// bool result. Deleting the expression would remove that reference, leaving only the invoker's
	// type arguments.
	_ = a != b;
	// The type arguments follow the operator's signature: two Object parameters and a bool return.
	// The constructor receives null in place of the method it would otherwise wrap.
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	// The leading null fills the slot for an instance, which a static operator does not have. a
	// and b then follow as the left and right operands, in declaration order.
	invoker.Invoke(null, a, b);
	// This call passes only the null target, which exercises the single-argument form of Invoke
	// separately from the two-operand call above.
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingPartnerMoveState_op_Equality()
{
	Object a = null;
	Object b = null;
	// Unity's == returns true for two null UnityEngine.Object references. Here the value is
	// computed only to reference op_Equality and is then discarded.
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingPartnerMoveState_op_Implicit()
{
	Object a = null;
	// The explicit cast calls UnityEngine.Object's implicit bool operator, which reports whether
	// the object still exists. For the null local here it yields false.
	_ = (bool)a;
	// A conversion has one operand, so this invoker has one Object parameter plus the bool result.
	// This differs from the three-argument invokers paired with == and !=.
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	// Only one operand follows the null target, matching the single-parameter conversion declared
	// on the invoker type.
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingPartnerMoveState_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingPlaceInteract_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingPlaceInteract_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingPlaceInteract_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingSneakAssaultMoveState_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingSneakAssaultMoveState_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingSneakAssaultMoveState_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// This stub names a base-state type, yet its body is the same UnityEngine.Object equality check as
/// every other _op_Equality method. Changing the name alters no call it makes.
/// </summary>
[Preserve]
public static void Undying_AnlingStateBase_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingStateBase_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingStateBase_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseHerbalTeaInteract_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseHerbalTeaInteract_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseHerbalTeaInteract_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// The trio for each named type is Equality, Implicit and Inequality, in that order. Adding a type
/// means adding all three with Preserve, copying the shapes used here.
/// </summary>
[Preserve]
public static void Undying_AnlingUseItemSpecialInteract_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseItemSpecialInteract_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseItemSpecialInteract_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseItemState_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseItemState_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseItemState_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// The local types must stay UnityEngine.Object. If a were typed as a class that declares its own
/// == overload, the body would reference that overload instead of the inherited one.
/// </summary>
[Preserve]
public static void Undying_AnlingUseMedicineDelayInteract_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseMedicineDelayInteract_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseMedicineDelayInteract_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseMedicineInteract_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseMedicineInteract_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingUseMedicineInteract_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// Same two-operand shape. With both locals null, the discarded == result is true, and neither
/// invoker call supplies a non-null target.
/// </summary>
[Preserve]
public static void Undying_AnlingWanderAbortEvaluator_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingWanderAbortEvaluator_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingWanderAbortEvaluator_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingZombiePartnerController_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingZombiePartnerController_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AnlingZombiePartnerController_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// The name ends with a filter type, but nothing filter-specific is touched. Only the operators
/// declared on UnityEngine.Object and the Ludiq invoker appear in the body.
/// </summary>
[Preserve]
public static void Undying_AntiVirusAttributeEdgeFilter_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AntiVirusAttributeEdgeFilter_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AntiVirusAttributeEdgeFilter_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AppeaseInteract_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AppeaseInteract_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AppeaseInteract_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// Identical equality stub. Each method stands alone, so removing one affects only whether its own
/// references are kept.
/// </summary>
[Preserve]
public static void Undying_ArcadeBehaviour_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_ArcadeBehaviour_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_ArcadeBehaviour_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// The type in this name is written as AreaBehaviour_VenomPool, but the body matches every other
/// _op_Equality stub in the class.
/// </summary>
[Preserve]
public static void Undying_AreaBehaviour_VenomPool_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AreaBehaviour_VenomPool_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AreaBehaviour_VenomPool_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AssaultCommandState_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AssaultCommandState_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AssaultCommandState_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// The equality stub for a wrapper type follows the same rule: null == null evaluates to true and
/// is discarded, then the invoker is built with a null argument.
/// </summary>
[Preserve]
public static void Undying_AssetReferenceWrapper_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AssetReferenceWrapper_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AssetReferenceWrapper_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AttackCancelWindowAsset_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AttackCancelWindowAsset_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AttackCancelWindowAsset_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// The attack combo window entries repeat the three shapes unchanged. Only the method names
/// distinguish them from the attack cancel window entries just above.
/// </summary>
[Preserve]
public static void Undying_AttackComboWindowAsset_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AttackComboWindowAsset_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AttackComboWindowAsset_op_Inequality()
{
	Object a = null;
	Object b = null;
	_ = a != b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

[Preserve]
public static void Undying_AttackCommandState_op_Equality()
{
	Object a = null;
	Object b = null;
	_ = a == b;
	var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
	invoker.Invoke(null, a, b);
	invoker.Invoke(null);
}

/// <summary>
/// The conversion stub for AttackCommandState uses the one-operand invoker, like every other
/// _op_Implicit method in the class.
/// </summary>
[Preserve]
public static void Undying_AttackCommandState_op_Implicit()
{
	Object a = null;
	_ = (bool)a;
	var invoker = new StaticFunctionInvoker<Object, bool>(null);
	// As in the other conversion stubs, the null target is followed by a single null operand, so
	// the call matches the one-parameter invoker's shape.
	invoker.Invoke(null, a);
	invoker.Invoke(null);
}
}
}
