/*
 * Keeps the equality, inequality and implicit-bool operators of UnityEngine.Object in
 * ahead-of-time builds, with one stub per operator for each Undying type in the method names. Each
 * stub is marked [Preserve] so Unity's code stripping keeps it. It builds a StaticFunctionInvoker
 * from a null argument, applies the operator to default operands, and then calls Invoke twice:
 * once with the operands and once with only the leading argument. No stub shares state, returns a
 * value or depends on call order, and every computed result is discarded. Because Object is
 * UnityEngine.Object here, the operator that binds is always the one UnityEngine.Object defines,
 * whatever type the stub's name mentions.
 */
using Ludiq;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, even though
		/// no method in this class calls it.
		/// </summary>
		[Preserve]
		public static void Undying_RailCartBehaviour_op_Inequality()
		{
			// The type arguments mirror the operator's signature: two UnityEngine.Object operands
			// in, one bool out. The null constructor argument means no delegate is supplied here.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			// default of a reference type is null, so both operands are null references.
			var a = default(Object);
			var b = default(Object);
			// Declared without a value; the compiler accepts this only because the next line
			// assigns it before any use.
			bool value;
			// Worked case: both operands are null, and UnityEngine.Object's != treats two nulls as
			// equal, so value is false. Nothing reads it afterwards.
			value = a != b;
			// Full-arity call: a default leading argument, then the two operands in the operator's
			// order.
			op.Invoke(default, a, b);
			// This second call passes only the leading argument, so the stub also references that
			// shorter Invoke form. Deleting either call drops that form from the stub.
			op.Invoke(default);
		}

		/// <summary>
		/// Equality stub; it has the same signature as the inequality stub above, so only the
		/// operator expression differs between them.
		/// </summary>
		[Preserve]
		public static void Undying_RailCartStopper_op_Equality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var a = default(Object);
			var b = default(Object);
			bool value;
			// For two null operands, UnityEngine.Object's == returns true; the result is discarded
			// like every other result here.
			value = a == b;
			op.Invoke(default, a, b);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RailCartStopper_op_Implicit()
		{
			// Only two type arguments: the conversion takes one UnityEngine.Object and yields a
			// bool.
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var value = default(Object);
			bool value_converted;
			// Assigning an Object to a bool calls UnityEngine.Object's implicit conversion, which
			// reports whether the object exists. For the null default, the result is false.
			value_converted = value;
			// Only one operand follows the leading default, matching the conversion's single
			// input.
			op.Invoke(default, value);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RailCartStopper_op_Inequality()
		{
			// Repeats the inequality stub pattern for RailCartStopper. The body is identical to
			// the one for RailCartBehaviour; only the method name tells them apart.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var a = default(Object);
			var b = default(Object);
			bool value;
			value = a != b;
			op.Invoke(default, a, b);
			op.Invoke(default);
		}

		/// <summary>
		/// From here on, the binary stubs name their operands lhs and rhs instead of a and b. Local
		/// names have no effect on which operator binds.
		/// </summary>
		[Preserve]
		public static void Undying_RandomCodySkillPage_op_Equality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			// null == null under UnityEngine.Object's operator gives true.
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomCodySkillPage_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			// The local named exists is the conversion's input, not its result; the result goes to
			// value_converted.
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomCodySkillPage_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			// null != null gives false here, the opposite of the equality stub just above.
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		/// <summary>
		/// Every type from here down gets its three stubs in the same order: equality, implicit
		/// bool, then inequality.
		/// </summary>
		[Preserve]
		public static void Undying_RandomDisassembleData_op_Equality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			// The operands are passed in lhs, rhs order, the same order the operator expression
			// uses.
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomDisassembleData_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			// Converts the null default to bool, so value_converted becomes false.
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomDisassembleData_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomItemCraftOptionProvider_op_Equality()
		{
			// Each stub constructs its own invoker; none is cached or shared between methods.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomItemCraftOptionProvider_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			// Same implicit-bool stub shape: one operand in, one bool out.
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomItemCraftOptionProvider_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomItemGenerator_op_Equality()
		{
			// As in every binary stub, the invoker's type arguments stay Object, Object, bool, not
			// the type in the method name.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomItemGenerator_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomItemGenerator_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomWeightConfig_op_Equality()
		{
			// The equality stub has no branches; every line runs once per call, whatever the
			// operands.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomWeightConfig_op_Implicit()
		{
			// The implicit stub's invoker has two type arguments, one fewer than the binary stubs,
			// because the conversion has one input.
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RandomWeightConfig_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RangeWeaponBehaviour_op_Equality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var a = default(Object);
			var b = default(Object);
			bool value;
			value = a == b;
			op.Invoke(default, a, b);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RangeWeaponBehaviour_op_Implicit()
		{
			// Here the converted operand is named value, which is distinct from value_converted,
			// the variable that receives the result.
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var value = default(Object);
			bool value_converted;
			// Same conversion as in the stubs that name the operand exists; for a null operand the
			// result is false.
			value_converted = value;
			op.Invoke(default, value);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RangeWeaponBehaviour_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var a = default(Object);
			var b = default(Object);
			bool value;
			// a != b over two null defaults gives false.
			value = a != b;
			op.Invoke(default, a, b);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReassureInteract_op_Equality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReassureInteract_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			// The conversion input is again named exists.
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReassureInteract_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RecoverHpPerHourBuffHandler_op_Equality()
		{
			// The pattern holds for every remaining type, so any stub from here down can be
			// checked against the first stub of its kind.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RecoverHpPerHourBuffHandler_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			// The converted result is never read; only the conversion expression itself matters.
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RecoverHpPerHourBuffHandler_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RecycleFromToyRobotInteract_op_Equality()
		{
			// A new type's stubs must keep the Undying_<Type>_op_<Operator> name form, because two
			// stubs with the same name cannot coexist in this class.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RecycleFromToyRobotInteract_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RecycleFromToyRobotInteract_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReduceDamageTakenWhenRemoveSymptomBuffDefine_op_Equality()
		{
			// The binary invoker type is the same whatever the length of the type named in the
			// method.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReduceDamageTakenWhenRemoveSymptomBuffDefine_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			// null to bool gives false, as in every implicit stub.
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReduceDamageTakenWhenRemoveSymptomBuffDefine_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReduceHungerThirstyDropBuffDefine_op_Equality()
		{
			// lhs == rhs with both operands null gives true.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReduceHungerThirstyDropBuffDefine_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReduceHungerThirstyDropBuffDefine_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			// lhs != rhs gives false for the two null defaults.
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReleaseCatInteract_op_Equality()
		{
			// Same equality stub; all of its lines run in order with no early exit.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReleaseCatInteract_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReleaseCatInteract_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReloadInteract_op_Equality()
		{
			// Equality stub for the next type; the same Object, Object, bool invoker type applies.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReloadInteract_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			// Passes the default leading argument and then the single operand.
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReloadInteract_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReloadProgressBar_op_Equality()
		{
			// Binary invoker again; only the operator on the expression line differs between this
			// stub and the inequality stub below.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReloadProgressBar_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_ReloadProgressBar_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RemoveFixAction_op_Equality()
		{
			// The equality result over two nulls is true and is dropped.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RemoveFixAction_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			// The implicit conversion runs on a null reference, so the result is false.
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RemoveFixAction_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RemoveFixInteract_op_Equality()
		{
			// A default leading argument followed by both operands is the same order every binary
			// stub uses.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RemoveFixInteract_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			// The one-operand Invoke call mirrors the conversion's single input.
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RemoveFixInteract_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RemovePartInteract_op_Equality()
		{
			// Equality stub; its operands are null defaults, never real scene objects.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RemovePartInteract_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			// The call order within the stub doesn't matter: each call uses only locals built
			// inside this method.
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RemovePartInteract_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RescueAction_op_Equality()
		{
			// The equality stub repeats for the next type, with nothing type-specific in its body.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RescueAction_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			value_converted = exists;
			// The implicit stub again; only the method name differs from the others.
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RescueAction_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RescueInteract_op_Equality()
		{
			// The final type's equality stub, with the same body as every other equality stub.
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			value = lhs == rhs;
			op.Invoke(default, lhs, rhs);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RescueInteract_op_Implicit()
		{
			var op = new StaticFunctionInvoker<Object, bool>(null);
			var exists = default(Object);
			bool value_converted;
			// value_converted is false here because the operand is the null default.
			value_converted = exists;
			op.Invoke(default, exists);
			op.Invoke(default);
		}

		[Preserve]
		public static void Undying_RescueInteract_op_Inequality()
		{
			var op = new StaticFunctionInvoker<Object, Object, bool>(null);
			var lhs = default(Object);
			var rhs = default(Object);
			bool value;
			// Two nulls compare equal, so != yields false.
			value = lhs != rhs;
			op.Invoke(default, lhs, rhs);
			// The last call in the file: the short Invoke form with only the leading argument, as
			// at the end of every stub.
			op.Invoke(default);
		}
	}
}
