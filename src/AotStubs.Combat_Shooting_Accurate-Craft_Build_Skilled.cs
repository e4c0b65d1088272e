/*
 * Holds static stub methods that each write out one UnityEngine.Object operator (equality,
 * inequality or the implicit conversion to bool) and then construct and invoke a Ludiq
 * StaticFunctionInvoker whose generic arguments match that operator's signature. Every body works
 * on default, that is null, UnityEngine.Object locals, so the results depend only on null
 * handling: == on two nulls gives true, != gives false, and the bool conversion gives false. The
 * stubs share no state and need no call order. Because the operator call and the closed generic
 * invoker type appear in compiled code, an ahead-of-time compiler has a concrete instantiation to
 * emit. The [Preserve] attribute on each stub keeps Unity's code stripping from removing it.
 */
using System;
using System.Reflection;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve marks the method as used, so Unity's managed code stripping keeps it even when
		/// the build has no visible caller. The generic instantiation inside the method is kept
		/// along with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Accurate_op_Inequality()
		{
			// Both operands are default (null), so no live scene object is needed.
			// UnityEngine.Object's overloaded != still runs its null-aware comparison on them.
			UnityEngine.Object b0v0 = default(UnityEngine.Object);
			UnityEngine.Object b0v1 = default(UnityEngine.Object);
			// Declared without a value; the operator expression below is its only assignment.
			System.Boolean b0v2;

			// With both sides null, UnityEngine.Object's != returns false. A destroyed object
			// compared with null would also give false, because the operator treats destroyed
			// objects as null.
			b0v2 = (b0v0 != b0v1);

			// The type arguments are the two operand types followed by the return type, mirroring
			// the operator signature (Object, Object) -> bool. The constructor receives a typed
			// null rather than a real method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The first argument is the target, which is null because the operator is static. The
			// next two are the typed operands, in the same order as the generic arguments.
			sinvoker0.Invoke(null, b0v0, b0v1);
			// A call with only the target binds to a different Invoke overload from the typed one
			// above, so that path also appears in compiled code.
			sinvoker0.Invoke(null);
		}

		/// <summary>
		/// Follows the same three steps as the stub above: declare null operands, apply the
		/// operator directly, then build and call the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Aim_op_Equality()
		{
			UnityEngine.Object b1v0 = default(UnityEngine.Object);
			UnityEngine.Object b1v1 = default(UnityEngine.Object);
			System.Boolean b1v2;

			// == on two null locals returns true. UnityEngine.Object's overload also returns true
			// when one side is a destroyed object and the other is null.
			b1v2 = (b1v0 == b1v1);

			// Produces the same closed invoker type as the inequality stubs, because == and !=
			// share the signature (Object, Object) -> bool. If the type arguments drift from that
			// signature, the closed type in compiled code is a different one.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker1.Invoke(null, b1v0, b1v1);
			sinvoker1.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub: it takes one operand instead of two and uses a two-argument
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Aim_op_Implicit()
		{
			UnityEngine.Object b2v0 = default(UnityEngine.Object);
			System.Boolean b2v1;

			// Using the Object as the ternary's condition applies UnityEngine.Object's implicit
			// bool operator. For the null local it yields false, and it would also yield false for
			// a destroyed object.
			b2v1 = ((b2v0) ? true : false);

			// Only two type arguments here: the single operand and the bool result, matching the
			// one-parameter conversion.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Passes a null target, then the single operand.
			sinvoker2.Invoke(null, b2v0);
			sinvoker2.Invoke(null);
		}

		/// <summary>
		/// Apart from local names, this body matches the first stub in the class; only the method
		/// name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Aim_op_Inequality()
		{
			UnityEngine.Object b3v0 = default(UnityEngine.Object);
			UnityEngine.Object b3v1 = default(UnityEngine.Object);
			System.Boolean b3v2;

			// If b3v0 held a live object and b3v1 were null, != would give true. With both null,
			// as here, it gives false.
			b3v2 = (b3v0 != b3v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker3.Invoke(null, b3v0, b3v1);
			sinvoker3.Invoke(null);
		}

		/// <summary>
		/// Without Preserve, stripping could remove a public static method that nothing in the
		/// build calls, and the generic instantiation inside it would go too.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Captured_op_Equality()
		{
			UnityEngine.Object b4v0 = default(UnityEngine.Object);
			UnityEngine.Object b4v1 = default(UnityEngine.Object);
			System.Boolean b4v2;

			// Reference comparison through UnityEngine.Object's overload: the same live object on
			// both sides gives true, two distinct live objects give false, and null against null
			// gives true.
			b4v2 = (b4v0 == b4v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker4.Invoke(null, b4v0, b4v1);
			sinvoker4.Invoke(null);
		}

		/// <summary>
		/// The local is left null, so the conversion below evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Captured_op_Implicit()
		{
			UnityEngine.Object b5v0 = default(UnityEngine.Object);
			System.Boolean b5v1;

			// The Object appears as the condition, which routes through its implicit bool operator
			// rather than a plain reference test.
			b5v1 = ((b5v0) ? true : false);

			// Closed over (Object) -> bool, the same shape as every other implicit stub in the
			// class.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker5 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker5.Invoke(null, b5v0);
			sinvoker5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Captured_op_Inequality()
		{
			UnityEngine.Object b6v0 = default(UnityEngine.Object);
			UnityEngine.Object b6v1 = default(UnityEngine.Object);
			System.Boolean b6v2;

			// This is the inverse of the equality stub above: for the same null inputs it gives
			// false where == gave true.
			b6v2 = (b6v0 != b6v1);

			// A new invoker is constructed on every call. Nothing is cached or shared between
			// stubs, so each call builds and discards its own.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker6.Invoke(null, b6v0, b6v1);
			sinvoker6.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Destroy_op_Equality()
		{
			UnityEngine.Object b7v0 = default(UnityEngine.Object);
			UnityEngine.Object b7v1 = default(UnityEngine.Object);
			System.Boolean b7v2;

			// Two nulls give true. This keeps the == operator referenced through
			// UnityEngine.Object for this group of stubs.
			b7v2 = (b7v0 == b7v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The typed call supplies exactly two operands; the count must match the two operand
			// type arguments ahead of the bool result.
			sinvoker7.Invoke(null, b7v0, b7v1);
			sinvoker7.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Destroy_op_Implicit()
		{
			UnityEngine.Object b8v0 = default(UnityEngine.Object);
			System.Boolean b8v1;

			// Converting a null UnityEngine.Object gives false.
			b8v1 = ((b8v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker8 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The typed overload gets the null target plus one operand.
			sinvoker8.Invoke(null, b8v0);
			sinvoker8.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Destroy_op_Inequality()
		{
			UnityEngine.Object b9v0 = default(UnityEngine.Object);
			UnityEngine.Object b9v1 = default(UnityEngine.Object);
			System.Boolean b9v2;

			// Null != null gives false. A live object against a different live object would give
			// true.
			b9v2 = (b9v0 != b9v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The operands go in left-then-right order, the same order as the first two generic
			// arguments.
			sinvoker9.Invoke(null, b9v0, b9v1);
			sinvoker9.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Hunt_op_Equality()
		{
			UnityEngine.Object b10v0 = default(UnityEngine.Object);
			UnityEngine.Object b10v1 = default(UnityEngine.Object);
			System.Boolean b10v2;

			// Both locals are null, so the overload returns true without touching any native
			// object.
			b10v2 = (b10v0 == b10v1);

			// Declares the (Object, Object) -> bool invoker again; each stub names its own
			// instance, even though the closed type repeats.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker10.Invoke(null, b10v0, b10v1);
			sinvoker10.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Hunt_op_Implicit()
		{
			UnityEngine.Object b11v0 = default(UnityEngine.Object);
			System.Boolean b11v1;

			// A destroyed-but-referenced object would also convert to false here; only a live
			// object converts to true.
			b11v1 = ((b11v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Null target, then the one operand.
			sinvoker11.Invoke(null, b11v0);
			// The target-only call follows the typed call in each stub. The two calls do not
			// depend on each other's result.
			sinvoker11.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Hunt_op_Inequality()
		{
			UnityEngine.Object b12v0 = default(UnityEngine.Object);
			UnityEngine.Object b12v1 = default(UnityEngine.Object);
			System.Boolean b12v2;

			// Evaluates to false for two nulls, matching the other inequality stubs.
			b12v2 = (b12v0 != b12v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker12.Invoke(null, b12v0, b12v1);
			sinvoker12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Rapid_op_Equality()
		{
			UnityEngine.Object b13v0 = default(UnityEngine.Object);
			UnityEngine.Object b13v1 = default(UnityEngine.Object);
			System.Boolean b13v2;

			// Null == null gives true. A live object compared with itself would also give true.
			b13v2 = (b13v0 == b13v1);

			// The generic arguments list the operands first and the result last.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker13.Invoke(null, b13v0, b13v1);
			sinvoker13.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Rapid_op_Implicit()
		{
			UnityEngine.Object b14v0 = default(UnityEngine.Object);
			System.Boolean b14v1;

			// The conditional turns the implicit conversion's result into a bool literal; the null
			// input makes it false.
			b14v1 = ((b14v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker14 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The typed overload takes the target and a single operand because the conversion has
			// one parameter.
			sinvoker14.Invoke(null, b14v0);
			sinvoker14.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Rapid_op_Inequality()
		{
			UnityEngine.Object b15v0 = default(UnityEngine.Object);
			UnityEngine.Object b15v1 = default(UnityEngine.Object);
			System.Boolean b15v2;

			// Both sides are default, so != returns false.
			b15v2 = (b15v0 != b15v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Target null, then the left and right operands.
			sinvoker15.Invoke(null, b15v0, b15v1);
			sinvoker15.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Stumble_op_Equality()
		{
			UnityEngine.Object b16v0 = default(UnityEngine.Object);
			UnityEngine.Object b16v1 = default(UnityEngine.Object);
			System.Boolean b16v2;

			// Gives true for the two null locals through the Unity-aware == rather than a plain
			// reference check.
			b16v2 = (b16v0 == b16v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Passes operands matching the operator's two UnityEngine.Object parameters.
			sinvoker16.Invoke(null, b16v0, b16v1);
			sinvoker16.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Stumble_op_Implicit()
		{
			UnityEngine.Object b17v0 = default(UnityEngine.Object);
			System.Boolean b17v1;

			// Evaluates UnityEngine.Object's bool operator on null: false.
			b17v1 = ((b17v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker17 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Target null, single operand.
			sinvoker17.Invoke(null, b17v0);
			sinvoker17.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Shooting_Stumble_op_Inequality()
		{
			UnityEngine.Object b18v0 = default(UnityEngine.Object);
			UnityEngine.Object b18v1 = default(UnityEngine.Object);
			System.Boolean b18v2;

			// Gives false for two nulls, the complement of the == result above.
			b18v2 = (b18v0 != b18v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker18.Invoke(null, b18v0, b18v1);
			sinvoker18.Invoke(null);
		}

		/// <summary>
		/// The name prefix changes here, but the body is still written purely in UnityEngine.Object
		/// terms, because the operators come from that base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_Dirtyhands_op_Equality()
		{
			UnityEngine.Object b19v0 = default(UnityEngine.Object);
			UnityEngine.Object b19v1 = default(UnityEngine.Object);
			System.Boolean b19v2;

			// == on the two defaults gives true.
			b19v2 = (b19v0 == b19v1);

			// Uses the same closed invoker type as the earlier equality stubs; the invoker is
			// constructed from a typed null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker19.Invoke(null, b19v0, b19v1);
			sinvoker19.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_Dirtyhands_op_Implicit()
		{
			UnityEngine.Object b20v0 = default(UnityEngine.Object);
			System.Boolean b20v1;

			// The null operand converts to false.
			b20v1 = ((b20v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker20 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker20.Invoke(null, b20v0);
			sinvoker20.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_Dirtyhands_op_Inequality()
		{
			UnityEngine.Object b21v0 = default(UnityEngine.Object);
			UnityEngine.Object b21v1 = default(UnityEngine.Object);
			System.Boolean b21v2;

			// The two defaults compare unequal as false.
			b21v2 = (b21v0 != b21v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The null target comes first because the operator has no instance.
			sinvoker21.Invoke(null, b21v0, b21v1);
			sinvoker21.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_Quietly_op_Equality()
		{
			UnityEngine.Object b22v0 = default(UnityEngine.Object);
			UnityEngine.Object b22v1 = default(UnityEngine.Object);
			System.Boolean b22v2;

			// Gives true for two nulls.
			b22v2 = (b22v0 == b22v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker22.Invoke(null, b22v0, b22v1);
			sinvoker22.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_Quietly_op_Implicit()
		{
			UnityEngine.Object b23v0 = default(UnityEngine.Object);
			System.Boolean b23v1;

			// The conversion gives false because the operand is null.
			b23v1 = ((b23v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker23 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// One operand after the null target.
			sinvoker23.Invoke(null, b23v0);
			sinvoker23.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_Quietly_op_Inequality()
		{
			UnityEngine.Object b24v0 = default(UnityEngine.Object);
			UnityEngine.Object b24v1 = default(UnityEngine.Object);
			System.Boolean b24v2;

			// Gives false for two nulls.
			b24v2 = (b24v0 != b24v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker24.Invoke(null, b24v0, b24v1);
			sinvoker24.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_ShadowAttack_op_Equality()
		{
			UnityEngine.Object b25v0 = default(UnityEngine.Object);
			UnityEngine.Object b25v1 = default(UnityEngine.Object);
			System.Boolean b25v2;

			// Null compared with null gives true through UnityEngine.Object's equality operator.
			b25v2 = (b25v0 == b25v1);

			// The argument order is the left operand type, the right operand type, then bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker25.Invoke(null, b25v0, b25v1);
			sinvoker25.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_ShadowAttack_op_Implicit()
		{
			UnityEngine.Object b26v0 = default(UnityEngine.Object);
			System.Boolean b26v1;

			// The bool operator on a null Object yields false.
			b26v1 = ((b26v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker26 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker26.Invoke(null, b26v0);
			sinvoker26.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_ShadowAttack_op_Inequality()
		{
			UnityEngine.Object b27v0 = default(UnityEngine.Object);
			UnityEngine.Object b27v1 = default(UnityEngine.Object);
			System.Boolean b27v2;

			// Gives false here; it would give true only if exactly one side were a live object, or
			// the two sides were different live objects.
			b27v2 = (b27v0 != b27v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker27.Invoke(null, b27v0, b27v1);
			sinvoker27.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_Sneak_op_Equality()
		{
			UnityEngine.Object b28v0 = default(UnityEngine.Object);
			UnityEngine.Object b28v1 = default(UnityEngine.Object);
			System.Boolean b28v2;

			// Gives true for the null pair.
			b28v2 = (b28v0 == b28v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker28.Invoke(null, b28v0, b28v1);
			sinvoker28.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_Sneak_op_Implicit()
		{
			UnityEngine.Object b29v0 = default(UnityEngine.Object);
			System.Boolean b29v1;

			// The null input makes the condition false.
			b29v1 = ((b29v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker29 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The typed call passes a null target and the single operand.
			sinvoker29.Invoke(null, b29v0);
			sinvoker29.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_Sneak_op_Inequality()
		{
			UnityEngine.Object b30v0 = default(UnityEngine.Object);
			UnityEngine.Object b30v1 = default(UnityEngine.Object);
			System.Boolean b30v2;

			// Gives false for the null pair.
			b30v2 = (b30v0 != b30v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker30.Invoke(null, b30v0, b30v1);
			sinvoker30.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_SneakAttack_op_Equality()
		{
			UnityEngine.Object b31v0 = default(UnityEngine.Object);
			UnityEngine.Object b31v1 = default(UnityEngine.Object);
			System.Boolean b31v2;

			// Two nulls give true.
			b31v2 = (b31v0 == b31v1);

			// A new invoker is built per call, with nothing kept after the method returns.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker31.Invoke(null, b31v0, b31v1);
			sinvoker31.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_SneakAttack_op_Implicit()
		{
			UnityEngine.Object b32v0 = default(UnityEngine.Object);
			System.Boolean b32v1;

			// The conversion result is false for the default operand.
			b32v1 = ((b32v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker32 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker32.Invoke(null, b32v0);
			sinvoker32.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_SneakAttack_op_Inequality()
		{
			UnityEngine.Object b33v0 = default(UnityEngine.Object);
			UnityEngine.Object b33v1 = default(UnityEngine.Object);
			System.Boolean b33v2;

			// Null != null gives false.
			b33v2 = (b33v0 != b33v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker33.Invoke(null, b33v0, b33v1);
			sinvoker33.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_WeakPoint_op_Equality()
		{
			UnityEngine.Object b34v0 = default(UnityEngine.Object);
			UnityEngine.Object b34v1 = default(UnityEngine.Object);
			System.Boolean b34v2;

			// Gives true, the same as every equality stub here, because all the inputs are
			// default.
			b34v2 = (b34v0 == b34v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker34.Invoke(null, b34v0, b34v1);
			sinvoker34.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_WeakPoint_op_Implicit()
		{
			UnityEngine.Object b35v0 = default(UnityEngine.Object);
			System.Boolean b35v1;

			// The null operand converts to false.
			b35v1 = ((b35v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker35 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker35.Invoke(null, b35v0);
			sinvoker35.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Combat_Tactics_WeakPoint_op_Inequality()
		{
			UnityEngine.Object b36v0 = default(UnityEngine.Object);
			UnityEngine.Object b36v1 = default(UnityEngine.Object);
			System.Boolean b36v2;

			// Gives false for two nulls.
			b36v2 = (b36v0 != b36v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker36.Invoke(null, b36v0, b36v1);
			sinvoker36.Invoke(null);
		}

		/// <summary>
		/// From this stub on, the name prefix no longer carries the Combat segment, but the body
		/// keeps the same UnityEngine.Object form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ConfigContainer_op_Equality()
		{
			UnityEngine.Object b37v0 = default(UnityEngine.Object);
			UnityEngine.Object b37v1 = default(UnityEngine.Object);
			System.Boolean b37v2;

			// == on two nulls gives true.
			b37v2 = (b37v0 == b37v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker37.Invoke(null, b37v0, b37v1);
			sinvoker37.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfigContainer_op_Implicit()
		{
			UnityEngine.Object b38v0 = default(UnityEngine.Object);
			System.Boolean b38v1;

			// Gives false for the null local.
			b38v1 = ((b38v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker38 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker38.Invoke(null, b38v0);
			sinvoker38.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfigContainer_op_Inequality()
		{
			UnityEngine.Object b39v0 = default(UnityEngine.Object);
			UnityEngine.Object b39v1 = default(UnityEngine.Object);
			System.Boolean b39v2;

			// Gives false for the null pair.
			b39v2 = (b39v0 != b39v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker39.Invoke(null, b39v0, b39v1);
			sinvoker39.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfigTable_op_Equality()
		{
			UnityEngine.Object b40v0 = default(UnityEngine.Object);
			UnityEngine.Object b40v1 = default(UnityEngine.Object);
			System.Boolean b40v2;

			// Gives true: UnityEngine.Object's == treats the two nulls as equal.
			b40v2 = (b40v0 == b40v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker40.Invoke(null, b40v0, b40v1);
			sinvoker40.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfigTable_op_Implicit()
		{
			UnityEngine.Object b41v0 = default(UnityEngine.Object);
			System.Boolean b41v1;

			// A null operand gives false.
			b41v1 = ((b41v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker41 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker41.Invoke(null, b41v0);
			sinvoker41.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfigTable_op_Inequality()
		{
			UnityEngine.Object b42v0 = default(UnityEngine.Object);
			UnityEngine.Object b42v1 = default(UnityEngine.Object);
			System.Boolean b42v2;

			// Gives false for the two defaults.
			b42v2 = (b42v0 != b42v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker42.Invoke(null, b42v0, b42v1);
			sinvoker42.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfirmEnhancePanel_op_Equality()
		{
			UnityEngine.Object b43v0 = default(UnityEngine.Object);
			UnityEngine.Object b43v1 = default(UnityEngine.Object);
			System.Boolean b43v2;

			// Null equals null, so the result is true.
			b43v2 = (b43v0 == b43v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker43.Invoke(null, b43v0, b43v1);
			sinvoker43.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfirmEnhancePanel_op_Implicit()
		{
			UnityEngine.Object b44v0 = default(UnityEngine.Object);
			System.Boolean b44v1;

			// The implicit operator returns false for the null local.
			b44v1 = ((b44v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker44 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker44.Invoke(null, b44v0);
			sinvoker44.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfirmEnhancePanel_op_Inequality()
		{
			UnityEngine.Object b45v0 = default(UnityEngine.Object);
			UnityEngine.Object b45v1 = default(UnityEngine.Object);
			System.Boolean b45v2;

			// Gives false, the complement of the true result from ==.
			b45v2 = (b45v0 != b45v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker45.Invoke(null, b45v0, b45v1);
			sinvoker45.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConsoleSystem_op_Equality()
		{
			UnityEngine.Object b46v0 = default(UnityEngine.Object);
			UnityEngine.Object b46v1 = default(UnityEngine.Object);
			System.Boolean b46v2;

			// Two defaults give true.
			b46v2 = (b46v0 == b46v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker46.Invoke(null, b46v0, b46v1);
			sinvoker46.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConsoleSystem_op_Implicit()
		{
			UnityEngine.Object b47v0 = default(UnityEngine.Object);
			System.Boolean b47v1;

			// Gives false for null.
			b47v1 = ((b47v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker47 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker47.Invoke(null, b47v0);
			sinvoker47.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConsoleSystem_op_Inequality()
		{
			UnityEngine.Object b48v0 = default(UnityEngine.Object);
			UnityEngine.Object b48v1 = default(UnityEngine.Object);
			System.Boolean b48v2;

			// Gives false for the null pair.
			b48v2 = (b48v0 != b48v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker48.Invoke(null, b48v0, b48v1);
			sinvoker48.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConvinceGame_op_Equality()
		{
			UnityEngine.Object b49v0 = default(UnityEngine.Object);
			UnityEngine.Object b49v1 = default(UnityEngine.Object);
			System.Boolean b49v2;

			// Gives true for two nulls.
			b49v2 = (b49v0 == b49v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker49.Invoke(null, b49v0, b49v1);
			sinvoker49.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConvinceGame_op_Implicit()
		{
			UnityEngine.Object b50v0 = default(UnityEngine.Object);
			System.Boolean b50v1;

			// The conversion of the default reference gives false.
			b50v1 = ((b50v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker50 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker50.Invoke(null, b50v0);
			sinvoker50.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConvinceGame_op_Inequality()
		{
			UnityEngine.Object b51v0 = default(UnityEngine.Object);
			UnityEngine.Object b51v1 = default(UnityEngine.Object);
			System.Boolean b51v2;

			// Gives false for two nulls.
			b51v2 = (b51v0 != b51v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker51.Invoke(null, b51v0, b51v1);
			sinvoker51.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CostumeExchangePage_op_Equality()
		{
			UnityEngine.Object b52v0 = default(UnityEngine.Object);
			UnityEngine.Object b52v1 = default(UnityEngine.Object);
			System.Boolean b52v2;

			// The null pair compares equal, so the result is true.
			b52v2 = (b52v0 == b52v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker52.Invoke(null, b52v0, b52v1);
			sinvoker52.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CostumeExchangePage_op_Implicit()
		{
			UnityEngine.Object b53v0 = default(UnityEngine.Object);
			System.Boolean b53v1;

			// Gives false because the operand is null.
			b53v1 = ((b53v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker53 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker53.Invoke(null, b53v0);
			sinvoker53.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CostumeExchangePage_op_Inequality()
		{
			UnityEngine.Object b54v0 = default(UnityEngine.Object);
			UnityEngine.Object b54v1 = default(UnityEngine.Object);
			System.Boolean b54v2;

			// Gives false because both sides are null.
			b54v2 = (b54v0 != b54v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker54.Invoke(null, b54v0, b54v1);
			sinvoker54.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CountDownHudConfig_op_Equality()
		{
			UnityEngine.Object b55v0 = default(UnityEngine.Object);
			UnityEngine.Object b55v1 = default(UnityEngine.Object);
			System.Boolean b55v2;

			// Gives true for the null pair.
			b55v2 = (b55v0 == b55v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker55.Invoke(null, b55v0, b55v1);
			sinvoker55.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CountDownHudConfig_op_Implicit()
		{
			UnityEngine.Object b56v0 = default(UnityEngine.Object);
			System.Boolean b56v1;

			// The null operand converts to false.
			b56v1 = ((b56v0) ? true : false);

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker56 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker56.Invoke(null, b56v0);
			sinvoker56.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CountDownHudConfig_op_Inequality()
		{
			UnityEngine.Object b57v0 = default(UnityEngine.Object);
			UnityEngine.Object b57v1 = default(UnityEngine.Object);
			System.Boolean b57v2;

			// Gives false for two nulls.
			b57v2 = (b57v0 != b57v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker57.Invoke(null, b57v0, b57v1);
			sinvoker57.Invoke(null);
		}

		/// <summary>
		/// Starts the last group of three: equality, implicit conversion and inequality, all built
		/// on UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Craft_Build_Skilled_op_Equality()
		{
			UnityEngine.Object b58v0 = default(UnityEngine.Object);
			UnityEngine.Object b58v1 = default(UnityEngine.Object);
			System.Boolean b58v2;

			// Two nulls give true.
			b58v2 = (b58v0 == b58v1);

			// Closes StaticFunctionInvoker over (Object, Object) -> bool, as the other equality
			// stubs do.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker58.Invoke(null, b58v0, b58v1);
			sinvoker58.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Build_Skilled_op_Implicit()
		{
			UnityEngine.Object b59v0 = default(UnityEngine.Object);
			System.Boolean b59v1;

			// Gives false for the default operand.
			b59v1 = ((b59v0) ? true : false);

			// The two-argument closed type matches the one-parameter conversion.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sinvoker59 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			sinvoker59.Invoke(null, b59v0);
			sinvoker59.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Build_Skilled_op_Inequality()
		{
			UnityEngine.Object b60v0 = default(UnityEngine.Object);
			UnityEngine.Object b60v1 = default(UnityEngine.Object);
			System.Boolean b60v2;

			// Gives false for the null pair, completing the last equality, conversion and
			// inequality set.
			b60v2 = (b60v0 != b60v1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sinvoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Null target, then the left and right operands.
			sinvoker60.Invoke(null, b60v0, b60v1);
			// The target-only overload is called last, the same as in every other stub.
			sinvoker60.Invoke(null);
		}
	}
}
