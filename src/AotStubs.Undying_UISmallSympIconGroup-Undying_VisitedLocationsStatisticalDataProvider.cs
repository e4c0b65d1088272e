/*
 * Keeps operator calls on UnityEngine.Object and two closed StaticFunctionInvoker types referenced
 * in code, so builds that strip or compile ahead of time still have them. The stubs are grouped by
 * the Undying type named in each method. For each stub, the method name carries the type and the
 * operator (Equality, Implicit or Inequality), while the body works only on UnityEngine.Object
 * operands. Each body first evaluates the operator on null locals and discards the result. It then
 * builds an invoker whose type arguments mirror that operator's signature and calls Invoke in two
 * forms. No method takes or returns data, and the stubs share no state.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Ludiq;
using Undying;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method from being removed by managed code
		/// stripping, even though nothing in the shown code calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISmallSympIconGroup_op_Implicit()
		{
			// The value is null because only its declared type matters: UnityEngine.Object decides
			// which conversion operator the next line binds to.
			UnityEngine.Object value = null;
			// Writing the implicit bool conversion as a cast makes it a single expression that the
			// discard can take. Under Unity's rules, a null UnityEngine.Object converts to false.
			_ = (bool)value;
			// The type arguments <UnityEngine.Object, bool> match the conversion's operand and
			// result types. The constructor receives null, so the stub depends on the closed
			// generic type rather than on that argument.
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// There is one operand after the leading null, matching the one-operand conversion.
			op.Invoke(null, value);
			// This second call names the Invoke form that takes only the leading argument, so both
			// call shapes are referenced for this closed invoker type.
			op.Invoke(null);
		}
		
		/// <summary>
		/// Inequality takes two operands, so its invoker has three type arguments: left, right,
		/// then the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISmallSympIconGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands make != false here. The discard keeps the comparison legal as a
			// statement.
			_ = left != right;
			// Every Equality and Inequality stub in this class builds this same closed type,
			// because == and != on UnityEngine.Object share one signature.
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// A new type group starts here. Groups run Equality, Implicit, Inequality. The group for
		/// UISmallSympIconGroup above holds only its Implicit and Inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIStatusBar_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With two nulls, == is true. Unity's equality operator also counts a destroyed object
			// as equal to null.
			_ = left == right;
			// The invoker matches the one in the Inequality stub above, since the two operators
			// share the same parameter and return types.
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The body never mentions UIStatusBar. Only the method name ties this stub to that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIStatusBar_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Identical to the conversion stub for UISmallSympIconGroup. Each stub repeats the
			// operator line rather than calling a shared helper.
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The operand order left, right matches the order of the invoker's type arguments and of
		/// the Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIStatusBar_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UISubMissionItem group. A stub for another type is made by copying a group and changing
		/// only the method names, since the bodies are type-independent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISubMissionItem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The discard is required here: C# rejects a bare comparison such as left == right; as
			// a statement.
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The cast form works because C# lets an implicit conversion also be written as an
		/// explicit cast.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISubMissionItem_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		/// <summary>
		/// Removing the operator line or the invoker lines would leave that member or closed type
		/// unreferenced by this stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISubMissionItem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UISymptomSelectConfirmPanel group, with the same three operators in the same order as
		/// the other full groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISymptomSelectConfirmPanel_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The locals are declared as UnityEngine.Object. If they were declared as a type with
			// its own == operator, overload resolution would bind to that one instead.
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The result of the conversion is thrown away. What matters is that the conversion is
		/// referenced, not the false it yields for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISymptomSelectConfirmPanel_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The right operand is null as well, so both sides of != are null and the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISymptomSelectConfirmPanel_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UISymptomSelectIcon group. Each stub is static, parameterless and void, so it can be
		/// reached without an AotStubs instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISymptomSelectIcon_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The operator line and the invoker lines do not depend on each other, so their order
			// within the body has no effect on either.
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The unary conversion takes a single operand, so its invoker has only two type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISymptomSelectIcon_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The null placed before the operands in Invoke is the same in the unary and binary stubs;
		/// only the operand count after it changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UISymptomSelectIcon_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UIView group. Each method carries its own Preserve attribute in addition to the one on
		/// the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIView_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both sides of == are statically UnityEngine.Object, so the comparison binds to that
			// class's operator rather than to reference equality on object.
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The conversion operand and the invoker's first type argument must stay the same type.
		/// Otherwise the stub would reference a different conversion from the invoker it builds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIView_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIView_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UIZombieAnlingAttributeBar group. Its three bodies match the UIView group line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIZombieAnlingAttributeBar_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The implicit conversion returns false for null or destroyed Unity objects. Here the
		/// local is always null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIZombieAnlingAttributeBar_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UIZombieAnlingAttributeBar_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UnEquipInteract group. Only the method name's type segment differs from the neighbouring
		/// groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnEquipInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// The invoker is constructed and invoked in the same method, with the result of neither
		/// call stored.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnEquipInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnEquipInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UnityEventContainer group. The operand type stays UnityEngine.Object even where the
		/// named type's name suggests another base.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnityEventContainer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// As in every conversion stub, Invoke is called with the operand and then with the leading
		/// null alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnityEventContainer_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnityEventContainer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UnityEventInteractableObject group, following the Equality, Implicit, Inequality order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnityEventInteractableObject_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnityEventInteractableObject_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnityEventInteractableObject_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UnlockedMapStatisiticalDataProvider group. The type name appears as it stands, and the
		/// body is the same as in other groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnlockedMapStatisiticalDataProvider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnlockedMapStatisiticalDataProvider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UnlockedMapStatisiticalDataProvider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UpgradeAction group. Equality here again compares two null UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UpgradeAction_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UpgradeAction_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UpgradeAction_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UpgradePlatform_Effect group. The type segment contains its own underscore, so the
		/// method name has more underscore-separated parts than most.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UpgradePlatform_Effect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UpgradePlatform_Effect_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UpgradePlatform_Effect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UseBagUpgradeSuitInteract group, with the same two closed invoker types as every other
		/// group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UseBagUpgradeSuitInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UseBagUpgradeSuitInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UseBagUpgradeSuitInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UseBlueprintInteract group. The operator results are discarded in all three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UseBlueprintInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UseBlueprintInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UseBlueprintInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// UseItemState group. The stubs hold no state, so calling them in any order gives the same
		/// effects.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UseItemState_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UseItemState_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_UseItemState_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// VariableExtension group. Like every other group, its stubs are bound to
		/// UnityEngine.Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VariableExtension_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VariableExtension_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VariableExtension_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// Vector3Variable group. The operands are UnityEngine.Object here as everywhere, not a
		/// vector type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Vector3Variable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Vector3Variable_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Vector3Variable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// VerticalAttributeView group, following the same three-stub layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VerticalAttributeView_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VerticalAttributeView_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VerticalAttributeView_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// VideoController group, the last full Equality, Implicit, Inequality set in this class
		/// body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VideoController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VideoController_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VideoController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// VisitedLocationsStatisticalDataProvider group. In this declaration of the partial class
		/// it holds only the Equality and Implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VisitedLocationsStatisticalDataProvider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, left, right);
			op.Invoke(null);
		}
		
		/// <summary>
		/// This is the final stub of the class body. It follows the same conversion pattern, with
		/// null as the operand for both the cast and the one-operand Invoke.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_VisitedLocationsStatisticalDataProvider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, value);
			op.Invoke(null);
		}
	}
}
