/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the Ludiq
 * StaticFunctionInvoker instantiations that wrap them, present in builds compiled ahead of time.
 * Each method carries [Preserve] so Unity's code stripping keeps it, and each body follows one
 * pattern: declare null UnityEngine.Object locals, apply the operator directly, construct a
 * StaticFunctionInvoker closed over the operator's parameter and return types, then call Invoke in
 * two shapes. The method names carry many different type names, yet every body uses only
 * UnityEngine.Object's operators, so the code each one references is the same.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.Events;
using Ludiq;
using Bolt;



namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The [Preserve] attribute from UnityEngine.Scripting tells Unity's managed code stripping
		/// to keep this method even when nothing references it; without it the stripper could drop
		/// the method, and with it the references that keep the operator and the invoker
		/// instantiation in the build.
		/// </summary>
		[Preserve]
		public static void Survival_Gather_Converge_op_Inequality()
		{
			// Both operands start as null, so nothing is dereferenced; Unity's overloaded
			// operators accept null operands and compare them without throwing.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Writing != directly makes the body reference UnityEngine.Object's inequality
			// operator. With both locals null it evaluates to false, since Unity's operator treats
			// two null references as equal.
			bool arg0 = left != right;
			// The type arguments list the operator's parameter types first and its return type
			// last: two UnityEngine.Object operands, then bool. Naming this exact closed generic
			// type in code lets an ahead-of-time compiler produce its native form, because such
			// compilers cannot create new generic instantiations at run time.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes the target first, then both typed operands, matching the invoker's
			// two-operand signature; the target is null because the wrapped operator is static and
			// has no instance to call on.
			invoker.Invoke(null, left, right);
			// Calling Invoke with only the target has a different arity from the typed call above,
			// so it binds to a separate overload; keeping both calls keeps both overloads
			// referenced for this instantiation.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same shape as the inequality stub above, with == in place of !=, so the equality
		/// operator and its invoker instantiation are kept as well.
		/// </summary>
		[Preserve]
		public static void Survival_Gather_Gasoline_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both locals null, Unity's == returns true here. The same operator also reports
			// a destroyed object as equal to null, which is why it differs from a plain reference
			// comparison.
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the third operator, UnityEngine.Object's implicit conversion to bool, which takes
		/// one operand instead of two.
		/// </summary>
		[Preserve]
		public static void Survival_Gather_Gasoline_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Assigning a UnityEngine.Object to a bool invokes the implicit conversion. It yields
			// true only for an existing, non-destroyed object, so for the null value here it
			// yields false.
			bool arg0 = value;
			// Only two type arguments appear because the conversion is a one-parameter function:
			// the UnityEngine.Object operand, then the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed call supplies the single operand after the null static target, matching
			// the one-parameter signature declared just above.
			invoker.Invoke(null, value);
			// As in the two-operand stubs, the target-only call binds to the other Invoke
			// overload, so both shapes of this instantiation are referenced.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Gasoline_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Worked case: if left were a live object and right were null, != would give true;
			// with both null, as here, it gives false. The stub only needs the operator
			// referenced, not any particular result.
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Plants_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The operands could be swapped or left as they are; equality is symmetric, and the
			// instantiation kept is the same either way.
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Plants_op_Implicit()
		{
			UnityEngine.Object value = null;
			// This line and the invoker line below must agree on types: the conversion takes
			// UnityEngine.Object and returns bool, and StaticFunctionInvoker<UnityEngine.Object,
			// bool> names that same pairing.
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Plants_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			// Every two-operand stub uses the identical closed type
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, so equality and
			// inequality share one instantiation; what differs between them is the operator
			// applied on the line above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_RootProtection_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_RootProtection_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_RootProtection_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Skilled_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// To add a stub for another operator, follow the same steps: null locals of the
			// parameter types, a direct use of the operator, a StaticFunctionInvoker whose type
			// arguments are the parameter types followed by the return type, and both Invoke
			// calls.
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Skilled_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Skilled_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Trees_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Trees_op_Implicit()
		{
			UnityEngine.Object value = null;
			// For a destroyed object the implicit conversion also yields false, even though the
			// reference itself is not null; the null local here exercises only the plain null
			// case.
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Trees_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Water_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Water_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Gather_Water_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_MilesRoad_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Worked case for ==: two references to the same live object give true, two different
			// live objects give false, and null against a destroyed object gives true.
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_MilesRoad_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_MilesRoad_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_Scabbing_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_Scabbing_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_Scabbing_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_ShortCut_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_ShortCut_op_Implicit()
		{
			UnityEngine.Object value = null;
			// As in every implicit stub, the conversion result is stored in a bool local;
			// assigning it is what makes the compiler emit the call to the conversion operator.
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_ShortCut_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_Skilled_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_Skilled_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Survival_Traveling_Skilled_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Adamancy_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Adamancy_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Adamancy_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			// The null passed as the first Invoke argument is the target for a static member; the
			// operands follow it in declaration order, left then right.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_EnduranceIncreased_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_EnduranceIncreased_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_EnduranceIncreased_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_GoodMedicine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_GoodMedicine_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_GoodMedicine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Grit_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Grit_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Grit_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Perseverance_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Perseverance_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The bool local holds the conversion of a null reference, which is false; a live
			// object would turn it true.
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Perseverance_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_RadicalCure_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_RadicalCure_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_RadicalCure_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Restitution_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Restitution_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Restitution_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_SpecialCurativeEffect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_SpecialCurativeEffect_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_SpecialCurativeEffect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Tenacity_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Every two-operand stub in this class names the same operator on UnityEngine.Object
			// whatever type name appears in the method name, so the type named there does not
			// change what gets kept.
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Tenacity_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SWill_Tenacity_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SwoopAction_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SwoopAction_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool arg0 = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single-operand typed call mirrors the two-operand form elsewhere: target first,
			// then the operand the conversion reads.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SwoopAction_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool arg0 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SymptomCategory_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The last stub repeats the equality pattern: two null operands, so == evaluates to
			// true, and the same three-type-argument invoker instantiation is referenced once
			// more.
			bool arg0 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			// The target-only Invoke call ends the stub, completing the same two call shapes every
			// method here references.
			invoker.Invoke(null);
		}
	}
}
