/*
 * Keeps the UnityEngine.Object operators for equality, inequality and the implicit bool conversion
 * reachable, each paired with a StaticFunctionInvoker instantiated over the same parameter and
 * result types. There is one method per operator for each listed type. Each method carries the
 * Preserve attribute so Unity's managed code stripping keeps it. Each body calls the operator
 * directly, then builds an invoker of the matching generic shape and calls two of its Invoke
 * overloads, so those concrete generic instantiations appear in code that ahead-of-time
 * compilation sees. Every input is a default value, and results go into a local that is never
 * read. No method shares state with another or depends on call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

#pragma warning disable CS0219
namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		#pragma warning restore CS0219
		
		/// <summary>
		/// Preserve keeps this method through managed code stripping. Without it, a method with no
		/// visible caller could be removed, and the operator and invoker references in its body
		/// would go with it.
		/// </summary>
		[Preserve]
		public static void Undying_Animal_Animal_op_Implicit()
		{
			// The operand is typed UnityEngine.Object because that type declares the implicit bool
			// conversion, so this is the operator the stub references whatever type the method
			// name mentions.
			UnityEngine.Object a = default;
			bool o;
			// Worked case: a is null, and UnityEngine.Object's bool conversion is true only for an
			// existing object, so o becomes false.
			o = (bool)a;
			// The two type arguments mirror the conversion's signature: one UnityEngine.Object
			// parameter and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// This overload takes the operand as a typed argument, while the next takes none, so
			// both overloads stay referenced for this generic shape.
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		/// <summary>
		/// Same pattern as the conversion stub above, but for the two-operand inequality operator.
		/// </summary>
		[Preserve]
		public static void Undying_Animal_Animal_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: a and b are both null, and UnityEngine.Object treats two null
			// references as equal, so o becomes false.
			o = a != b;
			// Three type arguments match the operator's two UnityEngine.Object operands and its
			// bool result, which gives a second generic shape distinct from the conversion's.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passing both operands names the typed two-argument overload. The next line names the
			// overload without operands.
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_NestBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: both operands are null, so == yields true. The result sits in o and is
			// never read again.
			o = a == b;
			// The equality operator shares its invoker shape with inequality, since both take two
			// UnityEngine.Object values and return bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_NestBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// The cast is written out so the implicit operator is an explicit call site rather
			// than something inferred only from a conditional.
			o = (bool)a;
			// The invoker is built from a default argument, so the point is that this
			// instantiation is referenced, not that it performs a lookup.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_NestBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// The result of != is assigned rather than discarded so the expression stands as a
			// statement.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_NestGroup_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// a and b are separate locals so that == has two distinct operands of the declared
			// type, matching the invoker's two parameter slots.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_NestGroup_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// Identical to the other conversion stubs apart from the method name, which keeps one
			// preserved entry per listed type.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_NestGroup_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			o = a != b;
			// A change to the operand or result types here must also change the invoker's type
			// arguments, or the two would stop matching.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_RabbitBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// For two null operands, == gives true, the opposite of what != gives on the same
			// inputs in the companion stub.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_RabbitBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// The result o is assigned but never used. That is fine, since only the reference to
			// the conversion matters.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_RabbitBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			o = a != b;
			// Same generic shape as every other inequality stub, with two UnityEngine.Object
			// parameters and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_RavenBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Both locals start as default, which for a reference type is null, so no object is
			// created or needed.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_RavenBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// With a null operand, the conversion gives false, and the body has no branch on that
			// value.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_Animal_RavenBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: null != null is false under UnityEngine.Object's comparison.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnimalSensor_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// The equality stub for this name follows the same three steps as the rest: call the
			// operator, build the invoker, call both overloads.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnimalSensor_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// Worked case: the conversion of a null UnityEngine.Object yields false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnimalSensor_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// The operands are declared as UnityEngine.Object, so the inequality operator
			// referenced here is the one declared on that type.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnimationPlayer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: null == null yields true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnimationPlayer_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// A new conversion stub needs the same three steps: the cast, the two-type-argument
			// invoker, and both Invoke calls.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnimationPlayer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Each stub keeps its own locals. Nothing is shared across methods, so their order in
			// the class does not matter.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnimatorPlayer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: two default references compare equal, so o is true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnimatorPlayer_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// The same cast appears in each conversion stub, one per type name, each preserved on
			// its own.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnimatorPlayer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: two default references are not unequal, so o is false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingAIAgent_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// The two-argument invoker below matches this operator's parameter list.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingAIAgent_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// Worked case: a null operand converts to false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingAIAgent_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// The operator and the invoker calls are independent. Neither reads the other's
			// result.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingAimState_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: default operands make the comparison true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingAimState_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// The conversion is referenced with a null operand. The body only needs the call to be
			// present, not a meaningful input.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingAimState_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: != on two nulls gives false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingAttackAction_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Equality and inequality stubs differ only in the operator used; their invoker lines
			// are the same.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingAttackAction_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// Worked case: the null operand gives false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingAttackAction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: both operands are null, so the result is false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingBeCareState_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: == on two nulls gives true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingBeCareState_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// The invoker built on the next line has the one-parameter shape that matches this
			// conversion.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingBeCareState_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: both operands are null, so the result is false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingChoiceDoor_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Equality on two null UnityEngine.Object references yields true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingChoiceDoor_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// Worked case: default converts to false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingChoiceDoor_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Inequality here mirrors the equality stub for the same name and gives false for two
			// nulls.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingEatFoodInteract_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: two null operands compare equal.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingEatFoodInteract_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// Converting null yields false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingEatFoodInteract_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// This is the inequality operator with two default operands; the result is false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingGoalInstanceProvider_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Two null operands give true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingGoalInstanceProvider_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// The result for a null operand is false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingGoalInstanceProvider_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// The result of != on two nulls is false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingHelpPartnerDashMoveState_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Two nulls compare equal, so o is true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingHelpPartnerDashMoveState_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// The conversion of null gives false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingHelpPartnerDashMoveState_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Two nulls are not unequal, so o is false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingHitBox_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// For equality, the result is true with default operands.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingHitBox_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// With a default operand, the conversion gives false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingHitBox_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// With default operands, inequality gives false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingHoldHandsState_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Equality gives true on two null references.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingHoldHandsState_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// The null operand makes the conversion false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingHoldHandsState_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// The inequality result is false for two null references.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingIdleAbortEvaluator_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// With both operands null, equality gives true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingIdleAbortEvaluator_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// Converting the default value yields false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingIdleAbortEvaluator_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Both operands are null, so != yields false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingMainCharacterController_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Equality with two default operands yields true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingMainCharacterController_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// Worked case: null converts to false.
			o = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingMainCharacterController_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: null != null is false.
			o = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingMainCharacterMoveState_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool o;
			// Worked case: null == null is true.
			o = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		
		[Preserve]
		public static void Undying_AnlingMainCharacterMoveState_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool o;
			// Worked case: converting a null UnityEngine.Object yields false.
			o = (bool)a;
			// As in every conversion stub, the invoker's type arguments follow the operator's
			// single parameter and bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// This call and the one after it keep both Invoke overloads referenced for this last
			// preserved entry.
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
	}
}
