/*
 * Keeps UnityEngine.Object's equality, inequality and implicit-to-bool operators referenced in the
 * build, with three stubs for each of nineteen buff definition or handler names. Each stub is
 * static, takes no arguments and returns nothing. It applies one operator directly to null locals,
 * then builds a Ludiq StaticFunctionInvoker closed over that operator's parameter and return types
 * and calls two of its Invoke overloads. The stubs share no state and need no call order. Every
 * body works on UnityEngine.Object values rather than on the type its method name mentions, so
 * stubs for the same operator differ only in name.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using Ludiq;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Unity's code stripping keeps any method marked [Preserve]. Without the attribute this
		/// stub could be removed when nothing else references it, and its references to the ==
		/// operator and the invoker type would go with it.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseHpUpperLimitBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are typed as UnityEngine.Object, so this binds to that type's
			// overloaded == rather than plain reference equality. With both locals null, c comes
			// out true.
			var c = a == b;
			// The three type arguments follow the operator's shape: two Object parameters and a
			// bool result. That closes the generic invoker over exactly this signature. default
			// passes the default value of the constructor's parameter type.
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The target is null because the operator is static. The two operands follow in
			// parameter order, matching the invoker's type arguments.
			d.Invoke(null, a, b);
			// Calling Invoke with only the target binds to a different overload, so that overload
			// is referenced for this closed invoker type as well.
			d.Invoke(null);
		}

		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, which is the truth test used
		/// when an Object appears in an if condition.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseHpUpperLimitBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The explicit cast binds to the implicit bool operator. That operator yields false
			// for a null or destroyed object, so b is false here.
			var b = (bool)a;
			// Only two type arguments here: one Object parameter and a bool result, matching the
			// one-operand conversion rather than the two-operand comparisons.
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// As in the equality stub, the static target is null, but only the single operand
			// follows it.
			c.Invoke(null, a);
			c.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub using !=. Its invoker is the same closed generic type as the
		/// one in the equality stub, since both operators take two Objects and return bool. Even
		/// so, each stub names its own operator.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseHpUpperLimitBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, null != null gives false, the opposite of the equality
			// stub's true.
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The three-stub group repeats here for the hunger-limit name in the same order: Equality,
		/// Implicit, Inequality. Each body matches the HP-limit stubs above line for line.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseHungerUpperLimitBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseHungerUpperLimitBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast result does not depend on which name the stub carries: a null Object
			// converts to false in every Implicit stub in this class.
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseHungerUpperLimitBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The thirsty-limit group follows the same layout. To add a name, add all three stubs,
		/// each with [Preserve], so the set stays complete.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseThirstyUpperLimitBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseThirstyUpperLimitBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseThirstyUpperLimitBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// This name ends in Handler rather than Define. The suffix changes nothing in the body:
		/// the same three operators and invoker shapes are referenced.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseUpperLimitPerHourBuffHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseUpperLimitPerHourBuffHandler_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseUpperLimitPerHourBuffHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// MadBuffDefine and MadnessPotionBuffDefine below get separate groups even though their
		/// bodies are identical. Every stub is a parameterless static method in one partial class,
		/// so each needs a distinct full name or the class will not compile.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_MadBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_MadBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_MadBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The potion group is laid out exactly like the Mad group before it. Keep the operator
		/// suffix at the end of the method name so each name still yields three distinct methods.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_MadnessPotionBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_MadnessPotionBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_MadnessPotionBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// Poisoning has both a Define group here and a Handler group after it. Each gets all three
		/// stubs under its own prefix.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_PoisoningBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_PoisoningBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_PoisoningBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The Handler group for the same Poisoning stem. Its invokers are the same closed types as
		/// the Define group's, so only the method names differ.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_PoisoningBuffHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_PoisoningBuffHandler_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_PoisoningBuffHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// Starts the run of RecoverHp names: Handler, InHome, PerHour, WhenNoThirst and
		/// WhenSatiated. Each gets the full three-stub group.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpBuffHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpBuffHandler_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpBuffHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// In-home recovery stubs. The operand locals are declared fresh in each method because the
		/// stubs share no fields.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpInHomeBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpInHomeBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpInHomeBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// Per-hour recovery stubs. The pattern carries on unchanged: == on two null Objects, then
		/// a three-type-argument invoker called with a null target.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpPerHourBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpPerHourBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpPerHourBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// No-thirst recovery stubs. The equality result here is true for the same reason as in the
		/// first stub: both operands are null.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpWhenNoThirstBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpWhenNoThirstBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpWhenNoThirstBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// Satiated recovery stubs close the RecoverHp run before the Reduce names begin.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpWhenSatiatedBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpWhenSatiatedBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_RecoverHpWhenSatiatedBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The affection-option name gets the usual three stubs. Nothing in the body refers to
		/// affection or event options.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceAffectionEventOptionBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceAffectionEventOptionBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceAffectionEventOptionBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// Bag-capacity stubs. Like every other group, the invokers are built with default and
		/// called only with null targets and null operands.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceBagCapacityBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceBagCapacityBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceBagCapacityBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// ReduceDamage appears as both Define and Handler. The two groups sit next to each other
		/// and differ only in that suffix.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The Handler counterpart to the ReduceDamage definition above. Its conversion stub again
		/// reduces a null Object to false.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageBuffHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageBuffHandler_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageBuffHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The sneaking-damage name gets the same three operators. Its longer prefix is copied in
		/// full into each of its three method names.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageReceivedWhenSneakingBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageReceivedWhenSneakingBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageReceivedWhenSneakingBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		/// <summary>
		/// The last name in this part of the class. Its equality stub compares two null Objects and
		/// yields true like the others.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageTakenPercentBuffDefine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageTakenPercentBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		/// <summary>
		/// The final stub keeps the inequality operator and its two-Object invoker referenced under
		/// the last name, completing the nineteenth three-stub group.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ReduceDamageTakenPercentBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}
	}
}
