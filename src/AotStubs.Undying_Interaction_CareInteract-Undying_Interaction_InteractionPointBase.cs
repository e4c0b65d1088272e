/*
 * Keeps a set of static stub methods, three per region, that each use one of UnityEngine.Object's
 * operators (equality, the implicit conversion to bool, or inequality) and construct a
 * StaticFunctionInvoker closed over that operator's signature. Each stub carries Unity's Preserve
 * attribute, aliased here as Preserve, so managed code stripping keeps the stub and what it
 * references. The stubs share no state, and none calls another, so there is no required order
 * between them. The operands are typed as UnityEngine.Object, so every group binds
 * UnityEngine.Object's own operators, whatever type names its region.
 */
using Preserve=UnityEngine.Scripting.PreserveAttribute;
namespace Ludiq.Generated.Aot {
public partial class AotStubs {
#region Undying.Interaction.CareInteract
/// <summary>
/// Binds UnityEngine.Object's operator == with both operands null, which yields true, then names
/// the invoker for a static function that takes two UnityEngine.Object values and returns bool. The
/// invoker is constructed with null, and two Invoke shapes are referenced: one passing the null
/// target and both operands, and one passing the target alone. The comparison result is stored in a
/// local because a bare s==t is not a legal C# statement.
/// </summary>
[Preserve]public static void Undying_Interaction_CareInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
/// <summary>
/// Applies the implicit conversion from UnityEngine.Object to bool, which gives false for the null
/// s here and also gives false for a destroyed Unity object. The braces give the conversion's local
/// its own scope. The invoker has two type arguments, one input and the bool result, to match a
/// conversion that takes a single operand.
/// </summary>
[Preserve]public static void Undying_Interaction_CareInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
/// <summary>
/// This is the mirror of the equality stub. With s and t both null, s!=t is false, the negation of
/// the true that == gives for the same pair. The invoker shape is the same two-operand bool
/// signature as for ==.
/// </summary>
[Preserve]public static void Undying_Interaction_CareInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.CatBowlInteract
/// <summary>
/// The body matches the CareInteract equality stub exactly. Only the method name carries this
/// region's type name, because the operands are still declared as UnityEngine.Object.
/// </summary>
[Preserve]public static void Undying_Interaction_CatBowlInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
/// <summary>
/// The conversion binds UnityEngine.Object's implicit bool operator, since s is declared with that
/// type and not with the region's type.
/// </summary>
[Preserve]public static void Undying_Interaction_CatBowlInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_CatBowlInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.CatInteract
/// <summary>
/// This has the same equality body as the earlier regions. Renaming a stub changes nothing it
/// references, but removing one removes its Preserve-marked method.
/// </summary>
[Preserve]public static void Undying_Interaction_CatInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
/// <summary>
/// For null s the conversion gives false, the same result as the other regions' conversion stubs.
/// </summary>
[Preserve]public static void Undying_Interaction_CatInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_CatInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.CheckExhibitInteract
/// <summary>
/// The equality stub here again compares two null UnityEngine.Object locals and names the
/// three-type-argument invoker.
/// </summary>
[Preserve]public static void Undying_Interaction_CheckExhibitInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_CheckExhibitInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
/// <summary>
/// The inequality stub here has the same body, and its s!=t gives false for two null operands.
/// </summary>
[Preserve]public static void Undying_Interaction_CheckExhibitInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.ClearBaitInteract
/// <summary>
/// The same equality pattern is used here. The region's type name appears only in the method name,
/// never in a type argument or a cast.
/// </summary>
[Preserve]public static void Undying_Interaction_ClearBaitInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_ClearBaitInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_ClearBaitInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.CookInteract
/// <summary>
/// This equality stub binds the same UnityEngine.Object operator. It is a separate method with its
/// own Preserve attribute, so each region's group stands alone.
/// </summary>
[Preserve]public static void Undying_Interaction_CookInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_CookInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_CookInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.CraftInteract
/// <summary>
/// The same equality body is used here. The null target passed to both Invoke calls fits a static
/// operator, which needs no instance.
/// </summary>
[Preserve]public static void Undying_Interaction_CraftInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_CraftInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
/// <summary>
/// The inequality is paired with the equality above and follows the same shape, with two null
/// operands and a bool result.
/// </summary>
[Preserve]public static void Undying_Interaction_CraftInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.CutDownInteract
/// <summary>
/// The equality stub repeats the pattern. Adding a region for another type means copying all three
/// methods and changing only the names.
/// </summary>
[Preserve]public static void Undying_Interaction_CutDownInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_CutDownInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_CutDownInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.DowngradeInteract
/// <summary>
/// This equality stub again evaluates null == null, which is true under UnityEngine.Object's
/// operator.
/// </summary>
[Preserve]public static void Undying_Interaction_DowngradeInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
/// <summary>
/// The conversion stub declares its local inside braces, as every conversion stub here does.
/// </summary>
[Preserve]public static void Undying_Interaction_DowngradeInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_DowngradeInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.EnterDoorInteract
/// <summary>
/// This has the same equality body. The local named underscore is assigned but never read.
/// </summary>
[Preserve]public static void Undying_Interaction_EnterDoorInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_EnterDoorInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_EnterDoorInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.FishingInteract
/// <summary>
/// The same equality pattern is used here, and the types are unchanged across regions.
/// </summary>
[Preserve]public static void Undying_Interaction_FishingInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_FishingInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_FishingInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.FlowMachineInteractionPoint
/// <summary>
/// This equality stub declares its operands as UnityEngine.Object like every other region, so it
/// binds the same operator as its neighbours.
/// </summary>
[Preserve]public static void Undying_Interaction_FlowMachineInteractionPoint_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
/// <summary>
/// For null s the conversion again gives false.
/// </summary>
[Preserve]public static void Undying_Interaction_FlowMachineInteractionPoint_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_FlowMachineInteractionPoint_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.ForceHoldHandsInteract
/// <summary>
/// This has the same equality body, with a two-operand invoker and both Invoke shapes referenced.
/// </summary>
[Preserve]public static void Undying_Interaction_ForceHoldHandsInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_ForceHoldHandsInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_ForceHoldHandsInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.ForkLiftControlInteract
/// <summary>
/// The same equality stub is used. Each stub constructs a new invoker instance, so no state carries
/// over between stubs or between regions.
/// </summary>
[Preserve]public static void Undying_Interaction_ForkLiftControlInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_ForkLiftControlInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_ForkLiftControlInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.GatherFishInteract
/// <summary>
/// This equality stub follows the same pattern of null operands, a true result and the
/// three-type-argument invoker.
/// </summary>
[Preserve]public static void Undying_Interaction_GatherFishInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_GatherFishInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_GatherFishInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.GatherInteract
/// <summary>
/// The same equality body is used here, and its only difference from the surrounding regions is the
/// method name.
/// </summary>
[Preserve]public static void Undying_Interaction_GatherInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_GatherInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
/// <summary>
/// The inequality gives false for two null operands and references the same invoker shape as the ==
/// stub.
/// </summary>
[Preserve]public static void Undying_Interaction_GatherInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.GoInteract
/// <summary>
/// This has the same equality pattern, binding UnityEngine.Object's operator ==.
/// </summary>
[Preserve]public static void Undying_Interaction_GoInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_GoInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_GoInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.HarvestInteract
/// <summary>
/// The equality stub has the same body and is kept by its own Preserve attribute.
/// </summary>
[Preserve]public static void Undying_Interaction_HarvestInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_HarvestInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_HarvestInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.HideInteract
/// <summary>
/// This is the same equality stub, with null == null giving true.
/// </summary>
[Preserve]public static void Undying_Interaction_HideInteract_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
[Preserve]public static void Undying_Interaction_HideInteract_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
/// <summary>
/// The inequality stub has the same body as in the other regions.
/// </summary>
[Preserve]public static void Undying_Interaction_HideInteract_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
#region Undying.Interaction.InteractionPointBase
/// <summary>
/// The last group follows the pattern exactly. Its operands are also UnityEngine.Object, so the
/// region's type name again appears only in the method name.
/// </summary>
[Preserve]public static void Undying_Interaction_InteractionPointBase_op_Equality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s==t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
/// <summary>
/// For null s the conversion gives false, and the invoker is closed over one UnityEngine.Object
/// input and a bool result.
/// </summary>
[Preserve]public static void Undying_Interaction_InteractionPointBase_op_Implicit(){var s=(UnityEngine.Object)null;{var _=(System.Boolean)s;}var i0=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s);i0.Invoke(null);}
/// <summary>
/// This is the final inequality stub, where s!=t is false for two null operands, paired with the
/// equality stub above in this region.
/// </summary>
[Preserve]public static void Undying_Interaction_InteractionPointBase_op_Inequality(){var s=(UnityEngine.Object)null;var t=(UnityEngine.Object)null;var _=s!=t;var i0=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);i0.Invoke(null, s,t);i0.Invoke(null);}
#endregion
}}
