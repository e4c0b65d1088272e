/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object in
 * ahead-of-time builds, along with the StaticFunctionInvoker generic instantiations that wrap
 * them. Each stub method is named after a type and an operator. It first uses the operator once as
 * plain C#, then builds an invoker with matching type arguments and calls two Invoke overloads, so
 * the build contains code for those closed generic types. PreserveAttribute on every method keeps
 * Unity's managed code stripping from removing the stubs. The stubs share no state and need no
 * call order, and all of their arguments are default values, so each reference is null.
 */
using Ludiq;
using Bolt;
using System;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
/// <summary>
/// The name carries a type, but the body touches only UnityEngine.Object, so the == here resolves
/// to the operator declared on UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SightTarget_op_Equality()
{
    // Both operands are default(UnityEngine.Object), that is null. The stub needs the call to be
    // present, not any real object.
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // UnityEngine.Object's == compares object lifetime as well as reference. With two nulls, as
    // here, c0 is true.
    var c0 = arg0 == arg1;

// The three type arguments are the two operand types and the bool result, matching the operator's
// signature. The invoker is given default(MethodInfo), a null reference.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
// The target is null because the operator is static, and the two operands follow it.
i0.Invoke(null, arg0, arg1);
// This second Invoke overload takes only the target, so its instantiation is referenced as well.
i0.Invoke(null);

}
/// <summary>
/// Stubs the implicit bool conversion that UnityEngine.Object declares.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SightTarget_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Unity's conversion yields false for a null or destroyed object. With arg0 null, c0 is false.
    var c0 = (System.Boolean)(arg0);

// There are two type arguments here: the single source type and the bool result.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This inequality stub mirrors the equality one, with != in place of ==.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SightTarget_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // With both operands null, != returns false, the negation of the equality stub's true.
    var c0 = arg0 != arg1;

// The invoker has the same shape as in the equality stub because the operand and result types are
// identical.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This has the same equality shape as the SightTarget stub. Nothing in the body depends on the
/// type in the method name, so the two stubs make identical operator calls.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SingletonSceneSystem_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Using the operator directly keeps op_Equality itself referenced, separately from the invoker
    // built below. Neither step depends on the other.
    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SingletonSceneSystem name, built like the SightTarget
/// one.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SingletonSceneSystem_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // The explicit cast is legal because UnityEngine.Object declares an implicit conversion to
    // bool, and the cast selects that operator.
    var c0 = (System.Boolean)(arg0);

// Changing these type arguments would reference a different closed invoker type, so they must
// match the operator's parameter and return types exactly.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SingletonSceneSystem name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SingletonSceneSystem_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // For a live object compared with null, == gives false and != gives true. Here both operands
    // are null, so c0 is false.
    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
// The target is null because a static operator has no instance to bind to.
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SingletonUIs name. Without PreserveAttribute, Unity's
/// stripping could drop this method and the references it holds.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SingletonUIs_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Unity's == also treats a destroyed object as equal to null. A destroyed object compared with
    // null would give true here, not only two null references.
    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
// Calling the target-only overload keeps that Invoke path in the build alongside the typed call
// above.
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SingletonUIs name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SingletonUIs_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // A destroyed object whose C# reference is still set also converts to false, which matches the
    // == null behaviour.
    var c0 = (System.Boolean)(arg0);

// One operand type plus the bool result gives the two-argument invoker, unlike the three-argument
// one used by the comparison stubs.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SingletonUIs name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SingletonUIs_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Unity's != is the negation of its ==, so it follows the same destroyed-object rule.
    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SitOnSofaCommandState name. The method returns void, so every
/// result it computes is discarded.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SitOnSofaCommandState_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // c0 is stored only so that the expression is a complete statement. With two nulls it holds
    // true.
    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SitOnSofaCommandState name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SitOnSofaCommandState_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

// The invoker receives no usable MethodInfo. Only its closed generic type and the Invoke calls
// below matter to the build.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SitOnSofaCommandState name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SitOnSofaCommandState_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

