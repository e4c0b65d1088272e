/*
 * Keeps references to UnityEngine.Object's equality, inequality and implicit bool operators so
 * ahead-of-time builds include them. Every method here is static, marked [Preserve], takes no
 * arguments, returns nothing and follows one pattern: apply an operator to null objects, discard
 * the result, then build a StaticFunctionInvoker whose type arguments match that operator's
 * signature and call Invoke in two forms. The methods use different name prefixes, but each body
 * works only on UnityEngine.Object, so the prefix does not change which operator is referenced. No
 * state is shared between methods and no call order is needed.
 */
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method even though nothing
		/// calls it, so the operator and generic invoker types it names are kept too.
		/// </summary>
		[Preserve]
		public static void MainPlayerLowAttributeBubbleControl_op_Implicit()
		{
			// The local is declared as UnityEngine.Object rather than a derived class, so the cast
			// below binds to UnityEngine.Object's own implicit bool operator.
			UnityEngine.Object a = null;
			// For a null reference, Unity's implicit bool conversion yields false. The discard
			// keeps the expression in the method while dropping that value.
			_ = (bool)a;
			// The type arguments UnityEngine.Object and bool mirror the operator's single
			// parameter and its return type, giving the one-argument invoker shape. The
			// constructor is handed null.
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call passes null as its first argument together with the typed operand, and the
			// next line passes only the first argument, so Invoke appears in both call forms.
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MainPlayerLowAttributeBubbleControl_op_Inequality()
		{
			// Both operands start as null. Null is the only value any method here supplies to an
			// operator or to Invoke.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null UnityEngine.Object references compare equal, so this inequality evaluates
			// to false before being discarded.
			_ = a != b;
			// There are three type arguments, two operand types followed by the bool result, which
			// matches a binary operator rather than the one-argument conversion above.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Map_DayNight_AdditionalLight_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The equality stub has the same layout as the inequality one, with == in place of !=.
			// With both operands null, == gives true.
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Map_DayNight_AdditionalLight_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Each name prefix gets the same three-method group: equality, implicit conversion and
			// inequality. This group repeats the conversion body unchanged.
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Map_DayNight_AdditionalLight_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			// Each method creates its own local invoker instead of sharing one, so nothing carries
			// over from one stub to the next.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Map_LightManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Map_LightManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast and the invoker have to stay in step. If the operand type here changed, the
			// invoker's first type argument would have to change with it so both still describe
			// the same signature.
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Map_LightManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Map_Switcher_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			// This binary invoker has the same type arguments as the equality and inequality stubs
			// under every other prefix, since all of them operate on UnityEngine.Object.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Map_Switcher_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Map_Switcher_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// In both the inequality and equality stubs, Invoke receives null for its first
			// argument and for both operands.
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapConsumeInfo_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapConsumeInfo_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapConsumeInfo_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapGeneratorTester_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapGeneratorTester_op_Implicit()
		{
			UnityEngine.Object a = null;
			// As in every conversion stub, the expression is evaluated on a null local, so the
			// discarded value is false whichever prefix the method carries.
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapGeneratorTester_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapGizmos_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapGizmos_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapGizmos_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapStyleSystem_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapStyleSystem_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MapStyleSystem_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Math3d_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The discarded comparison result is true, because both sides are null. Nothing reads
			// it afterward.
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Math3d_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void Math3d_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MendItemAction_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MendItemAction_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MendItemAction_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniMapBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniMapBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Adding a group for another prefix means copying these three bodies under the new
			// name. The bodies stay the same as long as the operators are UnityEngine.Object's.
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniMapBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniMapCapturer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniMapCapturer_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniMapCapturer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonAlertPage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonAlertPage_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonAlertPage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call gives the typed form of Invoke one argument per operand type,
			// in the order of the invoker's type arguments: first a, then b.
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonConfirmPage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonConfirmPage_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonConfirmPage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonInfoPage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonInfoPage_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonInfoPage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonToastPage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Trace: a and b are both null, a == b evaluates to true and is dropped, and the
			// invoker is then built with the same UnityEngine.Object, UnityEngine.Object, bool
			// arguments as before.
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonToastPage_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonToastPage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonWaitingPage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonWaitingPage_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_CommonWaitingPage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_HorverButton_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_HorverButton_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			// The two type arguments here, rather than the three in the neighbouring stubs,
			// reflect that the conversion takes one operand.
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_HorverButton_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_InputBoxBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_InputBoxBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_InputBoxBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_MouseKeyButtonGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The operator sits before the invoker in each body, but neither line reads a value
			// from the other, so their order carries no dependency.
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_MouseKeyButtonGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_MouseKeyButtonGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_OptionSwitch_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_OptionSwitch_op_Implicit()
		{
			UnityEngine.Object a = null;
			// This is the last conversion stub. As in the others, the cast on a null local gives
			// false and the discard drops it.
			_ = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[Preserve]
		public static void MiniUI_OptionSwitch_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The final inequality stub. Two null operands compare equal, so != is false here too.
			_ = a != b;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			// The call with only the first argument closes the group; no method here returns a
			// value or keeps one after it exits.
			i.Invoke(null);
		}
	}
}
