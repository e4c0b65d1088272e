/*
 * A set of static methods, one for each game type and operator pair, stubs three operators of
 * UnityEngine.Object: equality, inequality and the implicit conversion to bool. Each method
 * applies its operator to default (null) Object references and discards the result. It then builds
 * a StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke on
 * it twice. The methods share no state, do not call one another, and can be invoked in any order.
 * The Preserve attribute on every method keeps Unity's managed code stripping from removing it, so
 * the operator and generic invoker instantiations it mentions stay in the build.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's code stripping even when nothing else
		/// references it. Without the attribute, the stripper may drop the method together with the
		/// operator and invoker references inside it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Thief_op_Equality()
		{
			// Both operands are default(Object), which is null because UnityEngine.Object is a
			// class. The body depends only on the operands' static type, never on a live scene
			// object.
			Object p0 = default(Object);
			Object p1 = default(Object);
			// UnityEngine.Object overloads ==, so two null references compare equal and r is true.
			// Nothing reads r afterwards; the expression exists so that the operator is
			// referenced.
			var r = p0 == p1;
			// The type arguments mirror the stubbed operator: two Object operands followed by the
			// bool it returns. The constructor receives null instead of a method description.
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			// This call passes null as the first argument, then both operands, matching the
			// two-parameter shape given by the type arguments.
			m.Invoke(null, p0, p1);
			// This call supplies only the first argument, so a second call shape of the same
			// invoker type is also referenced.
			m.Invoke(null);
		}
		/// <summary>
		/// Same layout as the equality stub, but for the one-operand conversion operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Thief_op_Implicit()
		{
			Object p0 = default(Object);
			// Cast syntax here binds to UnityEngine.Object's implicit bool operator, which yields
			// false for null, so r is false. That operator also yields false for a destroyed
			// object, but p0 is never one here.
			var r = (bool)p0;
			// With a single operand, the invoker carries two type arguments: the Object being
			// tested and the bool result.
			var m = new StaticFunctionInvoker<Object, bool>(null);
			// The operand list has one value after the null first argument, one fewer than in the
			// equality stubs.
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Thief_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			// On UnityEngine.Object, != is the negation of ==, so two nulls give r false, the
			// opposite of the equality stub above.
			var r = p0 != p1;
			// Inequality reuses the same invoker type arguments as equality, because both
			// operators take two Objects and return bool.
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// The TileInfoPanel trio repeats the Thief trio line for line. The type in a method's name
		/// never appears in its body, so every body works only on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TileInfoPanel_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			// With null on both sides this evaluates to true, just as in every other _op_Equality
			// stub.
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TileInfoPanel_op_Implicit()
		{
			Object p0 = default(Object);
			// Null operand, so the conversion yields false.
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TileInfoPanel_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// Method names must be unique across every declaration of the partial class AotStubs, so a
		/// name reused here from another file would fail to compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineAnimationPlayer_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineAnimationPlayer_op_Implicit()
		{
			Object p0 = default(Object);
			// r stays false for the null operand; swapping the cast for a literal would remove
			// this method's only reference to the conversion operator.
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineAnimationPlayer_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// The V2 suffix is the only part that keeps these names apart from the preceding trio,
		/// whose bodies are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineAnimationPlayerV2_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineAnimationPlayerV2_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineAnimationPlayerV2_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			// Both sides are null, so inequality is false.
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// This method name joins many underscore-separated segments, yet the body is the same
		/// equality stub, unaffected by the name's length.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineExtension_Subtitles_SubtitleClip_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineExtension_Subtitles_SubtitleClip_op_Implicit()
		{
			Object p0 = default(Object);
			// The conversion sees null, so r is false.
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineExtension_Subtitles_SubtitleClip_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// The SubtitlesTrack trio follows the SubtitleClip trio with identical bodies, differing
		/// only in method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineExtension_Subtitles_SubtitlesTrack_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineExtension_Subtitles_SubtitlesTrack_op_Implicit()
		{
			Object p0 = default(Object);
			// Because p0 is null, the cast yields false.
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineExtension_Subtitles_SubtitlesTrack_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// Each trio runs equality, then implicit, then inequality. That order is only textual,
		/// since no stub relies on another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineLooper_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			// Computed and discarded. Dropping this line would leave the invoker as the stub's
			// only mention of equality.
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineLooper_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineLooper_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			// Null against null gives false.
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// The TimelineWait stubs use the same two invoker instantiations as all the others: three
		/// type arguments for the binary operators and two for the conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineWait_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineWait_op_Implicit()
		{
			Object p0 = default(Object);
			// The result is false for null and is never used.
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineWait_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// TimelineWeaponBinder gets the full trio; each method is independently preserved and can
		/// be removed without touching its neighbours.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineWeaponBinder_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineWeaponBinder_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TimelineWeaponBinder_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// Equality on the two default operands gives true, as in the trios above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TipItemBase_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TipItemBase_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			// The one-argument Invoke overload is used here as well, with only null passed.
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TipItemBase_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// The underscore between Tool and RobotController belongs to the method name only; the
		/// body does not depend on it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Tool_RobotController_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Tool_RobotController_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Tool_RobotController_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			// For the null pair, r is false.
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// The TouchCatAction trio has the same three-method shape; any new trio added to this
		/// class needs its own Preserve attributes to survive stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TouchCatAction_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TouchCatAction_op_Implicit()
		{
			Object p0 = default(Object);
			// The conversion of null gives false.
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TouchCatAction_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// TouchTrigger stubs: equality gives true, conversion false and inequality false, all on
		/// null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TouchTrigger_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TouchTrigger_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TouchTrigger_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrackBindMarker_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			// Two nulls compare equal here.
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrackBindMarker_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrackBindMarker_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// TrackProgressSystem repeats the trio; the invoker constructed in each method is local
		/// and is discarded when the method returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrackProgressSystem_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrackProgressSystem_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrackProgressSystem_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			// Null against null gives false.
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// The TrackTipItem stubs share the TipItemBase bodies exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrackTipItem_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrackTipItem_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrackTipItem_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// TradeInteract trio: the same three operators, evaluated on default operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TradeInteract_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TradeInteract_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TradeInteract_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// TradeSystem stubs leave any object state untouched, because no real object is ever
		/// created or passed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TradeSystem_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TradeSystem_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TradeSystem_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// TradingDiscountBuffDefine gets the same treatment as the component-style types above,
		/// since its body, like theirs, uses only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TradingDiscountBuffDefine_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TradingDiscountBuffDefine_op_Implicit()
		{
			Object p0 = default(Object);
			// A null operand, so the conversion gives false.
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TradingDiscountBuffDefine_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// TransformReset trio: identical operator references under another name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TransformReset_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TransformReset_op_Implicit()
		{
			Object p0 = default(Object);
			var r = (bool)p0;
			var m = new StaticFunctionInvoker<Object, bool>(null);
			m.Invoke(null, p0);
			m.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TransformReset_op_Inequality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			// The null pair gives false, matching every other inequality stub.
			var r = p0 != p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
		/// <summary>
		/// This is the final stub in this declaration. It has the equality shape, so r is true for
		/// its two null operands, and its invoker is built and called twice like the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_TrapBehaviour_op_Equality()
		{
			Object p0 = default(Object);
			Object p1 = default(Object);
			var r = p0 == p1;
			var m = new StaticFunctionInvoker<Object, Object, bool>(null);
			m.Invoke(null, p0, p1);
			m.Invoke(null);
		}
	}
}
