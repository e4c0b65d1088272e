/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced from
 * code, along with StaticFunctionInvoker types closed over their exact signatures, so they are
 * present in ahead-of-time builds. Each method is static, takes no parameters, is marked
 * [Preserve], and is not called anywhere in this file. What matters is the expressions and generic
 * types each body names: every result is discarded. The methods share one fixed shape and come in
 * groups per name prefix, in the order equality, implicit, inequality. Twenty prefixes have three
 * methods each and Craft_Med has two. They share no state, because every local is created and
 * dropped inside its own method.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's code stripping to keep this method even though nothing in this
		/// file calls it. Without the attribute, the stripper could remove the method and the
		/// operator and invoker references it holds.
		/// </summary>
		[Preserve]
		public static void Craft_CleanWater_op_Equality()
		{
			// default for a reference type is null, so a and b both start as null. No live object
			// is needed, because only the static types of the locals matter for the references
			// below.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Worked case: UnityEngine.Object overloads ==, and with both operands null it returns
			// true. The discard keeps the operator call in the body without using that value.
			_ = a == b;
			// The type arguments mirror the operator's signature: two Object operands and a
			// Boolean result. This closed StaticFunctionInvoker type therefore exists for calls to
			// op_Equality that go through the invoker. Its constructor receives default as its
			// only argument.
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// Calls the overload that takes a leading default argument followed by a and b in the
			// operator's parameter order, so that typed overload is referenced as well.
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			// A second Invoke overload, taking a single argument, is named too, so both call
			// shapes of this invoker type are referenced.
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Covers the Object-to-bool conversion for the CleanWater prefix. It has one operand where
		/// the other two stubs in the group have two, so its invoker carries two type arguments
		/// instead of three.
		/// </summary>
		[Preserve]
		public static void Craft_CleanWater_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The explicit cast runs UnityEngine.Object's implicit bool operator. For the null a
			// it yields false, which is discarded.
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// Only a follows the leading default argument here, matching the conversion's single
			// parameter.
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Mirror of the equality stub for op_Inequality. The invoker type is the same closed
		/// StaticFunctionInvoker&lt;Object, Object, Boolean&gt;, so the != expression below is what
		/// names op_Inequality itself.
		/// </summary>
		[Preserve]
		public static void Craft_CleanWater_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With both locals null, != returns false, the opposite of the true produced by == in
			// the equality stubs.
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Starts the CleanWater_Assist group, whose bodies match the CleanWater group line for
		/// line; only the method names differ. None of the stubs calls a shared helper, so a change
		/// to the stub shape has to be repeated in every method.
		/// </summary>
		[Preserve]
		public static void Craft_CleanWater_Assist_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_CleanWater_Assist_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_CleanWater_Assist_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Cook group: equality, implicit and inequality in that order, the same order every prefix
		/// in this class part follows.
		/// </summary>
		[Preserve]
		public static void Craft_Cook_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Cook_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Cook_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Each stub keeps its invoker in a local variable rather than a field. That is why no stub
		/// can see another's invoker and no group depends on any other running first.
		/// </summary>
		[Preserve]
		public static void Craft_Cook_Assist_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Cook_Assist_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Cook_Assist_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// The Skilled suffix appears only after Cook among these prefixes. The body still
		/// references the same operator and the same three-argument invoker type as every other
		/// equality stub.
		/// </summary>
		[Preserve]
		public static void Craft_Cook_Skilled_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Cook_Skilled_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Cook_Skilled_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Durable has no _Assist companion group. Its three stubs alone carry the operator and
		/// invoker references for this prefix.
		/// </summary>
		[Preserve]
		public static void Craft_Durable_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Durable_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Durable_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// The void, parameterless signature means the comparison result for the two null operands,
		/// true, never leaves the method.
		/// </summary>
		[Preserve]
		public static void Craft_Efficacy_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Efficacy_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Efficacy_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Each name has the form Craft_, then the prefix, then op_ and the operator it references:
		/// op_Equality here, with op_Implicit and op_Inequality following.
		/// </summary>
		[Preserve]
		public static void Craft_FacilityDemolition_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FacilityDemolition_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FacilityDemolition_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the FacilityDemolition_Assist variant. The invoker's three generic
		/// arguments match the operator's two inputs plus its one result.
		/// </summary>
		[Preserve]
		public static void Craft_FacilityDemolition_Assist_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FacilityDemolition_Assist_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FacilityDemolition_Assist_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FacilityRepair_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Comparing two nulls needs no scene object or setup, so the expression can be formed
			// with nothing but the locals above.
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FacilityRepair_op_Implicit()
		{
			UnityEngine.Object a = default;
			// A null a converts to false; under Unity's overloaded operator, a destroyed object
			// would also convert to false. Either way the result is thrown away.
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FacilityRepair_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// FacilityRepair_Assist group, shaped like the other _Assist groups. Its inequality stub
		/// still creates its own invoker rather than reusing the equality one, even though the
		/// closed type is identical.
		/// </summary>
		[Preserve]
		public static void Craft_FacilityRepair_Assist_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FacilityRepair_Assist_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FacilityRepair_Assist_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// FlourAmmo group. As elsewhere, the [Preserve] attribute sits on each method separately,
		/// so the protection applies per stub rather than to the class as a whole.
		/// </summary>
		[Preserve]
		public static void Craft_FlourAmmo_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FlourAmmo_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_FlourAmmo_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Germicidal group. Its equality stub references == on UnityEngine.Object, the base type,
		/// rather than on any derived type.
		/// </summary>
		[Preserve]
		public static void Craft_Germicidal_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Germicidal_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_Germicidal_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// IronAmmo group, same three-stub pattern. The locals are typed as UnityEngine.Object, so
		/// the referenced operators are the base class ones for every prefix.
		/// </summary>
		[Preserve]
		public static void Craft_IronAmmo_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_IronAmmo_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_IronAmmo_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// ItemDisassemble group. The leading argument passed to each Invoke is default in every
		/// call, never one of the locals.
		/// </summary>
		[Preserve]
		public static void Craft_ItemDisassemble_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemDisassemble_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemDisassemble_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Assist counterpart of ItemDisassemble. Its bodies are interchangeable with those above,
		/// so reordering or merging stubs changes nothing at run time beyond which method names
		/// exist.
		/// </summary>
		[Preserve]
		public static void Craft_ItemDisassemble_Assist_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemDisassemble_Assist_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemDisassemble_Assist_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// ItemEnhance group. Its equality body constructs the invoker before either Invoke call,
		/// so both calls run against that freshly created local.
		/// </summary>
		[Preserve]
		public static void Craft_ItemEnhance_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemEnhance_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemEnhance_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// ItemEnhance_Assist group. With a and b both null, the equality here evaluates to true
		/// and the inequality further down to false, as in every group.
		/// </summary>
		[Preserve]
		public static void Craft_ItemEnhance_Assist_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemEnhance_Assist_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemEnhance_Assist_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// ItemFix group. Every statement in these bodies is either a local initialised to default,
		/// a discarded expression, an invoker construction or an Invoke call.
		/// </summary>
		[Preserve]
		public static void Craft_ItemFix_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemFix_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemFix_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// ItemFix_Assist, the last group in this part with all three operator stubs.
		/// </summary>
		[Preserve]
		public static void Craft_ItemFix_Assist_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemFix_Assist_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		[Preserve]
		public static void Craft_ItemFix_Assist_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__notequal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Craft_Med is the last prefix here and has only equality and implicit stubs, so the file
		/// ends after the conversion stub below.
		/// </summary>
		[Preserve]
		public static void Craft_Med_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default, a, b);
			invoker__equal__UnityEngine_Object__UnityEngine_Object__System_Boolean.Invoke(default);
		}

		/// <summary>
		/// Final stub: references the bool conversion and its two-argument StaticFunctionInvoker
		/// for the Craft_Med prefix.
		/// </summary>
		[Preserve]
		public static void Craft_Med_op_Implicit()
		{
			UnityEngine.Object a = default;
			// As in every implicit stub, casting the null a gives false and the value is
			// discarded.
			_ = (bool)a;
			var invoker__op_implicit__UnityEngine_Object__System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// The leading default argument plus a matches the invoker's single operand type,
			// Object, with Boolean as the result.
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default, a);
			invoker__op_implicit__UnityEngine_Object__System_Boolean.Invoke(default);
		}
	}
}
