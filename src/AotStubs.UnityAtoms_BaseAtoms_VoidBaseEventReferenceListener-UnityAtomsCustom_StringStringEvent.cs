/*
 * Keeps concrete invoker types and operator calls in compiled code, for ahead-of-time builds where
 * generic types cannot be created at run time. Each method marked Preserve references one member
 * in two ways. First it calls or reads the member directly on typed null values. Then it builds a
 * StaticFunctionInvoker, InstanceFunctionInvoker or InstanceFieldAccessor with the matching type
 * arguments and invokes it. No method returns or stores anything, and the methods share no state,
 * so call order does not matter. Most stubs cover the ==, != and bool conversion operators on
 * UnityEngine.Object. The rest cover AtomicTags lookups and StringConstant.Value.
 */
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps the stub from being removed by managed code stripping. Nothing calls
		/// these methods, so without the attribute the stripper could drop the body, and with it
		/// the invoker types and operators that are referenced only here.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_VoidBaseEventReferenceListener_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object, the operand type of the == and !=
			// operators these stubs use. So every operator stub in this class points at that same
			// pair of operators.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, UnityEngine.Object's != returns false, so areDifferent is
			// false. The result is never read; the line exists only so the operator is referenced
			// directly as well as through the invoker.
			var areDifferent = left != right;
			// A null constructor argument is enough here. What has to exist in compiled code is
			// the closed type with the type arguments Object, Object, Boolean: the two parameter
			// types first, then the return type last.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// The first argument is the target, which is null because a static function has no
			// instance. The operands follow in parameter order, so this call has the same shape as
			// left != right.
			invoker.Invoke(null, left, right);
			// Calling with only the target references this argument-less form of Invoke for the
			// same closed type, so both call shapes are compiled.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_BaseAtoms_VoidEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two nulls, UnityEngine.Object's == returns true, the opposite of the != result
			// in the stub above. Only the operator symbol differs between the two bodies.
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_BaseAtoms_VoidEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Assigning an Object to Boolean applies UnityEngine.Object's implicit bool
			// conversion. A null reference converts to false, so exists is false.
			Boolean exists = value;
			// The bool conversion has one operand, so this invoker takes two type arguments, the
			// Object operand and the Boolean result, rather than the three used by the comparison
			// stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VoidEvent is named in three stubs, one for each operator. All three still reference the
		/// same UnityEngine.Object members as every other operator stub here.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_VoidEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_BaseAtoms_VoidEventInstancer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// UnityEngine.Object's == also reports a destroyed object as equal to null. The
			// operator kept here is therefore not plain reference comparison, which matters when
			// something compares an object with null through the invoker.
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_BaseAtoms_VoidEventInstancer_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A destroyed UnityEngine.Object also converts to false, so exists would be false for
			// a destroyed instance as well as for null.
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_BaseAtoms_VoidEventInstancer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The direct comparison and the invoker calls share no values, so their order inside
			// the body has no effect.
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_BaseAtomValueList_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Trace with live objects: if left and right referred to the same live object, ==
			// would give true and != false, the same outcome as with two nulls. Two different live
			// objects would give false and true.
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_BaseAtomValueList_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_BaseAtomValueList_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_VariableResetter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			// Each stub builds its own local invoker, even where the same closed type is built in
			// other stubs. The instance is discarded when the method returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_VariableResetter_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The names left, right and value recur in many stubs, but each is a local of its own
			// method, so no stub sees another's values.
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtoms_VariableResetter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_AtomicTags_FindByTag()
		{
			string tag = null;
			// The direct call names AtomicTags.FindByTag itself rather than an operator. It is
			// static, taking a tag string and yielding a GameObject.
			UnityEngine.GameObject found = UnityAtomsCustom.AtomicTags.FindByTag(tag);
			// The type arguments follow the signature of the call above: string for the parameter,
			// then GameObject for the result.
			var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
			invoker.Invoke(null, tag);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_AtomicTags_HasTag()
		{
			// tags is null, so the direct call below only names the instance method HasTag on
			// AtomicTags. No instance is needed for the reference to be compiled.
			UnityAtomsCustom.AtomicTags tags = null;
			string tag = null;
			Boolean hasTag = tags.HasTag(tag);
			// For the instance form, the first type argument is the target type AtomicTags,
			// followed by the string parameter and the Boolean result.
			var invoker = new InstanceFunctionInvoker<UnityAtomsCustom.AtomicTags, string, Boolean>(null);
			// The first argument is the target instance, here null, followed by the tag. This
			// mirrors tags.HasTag(tag) with the receiver moved into the argument list.
			invoker.Invoke(null, tag);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_AtomicTags_HasTag_0()
		{
			UnityEngine.GameObject gameObject = null;
			string tag = null;
			// This is the static HasTag that takes a GameObject and a tag. It shares its name with
			// the instance HasTag above, so it needs its own stub and a static invoker with three
			// type arguments.
			Boolean hasTag = UnityAtomsCustom.AtomicTags.HasTag(gameObject, tag);
			var invoker = new StaticFunctionInvoker<UnityEngine.GameObject, string, Boolean>(null);
			invoker.Invoke(null, gameObject, tag);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AtomicTags gets the three operator stubs as well as its own lookup stubs. The operator
		/// stubs are the same as for every other named type.
		/// </summary>
		[Preserve]
		public static void UnityAtomsCustom_AtomicTags_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_AtomicTags_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_AtomicTags_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_BoolEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// From here on, the stubs for UnityAtomsCustom types keep the same operator bodies;
			// only the method names change.
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_BoolEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_BoolEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_BoolVariable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_BoolVariable_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_BoolVariable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_CameraVariable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_CameraVariable_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_CameraVariable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_FloatVariable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// areEqual is the only output of the comparison and is never read, so changing the
			// operands' values has no effect on anything outside the method.
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_FloatVariable_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_FloatVariable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectGameObjectEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectGameObjectEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectGameObjectEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Removing one operator stub still leaves that operator referenced by every other
			// operator stub in this class. Removing one of AtomicTags' own stubs, however, leaves
			// that member referenced by nothing here.
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectList_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectList_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectList_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectVariable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectVariable_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_GameObjectVariable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_IntVariable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_IntVariable_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_IntVariable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_ItemEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_ItemEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_ItemEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringConstant_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringConstant_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringConstant_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringConstant_Value()
		{
			UnityAtomsCustom.StringConstant constant = null;
			// The read references the getter side of Value.
			String value = constant.Value;
			// Assigning null references the write side, so both reading and writing Value are in
			// compiled code.
			constant.Value = null;
			// InstanceFieldAccessor treats Value as a field. Its type arguments are the owning
			// type StringConstant and the field type String.
			var accessor = new InstanceFieldAccessor<UnityAtomsCustom.StringConstant, String>(null);
			accessor.GetValue(constant);
			// The GetValue and SetValue calls mirror the read and the write above, passing the
			// null constant as the target.
			accessor.SetValue(constant, null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringList_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringList_op_Implicit()
		{
			UnityEngine.Object value = null;
			Boolean exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringList_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var areDifferent = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityAtomsCustom_StringStringEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// This last stub references only ==. The result for two nulls is true, as in the
			// earlier equality stubs.
			var areEqual = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
