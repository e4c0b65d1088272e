/*
 * Holds stub methods that name UnityEngine.Object's ==, != and bool conversion operators, one
 * interface property getter, and concrete StaticFunctionInvoker and InstancePropertyAccessor
 * types, so that each of these members and closed generic types is referenced by compiled code.
 * Every method carries Unity's [Preserve] attribute, which keeps managed code stripping from
 * removing it and, with it, everything its body refers to. The stubs share no state and need no
 * call order. Apart from the single property stub, they come in groups of three per name prefix:
 * equality, bool conversion and inequality. All of those groups reference the same
 * UnityEngine.Object operators, whatever their prefix.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	#pragma warning disable 414

	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub for the HuntAction prefix. It applies UnityEngine.Object's == operator,
		/// then builds and invokes a two-operand static function invoker, so both the operator and
		/// that generic instantiation stay referenced.
		/// </summary>
		[Preserve]
		public static void Undying_HuntAction_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, not as a prefix-specific type,
			// because the == being referenced is the one UnityEngine.Object declares.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both locals null, Unity's overloaded == yields true. The value in op is never
			// read; the expression exists only so the operator call is compiled in.
			var op = arg0 == arg1;
			// The type arguments list the two operand types followed by the bool result, matching
			// the operator's signature. The constructor is handed null.
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null, as a static operator has no instance target. The two
			// operands follow.
			staticInvoker.Invoke(null, arg0, arg1);
			// Calling Invoke with only the target references a second Invoke overload as well, so
			// both overloads of this closed invoker type are kept.
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for the HuntAction prefix. It references the implicit
		/// UnityEngine.Object-to-bool conversion and a one-operand invoker closed over the same
		/// types.
		/// </summary>
		[Preserve]
		public static void Undying_HuntAction_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast uses UnityEngine.Object's implicit bool operator. For the null arg0 here it
			// yields false, and op is left unread.
			var op = (bool)arg0;
			// With one operand, the invoker's type arguments are just UnityEngine.Object and the
			// bool result. This is a different closed generic type from the two-operand invoker
			// used by the equality stubs.
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			// As in the equality stub, the single-argument call keeps the second Invoke overload
			// referenced alongside the one that takes the operand.
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the HuntAction prefix. Its invoker type is the same as in the
		/// equality stub; only the operator expression differs.
		/// </summary>
		[Preserve]
		public static void Undying_HuntAction_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With two null operands, != yields false, the opposite of the equality stub's true.
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// HurtBoxTarget equality stub. Its body matches the HuntAction one token for token: the
		/// prefix changes only the method name, while the operator and invoker type stay
		/// UnityEngine.Object based.
		/// </summary>
		[Preserve]
		public static void Undying_HurtBoxTarget_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_HurtBoxTarget_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Same null-to-false conversion as in the other prefixes. Each prefix gets its own
			// [Preserve] method even though the referenced operator is shared.
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_HurtBoxTarget_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// HurtState equality stub, following the same pattern: null operands, the == call, then an
		/// invoker built with null and called through both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void Undying_HurtState_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_HurtState_op_Implicit()
		{
			// Bool conversion for the HurtState prefix. arg0 starts null, so the cast gives false.
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_HurtState_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// IdleAction equality stub. Its references are identical to those of the groups above.
		/// </summary>
		[Preserve]
		public static void Undying_IdleAction_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IdleAction_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IdleAction_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// IdleSensor equality stub. As in the other groups, the invoker's final type argument is
		/// bool, the result type of the operator.
		/// </summary>
		[Preserve]
		public static void Undying_IdleSensor_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IdleSensor_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IdleSensor_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// The one stub in this set that references an instance property instead of an operator.
		/// Its subject is the interface Undying.IEnemyGenerator rather than UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_IEnemyGenerator_GetEnemyCount()
		{
			Undying.IEnemyGenerator target = null;
			// Reading GetEnemyCount through an interface-typed local references the interface's
			// property getter. The result in value is not used.
			var value = target.GetEnemyCount;
			// The accessor is closed over the interface type and int, the value type it is
			// declared to expose. Its constructor receives null, like the invokers elsewhere in
			// this class.
			var accessor = new InstancePropertyAccessor<Undying.IEnemyGenerator, int>(null);
			// GetValue is passed null as the instance, so this line references the accessor's
			// getter path without supplying any real object.
			accessor.GetValue(null);
		}

		/// <summary>
		/// IM_FarmRentTrigger equality stub. The underscore-separated prefix in the method name
		/// does not change the body, which still compares two null UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void Undying_IM_FarmRentTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IM_FarmRentTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IM_FarmRentTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// IM_Trigger_GiveEndTask equality stub, in the same three-method shape as the other
		/// prefixes.
		/// </summary>
		[Preserve]
		public static void Undying_IM_Trigger_GiveEndTask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IM_Trigger_GiveEndTask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IM_Trigger_GiveEndTask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// ImportantEventsStatisticalDataProvider equality stub. The long prefix affects only the
		/// method name; the references are the shared UnityEngine.Object ones.
		/// </summary>
		[Preserve]
		public static void Undying_ImportantEventsStatisticalDataProvider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_ImportantEventsStatisticalDataProvider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_ImportantEventsStatisticalDataProvider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// IncreaseActionSpeedBuffDefine equality stub. It repeats the pattern with the same
		/// UnityEngine.Object operand types.
		/// </summary>
		[Preserve]
		public static void Undying_IncreaseActionSpeedBuffDefine_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IncreaseActionSpeedBuffDefine_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IncreaseActionSpeedBuffDefine_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// IncreasePressureUpperLimitBuffDefine equality stub, keeping the same operator and
		/// invoker references.
		/// </summary>
		[Preserve]
		public static void Undying_IncreasePressureUpperLimitBuffDefine_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IncreasePressureUpperLimitBuffDefine_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IncreasePressureUpperLimitBuffDefine_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// IncreaseWorldMoveSpeedBuffDefine equality stub, identical in body to the other
		/// buff-define prefixes.
		/// </summary>
		[Preserve]
		public static void Undying_IncreaseWorldMoveSpeedBuffDefine_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IncreaseWorldMoveSpeedBuffDefine_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_IncreaseWorldMoveSpeedBuffDefine_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// InDoorProviderBase equality stub. It references the same two-operand invoker
		/// instantiation as every other equality stub.
		/// </summary>
		[Preserve]
		public static void Undying_InDoorProviderBase_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InDoorProviderBase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InDoorProviderBase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// InformSystem equality stub. The null operands make == evaluate to true, and the result
		/// is discarded.
		/// </summary>
		[Preserve]
		public static void Undying_InformSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InformSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InformSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// InputData equality stub, continuing the same per-prefix set of three methods.
		/// </summary>
		[Preserve]
		public static void Undying_InputData_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InputData_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InputData_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// InputDeviceSystem equality stub, with a body matching InputData's.
		/// </summary>
		[Preserve]
		public static void Undying_InputDeviceSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InputDeviceSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InputDeviceSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// InsectAttackBase equality stub, the first of the Insect-prefixed groups, all of which
		/// share this layout.
		/// </summary>
		[Preserve]
		public static void Undying_InsectAttackBase_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InsectAttackBase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InsectAttackBase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// InsectBehaviour equality stub. The operands and invoker type are the same
		/// UnityEngine.Object ones.
		/// </summary>
		[Preserve]
		public static void Undying_InsectBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InsectBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InsectBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// InsectCatchProxy equality stub, following the same pattern.
		/// </summary>
		[Preserve]
		public static void Undying_InsectCatchProxy_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InsectCatchProxy_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InsectCatchProxy_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// InsectJumpAttack equality stub, referencing the same operator and invoker.
		/// </summary>
		[Preserve]
		public static void Undying_InsectJumpAttack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InsectJumpAttack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InsectJumpAttack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// InsectNormalAttack equality stub, the final group in this class. Its body matches every
		/// other equality stub above.
		/// </summary>
		[Preserve]
		public static void Undying_InsectNormalAttack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 == arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_InsectNormalAttack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Converts the null arg0 to false through UnityEngine.Object's implicit bool operator,
			// as in each bool conversion stub.
			var op = (bool)arg0;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Last inequality stub. As everywhere else, it uses two null operands, so != yields false,
		/// and it calls both Invoke overloads on the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Undying_InsectNormalAttack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var op = arg0 != arg1;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, arg0, arg1);
			staticInvoker.Invoke(null);
		}
	}
}