// The invoker has three type arguments, two operands and the bool result, exactly as in the
// equality stubs.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SitState name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SitState_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

// An invoker with the same type arguments as the other equality stubs still gets its own call site
// in this method.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SitState name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SitState_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Null converts to false, so c0 is false here.
    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SitState name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SitState_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
// The first Invoke passes the static target null, followed by both operands in declaration order.
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SkillConditionPanel name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillConditionPanel_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Operand order does not change Unity's equality result: arg1 == arg0 would give the same true
    // for these nulls.
    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SkillConditionPanel name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillConditionPanel_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
// The single operand follows the null static target.
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SkillConditionPanel name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillConditionPanel_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SkillDescriptionPanel name. It has the same body as every
/// other equality stub here.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillDescriptionPanel_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

// This invoker is built after the direct comparison, but the order carries no meaning because
// neither step uses the other's result.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SkillDescriptionPanel name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillDescriptionPanel_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SkillDescriptionPanel name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillDescriptionPanel_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // A live object compared with a different live object gives true for !=, because Unity's
    // comparison falls back to reference identity for live objects.
    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SkillGroup name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillGroup_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SkillGroup name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillGroup_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

// Both type arguments are fixed by the conversion's signature: UnityEngine.Object in,
// System.Boolean out.
var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SkillGroup name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillGroup_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SkillHandler name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillHandler_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SkillHandler name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillHandler_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SkillHandler name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillHandler_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SkillHandlerCenter name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillHandlerCenter_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SkillHandlerCenter name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillHandlerCenter_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SkillHandlerCenter name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SkillHandlerCenter_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SleepInteract name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SleepInteract_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SleepInteract name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SleepInteract_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SleepInteract name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SleepInteract_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SliceableRagdollCreator name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SliceableRagdollCreator_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SliceableRagdollCreator name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SliceableRagdollCreator_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SliceableRagdollCreator name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SliceableRagdollCreator_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SliceConfigAsset name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SliceConfigAsset_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SliceConfigAsset name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SliceConfigAsset_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SliceConfigAsset name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SliceConfigAsset_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SlingshotBehaviour name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SlingshotBehaviour_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SlingshotBehaviour name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SlingshotBehaviour_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SlingshotBehaviour name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SlingshotBehaviour_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SlowMotionSystem name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SlowMotionSystem_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SlowMotionSystem name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SlowMotionSystem_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SlowMotionSystem name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SlowMotionSystem_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SmallSofaBehaviour name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SmallSofaBehaviour_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SmallSofaBehaviour name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SmallSofaBehaviour_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SmallSofaBehaviour name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SmallSofaBehaviour_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SniperController name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SniperController_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SniperController name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SniperController_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SniperController name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SniperController_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SniperControllerInEvent name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SniperControllerInEvent_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SniperControllerInEvent name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SniperControllerInEvent_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SniperControllerInEvent name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SniperControllerInEvent_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SocialSubPage name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SocialSubPage_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SocialSubPage name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SocialSubPage_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SocialSubPage name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SocialSubPage_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SofaGameData_Book name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SofaGameData_Book_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the bool-conversion stub for the SofaGameData_Book name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SofaGameData_Book_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var c0 = (System.Boolean)(arg0);

var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0);
i0.Invoke(null);

}
/// <summary>
/// This is the inequality stub for the SofaGameData_Book name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SofaGameData_Book_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var c0 = arg0 != arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
i0.Invoke(null);

}
/// <summary>
/// This is the equality stub for the SofaGameData_GameCard name. A stub for another type follows
/// the same shape, and only the method name changes because the operand types stay
/// UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]public static void Undying_SofaGameData_GameCard_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Two null operands make c0 true, as in the other equality stubs.
    var c0 = arg0 == arg1;

var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
i0.Invoke(null, arg0, arg1);
// After both Invoke overloads are referenced, the stub ends without returning a value.
i0.Invoke(null);

}
    }
}
