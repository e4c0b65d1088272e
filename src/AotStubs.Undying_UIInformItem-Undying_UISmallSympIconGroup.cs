/*
 * Makes ahead-of-time builds keep, and generate code for, the equality, inequality and
 * bool-conversion operators that UnityEngine.Object supplies to a series of Undying UI types,
 * along with the StaticFunctionInvoker generic instantiations that wrap them. Every method is
 * static, takes no arguments and returns nothing. Each one applies a single operator to null
 * UnityEngine.Object locals and throws the result away. It then builds a StaticFunctionInvoker
 * whose type arguments match that operator and calls Invoke on it in two forms. The methods share
 * no state and none calls another, so their order does not matter.
 */
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute stops Unity's managed code stripping from removing this method,
		/// and with it the operator and invoker code its body references, even though nothing in
		/// this file calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIInformItem_op_Equality ()
		{
			// The operands are typed UnityEngine.Object rather than the type named in the method,
			// because the operator referenced here is the one UnityEngine.Object declares.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The comparison result is discarded; the line only puts a direct use of
			// UnityEngine.Object's == operator into the compiled code. With both operands null it
			// would yield true.
			_ = arg0 == arg1;
			// The type arguments follow the operator's signature: two UnityEngine.Object
			// parameters and a bool result. This closed generic type is the one that needs
			// ahead-of-time code; the constructor argument is null.
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a null first argument followed by both operands, so the Invoke form that
			// takes the typed arguments is referenced.
			u0.Invoke (null, arg0, arg1);
			// Calls Invoke again on the same instance with only the first argument, so the shorter
			// call form is referenced as well; both return values are ignored.
			u0.Invoke (null);
		}

		/// <summary>
		/// Stub for the bool conversion. It has a single operand, so its invoker takes one
		/// UnityEngine.Object parameter and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIInformItem_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			// The (bool) cast resolves to UnityEngine.Object's implicit bool operator, which is
			// true only for an object that is neither null nor destroyed; with this null operand
			// it would be false.
			_ = (bool)arg0;
			// Uses two type arguments instead of three, matching the single-parameter operator, so
			// it is a different closed generic type from the one in the equality stub.
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the null first argument here, unlike the two-operand
			// comparison stubs.
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality counterpart of the equality stub above; its invoker has the same type
		/// arguments as the equality stub's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIInformItem_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, != would yield false; the value is dropped and serves only
			// to reference the operator.
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIInventorySlot gets the same equality, bool-conversion and inequality stubs, in the
		/// same order as UIInformItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIInventorySlot_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Compares two null references typed as UnityEngine.Object, so the == declared on that
			// class is the one used.
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// The bodies carry no type-specific code; only the method name ties each stub to its type,
		/// so the names must stay unique within the partial class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIInventorySlot_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			// The cast must stay on a UnityEngine.Object-typed value for the conversion operator
			// that class declares to be the one chosen.
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIInventorySlot, identical in body to the one for UIInformItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIInventorySlot_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIItemSlot stubs repeat the three-stub pattern unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIItemSlot_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			// Reuses the same closed invoker type as every other comparison stub; building it
			// again in each method is harmless because each method stands alone.
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIItemSlot.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIItemSlot_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIItemSlot; a null pair here would compare as not unequal, giving
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIItemSlot_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIMissionItem stubs: the same equality, conversion and inequality trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIMissionItem_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Any change to the pattern, such as a different operand type, would change the operator
		/// that gets referenced and the invoker that gets kept for this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIMissionItem_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIMissionItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIMissionItem_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UINoteItem stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UINoteItem_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UINoteItem; a null operand would convert to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UINoteItem_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UINoteItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UINoteItem_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIOptionUpgradeItem stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIOptionUpgradeItem_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIOptionUpgradeItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIOptionUpgradeItem_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIOptionUpgradeItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIOptionUpgradeItem_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIOptionUpgradePanel stubs follow, with the same bodies as the item stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIOptionUpgradePanel_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIOptionUpgradePanel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIOptionUpgradePanel_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIOptionUpgradePanel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIOptionUpgradePanel_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Stubs for UIPanel_MatRequire; the name keeps its underscore as it stands, and the
		/// underscore before op_ marks where the operator part of the name begins.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPanel_MatRequire_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIPanel_MatRequire.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPanel_MatRequire_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIPanel_MatRequire.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPanel_MatRequire_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIPanelBasicStatus stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPanelBasicStatus_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIPanelBasicStatus.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPanelBasicStatus_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIPanelBasicStatus.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPanelBasicStatus_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIPanelDeclineInfo stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPanelDeclineInfo_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIPanelDeclineInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPanelDeclineInfo_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIPanelDeclineInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPanelDeclineInfo_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIPickedItem stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPickedItem_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIPickedItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPickedItem_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIPickedItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPickedItem_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIPlayerInventoryPanel stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPlayerInventoryPanel_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIPlayerInventoryPanel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPlayerInventoryPanel_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIPlayerInventoryPanel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPlayerInventoryPanel_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIPopupBackButtonBridge stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPopupBackButtonBridge_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIPopupBackButtonBridge.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPopupBackButtonBridge_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIPopupBackButtonBridge.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIPopupBackButtonBridge_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIRequireItem stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIRequireItem_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIRequireItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIRequireItem_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIRequireItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIRequireItem_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIRequirementPart stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIRequirementPart_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIRequirementPart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIRequirementPart_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIRequirementPart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIRequirementPart_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UIRoleAttribute stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIRoleAttribute_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UIRoleAttribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIRoleAttribute_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UIRoleAttribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIRoleAttribute_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UISaveItem stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISaveItem_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UISaveItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISaveItem_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UISaveItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISaveItem_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UISkillGroup stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISkillGroup_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UISkillGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISkillGroup_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UISkillGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISkillGroup_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UiSkillTab stubs; the name is written with a lowercase i, unlike the other types, and is
		/// used here as it stands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UiSkillTab_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UiSkillTab.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UiSkillTab_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UiSkillTab.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UiSkillTab_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// UISmallSympIcon stubs follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISmallSympIcon_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Bool-conversion stub for UISmallSympIcon.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISmallSympIcon_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0);
			u0.Invoke (null);
		}

		/// <summary>
		/// Inequality stub for UISmallSympIcon.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISmallSympIcon_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}

		/// <summary>
		/// Equality stub for UISmallSympIconGroup, built the same way as the other equality stubs;
		/// it is the last method in this part of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISmallSympIconGroup_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			u0.Invoke (null, arg0, arg1);
			u0.Invoke (null);
		}
	}
}
