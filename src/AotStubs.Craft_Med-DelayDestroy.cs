/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, whose bodies
 * use UnityEngine.Object's equality, inequality or bool-conversion operator and then build and
 * call a StaticFunctionInvoker closed over the matching parameter and return types. The methods
 * share no state and none calls another, so their order in the class does not matter. Writing the
 * operator calls and closed generic types out in code makes them visible to ahead-of-time
 * compilation. Preserve keeps Unity's code stripping from removing methods that nothing here
 * calls. Every operand is a null UnityEngine.Object, and every computed value is discarded.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityObject = UnityEngine.Object;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Every stub here takes one of three shapes: two-operand equality, two-operand inequality,
		/// or one-operand bool conversion. Each is named after some type, but the body is typed on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Craft_Med_op_Inequality()
		{
			// default for a reference type is null, so both operands start as null
			// UnityEngine.Object references.
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Unity's overloaded != treats two nulls as equal, so r0 is false here. r0 is never
			// read; the line's effect is that the operator call appears in the method body.
			var r0 = a0 != a1;
			// Type arguments list the two parameter types and then the return type, matching the
			// operator's (Object, Object) to bool signature. The cast on null fixes which
			// constructor overload is named.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The first argument is the invocation target, left as default because the operator is
			// static; the other two are the null operands.
			ctor.Invoke(default, a0, a1);
			// Calling Invoke with a lone null argument references a second Invoke call shape on
			// the same closed invoker type.
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Med_Assist_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// With both operands null, Unity's == returns true, so r0 holds true.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: one operand, so the invoker below carries one parameter type instead of
		/// two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Craft_Med_Assist_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// The cast calls UnityEngine.Object's user-defined implicit bool conversion, which
			// yields false for a null reference, so r0 is false.
			var r0 = (bool)a0;
			// Two type arguments here, the single parameter type and then the bool result,
			// mirroring the conversion's one-operand signature.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Only one operand follows the default target, matching the two-argument invoker type.
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Med_Assist_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Unity's != also reports a destroyed object as equal to null, not only a true null
			// reference; here both are plain nulls, so r0 is false.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Invoke's return value is discarded, as in every stub; only the call's presence
			// matters.
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		/// <summary>
		/// Equality and inequality stubs close the invoker over identical types, so they reference
		/// the same closed generic type and differ only in the operator line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Craft_Med_Skilled_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r0 = a0 == a1;
			// The invoker's type arguments must match the types of a0 and a1; if they drift apart,
			// the stub no longer references the same signature as the operator call above.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Med_Skilled_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Unity's bool conversion returns true only for a live, non-destroyed object; a null
			// reference gives false.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Med_Skilled_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r0 = a0 != a1;
			// ctor has to be declared before both Invoke calls, since each one reads it.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		/// <summary>
		/// No code shown calls this method, so Preserve is what keeps it, and the references it
		/// holds, from being removed by stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Craft_Powersaving_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Two null operands compare equal under Unity's ==, so r0 is true.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Powersaving_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// (bool)a0 on null evaluates to false; r0 is unused.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Powersaving_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r0 = a0 != a1;
			// Same closed invoker type as every other inequality and equality stub in the class.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		/// <summary>
		/// The method name follows the pattern type name, then the operator's metadata name;
		/// nothing in the body depends on the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Craft_Recycle_Skilled_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r0 = a0 == a1;
			// Passing (MethodInfo)null rather than a bare null pins the constructor taking a
			// MethodInfo.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Recycle_Skilled_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// The explicit cast syntax still runs the implicit operator, since the conversion is
			// user-defined on UnityEngine.Object.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Recycle_Skilled_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r0 = a0 != a1;
			// Parameter types come before the return type in the type argument list: Object,
			// Object, then Boolean.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		/// <summary>
		/// A stub for another type is added by copying this triplet of equality, conversion and
		/// inequality methods unchanged apart from the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Craft_Refined_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Unity's == on two null references gives true, so r0 is true here.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Refined_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r0 = (bool)a0;
			// One-parameter invoker: Object in, Boolean out.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Refined_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Target default, then the two operands; three arguments in all for a two-operand
			// static operator.
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Reinforce_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Both sides null, so the equality result is true.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Reinforce_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// A null UnityEngine.Object converts to false.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Reinforce_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Inequality of two nulls under Unity's operator is false.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Robot_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Result true for two null operands; the value is not used later.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Robot_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// The static target is default, followed by the single null operand.
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Robot_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// As in the other inequality stubs, r0 is false and unread.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Saving_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Null compared with null gives true under Unity's equality operator.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Saving_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Conversion of a null reference yields false.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Saving_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r0 = a0 != a1;
			// Type arguments repeat the operator's shape: two UnityEngine.Object parameters and a
			// bool result.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Slingshot_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Result true; both operands are the default null reference.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Slingshot_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r0 = (bool)a0;
			// Single-parameter closed invoker for the bool conversion.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Slingshot_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// False for two nulls; only the reference to the operator matters.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Stealfood_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r0 = a0 == a1;
			// Constructed with a null MethodInfo like every other invoker in the class.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Stealfood_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// r0 is false because a0 is null.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Stealfood_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			// The lone-null Invoke call follows the typed call, reusing the same invoker instance.
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tasty_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Two nulls compare equal, so r0 is true.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tasty_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Null converts to false under Unity's bool operator.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tasty_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Two nulls are not unequal, so r0 is false.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tool_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Equality of two nulls is true.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tool_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			// Target default, then a single operand for the conversion invoker.
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tool_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// The inequality result is false for two null operands.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tool_Assist_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// r0 is true, since both operands are null.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tool_Assist_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// The conversion gives false for the null default.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tool_Assist_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// False for two nulls; discarded.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tool_Skilled_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// True for two nulls under Unity's operator.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tool_Skilled_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// A null reference converts to false.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Tool_Skilled_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Two nulls are not unequal under Unity's operator, so r0 is false.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Workout_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Equality of two nulls yields true.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Workout_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// False, because the operand is null.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Craft_Workout_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// The inequality result is false and unread.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CrouchAbortEvaluator_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Both operands default to null, giving true.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CrouchAbortEvaluator_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// The null operand converts to false.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CrouchAbortEvaluator_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// False for two null operands.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CustomLightmapMix_LightmapMixRenderFeature_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Two nulls compare equal, so r0 is true.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CustomLightmapMix_LightmapMixRenderFeature_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// The conversion returns false on null.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CustomLightmapMix_LightmapMixRenderFeature_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// False for two nulls.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CustomRenderFeature_EmissionTransFeature_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// True for two null operands.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CustomRenderFeature_EmissionTransFeature_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// A null object converts to false.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CustomRenderFeature_EmissionTransFeature_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Inequality of two nulls is false.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CustomRenderFeature_HeightFogRenderFeature_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Equality gives true for both operands null.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CustomRenderFeature_HeightFogRenderFeature_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// The null converts to false.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CustomRenderFeature_HeightFogRenderFeature_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// False for two nulls.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DataInEvent_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Equality of two nulls is true.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DataInEvent_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// A null UnityEngine.Object converts to false.
			var r0 = (bool)a0;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0);
			ctor.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DataInEvent_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Inequality of two nulls is false.
			var r0 = a0 != a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			ctor.Invoke(null);
		}

		/// <summary>
		/// Last stub in the class: an equality stub of the same shape as the others, closing the
		/// invoker over the same three types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DelayDestroy_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Both operands are null, so Unity's == yields true, which is discarded.
			var r0 = a0 == a1;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
			ctor.Invoke(default, a0, a1);
			// Second Invoke shape with a lone null argument, matching the closing call of every
			// other stub.
			ctor.Invoke(null);
		}

	}
}
