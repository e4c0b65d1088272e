/*
 * Holds stub methods in the partial AotStubs class that call UnityEngine.Object's implicit bool
 * conversion and its == and != operators, one stub per operator for each Unity UI component type
 * named in the method names. Each stub sets its operands to default values and applies the
 * operator once. It then builds a StaticFunctionInvoker closed over the operator's operand types
 * and bool result, and calls Invoke on it twice through InvokerBase, once with arguments and once
 * with only null. Every stub has the Preserve attribute, which tells Unity's code stripping to
 * keep the method, so the operators and the closed generic invoker types stay referenced in
 * compiled code, as ahead-of-time compilation needs to emit generic instantiations. The stubs
 * share no state, need no call order, return void and discard their local results.
 */
using Ludiq;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Keeps the implicit UnityEngine.Object-to-bool conversion referenced under the Graphic
		/// name; the operand is declared as UnityEngine.Object, so the base class conversion binds
		/// here rather than any member of Graphic.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			// The default of a reference type is null, so value starts as null and no Unity object
			// is created or looked up.
			UnityEngine.Object value = default(UnityEngine.Object);
			// UnityEngine.Object's implicit conversion yields false for a null reference, so with
			// value null this assigns false; the local exists only to force the conversion into
			// the compiled body.
			bool result = value;
			// The type arguments follow the conversion's signature: one UnityEngine.Object
			// operand, then the bool result. The constructor receives null, and the InvokerBase
			// casts below make overload resolution use that base type's Invoke members.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Same shape as the conversion stub, but with two operands for the != operator, under the
		/// Graphic name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			// Both operands start as null through default, as in every two-operand stub here.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's != on two null objects returns false because both count as null, so result
			// is false here; what matters is that the operator call is present.
			bool result = left != right;
			// Two UnityEngine.Object type arguments for left and right, then bool for the result,
			// matching the operator's signature; an operator with a different operand count needs
			// a different closed generic type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for GraphicRaycaster; its body is the inequality body with == in place of
		/// !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With left and right both null, Unity's == returns true, the opposite of what the !=
			// stubs compute.
			bool result = left == right;
			// This is the same closed generic type the != stubs use, since both operators take two
			// UnityEngine.Object values and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Conversion stub under the GraphicRaycaster name; a destroyed Unity object would also
		/// convert to false, but here the operand is always null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for GraphicRaycaster; it uses the same UnityEngine.Object operator as
		/// the Graphic inequality stub, because the operand type, not the method name, decides
		/// which operator binds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup equality stub; like every stub here it takes no parameters, returns
		/// nothing and touches no field of AotStubs, so no stub depends on another having run
		/// first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup conversion stub; the first Invoke passes null and value, the second
		/// passes only null, so both call shapes on InvokerBase are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for GridLayoutGroup; traced through, left = null and right = null give
		/// left != right = false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup equality stub; left == right with both null gives true, and the
		/// result local is never read afterwards.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Conversion stub for HorizontalLayoutGroup; without the Preserve attribute, code
		/// stripping could drop this method and with it this method's reference to the closed
		/// invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup inequality stub, paired with the equality stub above so that both
		/// comparison operators of UnityEngine.Object appear for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for HorizontalOrVerticalLayoutGroup; the operands are still typed as
		/// UnityEngine.Object, so the base class == binds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Conversion stub for HorizontalOrVerticalLayoutGroup; its invoker, StaticFunctionInvoker
		/// with two type arguments, is a different closed type from the three-argument invoker in
		/// the equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for HorizontalOrVerticalLayoutGroup; the InvokerBase casts make both
		/// Invoke calls resolve against InvokerBase's members rather than StaticFunctionInvoker's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Image equality stub; the comparison, the invoker construction and the two Invoke calls
		/// come in this fixed order in every two-operand stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Image conversion stub; for value = null the conversion gives false, the same outcome
		/// traced in the Graphic stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Image inequality stub; two null operands make left != right evaluate to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// InputField equality stub; the first Invoke receives null followed by left and right,
		/// three arguments for the two-operand operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// InputField conversion stub; the first Invoke receives null and value, two arguments for
		/// the one-operand conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// InputField inequality stub; a stub for another component type follows this shape, keeps
		/// the Preserve attribute and keeps the operands typed as UnityEngine.Object so the same
		/// operator binds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LayoutElement equality stub; the two null operands compare equal, so result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LayoutElement conversion stub; bool result = value compiles only because
		/// UnityEngine.Object declares an implicit conversion to bool, which C# does not supply for
		/// reference types on its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LayoutElement inequality stub; for two nulls the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LayoutGroup equality stub; the invoker's type arguments determine which closed generic
		/// type is referenced, so they keep matching the operator: two UnityEngine.Object, then
		/// bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LayoutGroup conversion stub; its single null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LayoutGroup inequality stub, mirroring the equality stub above with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Mask equality stub; no Mask is read or created, since both operands are null
		/// UnityEngine.Object references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Mask conversion stub; the invoker is a local that goes out of scope when the method
		/// returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Mask inequality stub; with two null operands, result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic equality stub; Unity's == treats two nulls as the same missing object,
		/// giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic conversion stub; the null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic inequality stub; both operands null, so != yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Outline equality stub; the invoker is built before either Invoke call, and both calls go
		/// to that same instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Outline conversion stub, with the same steps as the Graphic conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Outline inequality stub; left != right is false when both are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 equality stub; with left = null and right = null, left == right is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 conversion stub; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 inequality stub; the result local goes unused once it is assigned.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// RawImage equality stub; two null operands give a true result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// RawImage conversion stub; the operand is typed as UnityEngine.Object even though the
		/// name refers to RawImage.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// RawImage inequality stub; two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// RectMask2D equality stub; the operator that binds is UnityEngine.Object's ==, whatever
		/// type the name refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// RectMask2D conversion stub; null value, false result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// RectMask2D inequality stub; null against null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Scrollbar equality stub; both operands are default, so the comparison is null == null,
		/// which is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Scrollbar conversion stub; the bool invoker type argument matches the conversion's
		/// return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Scrollbar inequality stub; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// ScrollRect equality stub; two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// ScrollRect conversion stub; the null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// ScrollRect inequality stub; false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Selectable equality stub; the first argument to each Invoke is null in every stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Selectable conversion stub; value stays null throughout, so result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Selectable inequality stub; left and right are both null, so != yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Shadow equality stub; the invoker's type arguments repeat the operand types declared
		/// just above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Shadow conversion stub; the result is false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Shadow inequality stub; two nulls, false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Slider equality stub; null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Slider conversion stub; false for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Slider inequality stub; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Text equality stub, the last in this file, repeating the equality shape traced under
		/// GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			// Default gives null, so no Text instance exists here.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's == returns true for two null operands.
			bool result = left == right;
			// Same two-operand closed type as the other equality stubs: left, right, then the bool
			// result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
	}
}
