/*
 * Holds static methods that reference UnityEngine.Object's equality, inequality and
 * bool-conversion operators, together with the Bolt StaticFunctionInvoker type that wraps each
 * one, so that ahead-of-time builds and Unity's code stripping keep code for them. Each method
 * follows one pattern. It declares default UnityEngine.Object locals, evaluates one operator into
 * a discard, builds an invoker whose type arguments match that operator, and calls Invoke through
 * InvokerBase once with the locals and once with no arguments. The methods share no state and need
 * no call order. Whatever the prefix in a method's name, its locals are typed UnityEngine.Object,
 * so every expression binds to UnityEngine.Object's own operators.
 */
namespace Ludiq.Generated.Aot
{
	using Ludiq;
	using Bolt;
	using UnityEngine;
	using UnityEngine.Scripting;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's PreserveAttribute keeps this method out of managed code stripping, and with it
		/// the operator and generic invoker type its body names. Every stub below carries the same
		/// attribute, so dropping it from one stub can let the stripper remove what only that stub
		/// references.
		/// </summary>
		[Preserve]
		public static void Undying_UI_Chapter_op_Inequality()
		{
			// A default UnityEngine.Object is a null reference, so the comparison below is null
			// against null. Unity's overloads treat two nulls as equal, so != yields false here.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			// The discard makes the compiler emit a real call to UnityEngine.Object's != overload
			// while ignoring its Boolean result. Without this line the method would no longer
			// reference the operator directly.
			_ = left != right;

			// The first two type arguments are the operator's parameter types and the last is its
			// return type, matching the != expression above. If you change the expression's
			// operand types, change these to match, or the stub stops naming the signature it
			// wraps.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		/// <summary>
		/// Equality stub: with both locals default, null == null yields true under Unity's
		/// overload, the opposite of the inequality stub above for the same inputs.
		/// </summary>
		[Preserve]
		public static void Undying_UI_Confirm_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			// The constructor gets only a default value. What this line pins down is the closed
			// type StaticFunctionInvoker<Object, Object, Boolean>, and the two calls that follow
			// reference both the argument-taking and the argument-free Invoke on InvokerBase.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		/// <summary>
		/// Conversion stub for UnityEngine.Object's implicit bool operator, which Unity uses so
		/// that an object can be tested directly in a condition.
		/// </summary>
		[Preserve]
		public static void Undying_UI_Confirm_op_Implicit()
		{
			// The operand is null, so (bool)operand yields false. The conversion also returns
			// false for a reference to a destroyed object, so it is not the same as a plain
			// reference null check.
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			// The conversion takes one parameter, so this invoker has two type arguments, one
			// input and the Boolean result, against three for the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_Confirm_op_Inequality()
		{
			// nullObj is only a local name; like operand it holds default null, so this is the
			// same null-against-null case as the stubs that use left and right.
			UnityEngine.Object operand = default;
			UnityEngine.Object nullObj = default;

			_ = operand != nullObj;

			// The Invoke arguments keep the same order as the expression above, operand then
			// nullObj, so the call lines up with the invoker's parameter order.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObj);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_CraftRequirePanel_op_Equality()
		{
			// Here the local named nullObj sits on the left of the operator, the reverse of the
			// Confirm inequality stub. Both are null, so the result is true either way.
			UnityEngine.Object nullObj = default;
			UnityEngine.Object operand = default;

			// Unity's equality is symmetric, so swapping these operands would not change the
			// result. The invoker call below still passes them in the expression's order.
			_ = nullObj == operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, nullObj, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_CraftRequirePanel_op_Implicit()
		{
			// Same conversion shape as the Confirm stub. The expression and the invoker must both
			// use a single UnityEngine.Object input for the pair to describe one signature.
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_CraftRequirePanel_op_Inequality()
		{
			// Default null on both sides, so operand != nullObj evaluates to false; only a live
			// object on one side would make it true.
			UnityEngine.Object operand = default;
			UnityEngine.Object nullObj = default;

			_ = operand != nullObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObj);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_ItemInfoPanel_op_Equality()
		{
			UnityEngine.Object nullObj = default;
			UnityEngine.Object operand = default;

			_ = nullObj == operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, nullObj, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_ItemInfoPanel_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_ItemInfoPanel_op_Inequality()
		{
			UnityEngine.Object operand = default;
			// globalExp is just a local name, not a global or shared value. It holds default null
			// like every other local in these stubs.
			UnityEngine.Object globalExp = default;

			_ = operand != globalExp;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, globalExp);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_NodeOperator_op_Equality()
		{
			// left and right, operand and nullObj, and the other local names vary between stubs
			// without changing anything. The declared type and the default value are what fix the
			// overload and the result.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_NodeOperator_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_NodeOperator_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_SurvivalBook_Col_op_Equality()
		{
			// Equality with the null-named local first, as in the CraftRequirePanel and
			// ItemInfoPanel stubs. Null == null yields true.
			UnityEngine.Object nullObj = default;
			UnityEngine.Object operand = default;

			_ = nullObj == operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, nullObj, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_SurvivalBook_Col_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			// The single-argument Invoke call passes operand alone, matching the one input type in
			// StaticFunctionInvoker<Object, Boolean>.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_SurvivalBook_Col_op_Inequality()
		{
			UnityEngine.Object operand = default;
			UnityEngine.Object nullObj = default;

			_ = operand != nullObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObj);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_TagOption_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_TagOption_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UI_TagOption_op_Inequality()
		{
			UnityEngine.Object operand = default;
			// As in the ItemInfoPanel stub, globalExp is the right operand of != and is passed
			// second to Invoke.
			UnityEngine.Object globalExp = default;

			_ = operand != globalExp;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, globalExp);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIAdvancedSkill_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIAdvancedSkill_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIAdvancedSkill_op_Inequality()
		{
			UnityEngine.Object operand = default;
			// nullObject differs from nullObj only in spelling; it is the same type with the same
			// default null value.
			UnityEngine.Object nullObject = default;

			_ = operand != nullObject;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObject);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIAdvancedSkillOption_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIAdvancedSkillOption_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIAdvancedSkillOption_op_Inequality()
		{
			UnityEngine.Object operand = default;
			UnityEngine.Object nullObj = default;

			_ = operand != nullObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObj);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIBasicSkill_op_Equality()
		{
			// Unlike the CraftRequirePanel stub, the operand local comes first and the null-named
			// one second. Both are null, so == still yields true.
			UnityEngine.Object operand = default;
			UnityEngine.Object nullObj = default;

			_ = operand == nullObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObj);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIBasicSkill_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIBasicSkill_op_Inequality()
		{
			UnityEngine.Object operand = default;
			UnityEngine.Object nullObj = default;

			_ = operand != nullObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObj);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICameraRegister_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			// For two live references Unity's == compares the objects themselves rather than their
			// contents. With both locals default, the only case reached here is two nulls.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICameraRegister_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICameraRegister_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIComp_TwoText_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIComp_TwoText_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIComp_TwoText_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookConfirmPanel_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookConfirmPanel_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookConfirmPanel_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookMidPart_op_Equality()
		{
			// This equality stub names its locals nullObj and operand while the sibling inequality
			// stub uses left and right. The invoker types are identical in both.
			UnityEngine.Object nullObj = default;
			UnityEngine.Object operand = default;

			_ = nullObj == operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, nullObj, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookMidPart_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookMidPart_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookMidPartWithProgress_op_Equality()
		{
			UnityEngine.Object nullObj = default;
			UnityEngine.Object operand = default;

			_ = nullObj == operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, nullObj, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookMidPartWithProgress_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookMidPartWithProgress_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookTitle_op_Equality()
		{
			UnityEngine.Object nullObj = default;
			UnityEngine.Object operand = default;

			_ = nullObj == operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, nullObj, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookTitle_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICookTitle_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICostItem_op_Equality()
		{
			UnityEngine.Object operand = default;
			UnityEngine.Object nullObject = default;

			_ = operand == nullObject;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObject);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICostItem_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICostItem_op_Inequality()
		{
			// unityObject is the left operand and is passed first to Invoke. Like every other
			// local here, it starts as null.
			UnityEngine.Object unityObject = default;
			UnityEngine.Object operand = default;

			_ = unityObject != operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, unityObject, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICraftItemCell_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICraftItemCell_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UICraftItemCell_op_Inequality()
		{
			UnityEngine.Object operand = default;
			UnityEngine.Object globalExp = default;

			_ = operand != globalExp;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, globalExp);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIEquipSlot_op_Equality()
		{
			UnityEngine.Object globalExp = default;
			UnityEngine.Object operand = default;

			// globalExp sits on the left here, so it is the first Invoke argument. Swapping the
			// declaration order alone would not change which operand is passed first; the
			// expression and the call fix that.
			_ = globalExp == operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, globalExp, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIEquipSlot_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIEquipSlot_op_Inequality()
		{
			UnityEngine.Object operand = default;
			UnityEngine.Object nullObj = default;

			_ = operand != nullObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObj);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIFrameAnimation_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIFrameAnimation_op_Implicit()
		{
			UnityEngine.Object operand = default;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIFrameAnimation_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, left, right);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIGashaponMachine_op_Equality()
		{
			// Same shape as the UIEquipSlot equality stub: globalExp first, operand second, both
			// null, so == yields true.
			UnityEngine.Object globalExp = default;
			UnityEngine.Object operand = default;

			_ = globalExp == operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, globalExp, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIGashaponMachine_op_Implicit()
		{
			UnityEngine.Object operand = default;

			// A null operand converts to false. A new conversion stub for another name needs this
			// same pairing of a cast expression with a two-type-argument invoker.
			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand);
			((InvokerBase)invoker).Invoke(default);

		}
		
		[Preserve]
		public static void Undying_UIGashaponMachine_op_Inequality()
		{
			UnityEngine.Object operand = default;
			// nullObject is the right operand and is passed second. With both locals default,
			// operand != nullObject yields false.
			UnityEngine.Object nullObject = default;

			_ = operand != nullObject;

			// Last invoker in the class, built with the same three type arguments as every
			// comparison stub. A new comparison stub needs the expression, this constructor and
			// both Invoke calls, or the operator and its invoker type are not both referenced.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			((InvokerBase)invoker).Invoke(default, operand, nullObject);
			((InvokerBase)invoker).Invoke(default);

		}
	}
}
