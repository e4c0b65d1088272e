/*
 * Declares static stubs, each marked with [Preserve], that use UnityEngine.Object's equality,
 * inequality and implicit bool operators and build matching closed StaticFunctionInvoker types.
 * The stubs come in groups, one per name prefix, covering ==, then the bool conversion, then !=;
 * the final EnemySensor group has only the first two. Every operand is declared as
 * UnityEngine.Object, every local starts as a default value, and every invoker is built from a
 * null MethodInfo. The stubs share no state, return nothing and do not call one another, so their
 * order does not matter. [Preserve] keeps them through Unity's managed code stripping, which keeps
 * the operators and closed generic types they name available to an ahead-of-time build.
 */
using System;
using System.Reflection;
using System.Security;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Uses UnityEngine.Object's == operator (metadata name op_Equality) and an invoker type of
		/// the same shape: two Object parameters and a Boolean return, with the return type as the
		/// last type argument.
		/// </summary>
		[Preserve]
		public static void DMad_RemnantsOfHumanity_op_Equality()
		{
			// Both operands are default, which is null, so the references this stub makes matter
			// more than the values it computes.
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			// Unity's == treats two nulls as equal, so result is true here. It is never read.
			var result = ownerInstance == arg0;
			// default(MethodInfo) is null. Naming the closed generic type here gives an
			// ahead-of-time build a concrete instantiation of StaticFunctionInvoker<Object,
			// Object, Boolean>.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The first argument fills the target slot. It is followed by the left and right
			// operands, which match the two parameter type arguments.
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			// This overload takes only a target, so both Invoke shapes of this closed type are
			// referenced.
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Uses the implicit conversion from UnityEngine.Object to bool (metadata name op_Implicit)
		/// with a one-parameter invoker: an Object argument and a Boolean return.
		/// </summary>
		[Preserve]
		public static void DMad_RemnantsOfHumanity_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			// Unity's conversion returns true only for an object that is non-null and not
			// destroyed. For this null operand it returns false.
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			// The target slot comes first, then the single operand for the one parameter type
			// argument.
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Mirrors the equality stub with !=. It names the same closed invoker type, because both
		/// operators take two Objects and return Boolean.
		/// </summary>
		[Preserve]
		public static void DMad_RemnantsOfHumanity_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			// With both sides null, != returns false, the negation of the true that == returns.
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Overload resolution uses the declared type, UnityEngine.Object, so this binds to that
		/// type's == and not to any operator a derived type might declare.
		/// </summary>
		[Preserve]
		public static void DMad_SomaticMutation_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// This has the same shape as DMad_RemnantsOfHumanity_op_Implicit. The cast binds to
		/// UnityEngine.Object's conversion for the same declared-type reason.
		/// </summary>
		[Preserve]
		public static void DMad_SomaticMutation_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: with a destroyed object on the left and null on the right, Unity's != would
		/// return false, because the destroyed object counts as null.
		/// </summary>
		[Preserve]
		public static void DMad_SomaticMutation_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Unity's == reports a destroyed object as equal to null. So x == null can be true while
		/// x, as a plain reference, is not null.
		/// </summary>
		[Preserve]
		public static void DMad_WildnessUnleashed_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// This is the conversion that a condition such as if (obj) uses when obj is a
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void DMad_WildnessUnleashed_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Each stub creates its own invoker locally. Nothing is stored in a field, so no invoker
		/// outlives the call.
		/// </summary>
		[Preserve]
		public static void DMad_WildnessUnleashed_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// [Preserve] comes from UnityEngine.Scripting. It keeps this method through managed code
		/// stripping even when no caller is visible.
		/// </summary>
		[Preserve]
		public static void DMad_ZombiePhysiology_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The conversion is reached three ways here: a direct cast, and the two Invoke overloads
		/// on an invoker typed for it.
		/// </summary>
		[Preserve]
		public static void DMad_ZombiePhysiology_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: ownerInstance and arg0 are both null, so != returns false, and both Invoke
		/// calls receive nulls for the target and the operands.
		/// </summary>
		[Preserve]
		public static void DMad_ZombiePhysiology_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Type arguments are positional. The two leading ones are the operator's parameter types,
		/// and the last one, System.Boolean, is its return type.
		/// </summary>
		[Preserve]
		public static void DriftAreaConfig_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// StaticFunctionInvoker&lt;UnityEngine.Object, System.Boolean&gt; is a different closed
		/// type from the three-argument one used by the comparison stubs, so it needs its own
		/// reference.
		/// </summary>
		[Preserve]
		public static void DriftAreaConfig_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The method returns void and discards result, so a caller gets nothing back from it.
		/// </summary>
		[Preserve]
		public static void DriftAreaConfig_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The locals are var-typed from default(UnityEngine.Object), so that expression fixes
		/// their static type and therefore which operator is chosen.
		/// </summary>
		[Preserve]
		public static void DriftPath_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Converting a null reference through Unity's bool operator does not throw; it returns
		/// false.
		/// </summary>
		[Preserve]
		public static void DriftPath_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Unity defines its != as the negation of its == comparison, so the destroyed-equals-null
		/// rule applies here as well.
		/// </summary>
		[Preserve]
		public static void DriftPath_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The invoker receives a null MethodInfo, so its constructor is referenced only for its
		/// closed generic type, with no method supplied.
		/// </summary>
		[Preserve]
		public static void DropHpBuffHandler_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Only ownerInstance is declared, because the conversion takes a single operand and needs
		/// no arg0.
		/// </summary>
		[Preserve]
		public static void DropHpBuffHandler_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Operand order is ownerInstance then arg0, both in the operator and in the first Invoke,
		/// matching the left and right parameters.
		/// </summary>
		[Preserve]
		public static void DropHpBuffHandler_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Apart from the longer prefix, the body matches the other equality stubs; only the method
		/// name differs.
		/// </summary>
		[Preserve]
		public static void DungeonInteractBubbleConfigAsset_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: a reference to a live object converts to true. After that object is
		/// destroyed, the same reference converts to false.
		/// </summary>
		[Preserve]
		public static void DungeonInteractBubbleConfigAsset_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality and inequality are separate operators in metadata, so each gets its own stub
		/// and its own reference.
		/// </summary>
		[Preserve]
		public static void DungeonInteractBubbleConfigAsset_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The first Invoke passes three values: a target, the left operand and the right operand.
		/// </summary>
		[Preserve]
		public static void DungeonTipPanel_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The second Invoke passes only a target, which reaches the overload that takes no operand
		/// arguments.
		/// </summary>
		[Preserve]
		public static void DungeonTipPanel_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Both Invoke calls discard their return values, as does every stub here.
		/// </summary>
		[Preserve]
		public static void DungeonTipPanel_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// This begins the DWill_ prefixed groups, which follow the same three-stub order as the
		/// DMad_ ones: equality, bool conversion, inequality.
		/// </summary>
		[Preserve]
		public static void DWill_CautiousHealing_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: if ownerInstance held a live object, the cast would return true, the
		/// opposite of the false it returns for null here.
		/// </summary>
		[Preserve]
		public static void DWill_CautiousHealing_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: a live object on the left and null on the right makes != return true.
		/// </summary>
		[Preserve]
		public static void DWill_CautiousHealing_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: two distinct live objects make == return false, and the same live object on
		/// both sides makes it return true.
		/// </summary>
		[Preserve]
		public static void DWill_ConservativeTreatment_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The result local is inferred as bool from the cast and is never used afterwards.
		/// </summary>
		[Preserve]
		public static void DWill_ConservativeTreatment_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// This shares StaticFunctionInvoker&lt;Object, Object, Boolean&gt; with every equality and
		/// inequality stub in this class.
		/// </summary>
		[Preserve]
		public static void DWill_ConservativeTreatment_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The methods are static, so no AotStubs instance is needed to reach them.
		/// </summary>
		[Preserve]
		public static void DWill_FocusReduction_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The target passed to Invoke is default(UnityEngine.Object), the same null value as the
		/// operand that follows it.
		/// </summary>
		[Preserve]
		public static void DWill_FocusReduction_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: null on the left and a live object on the right make != return true,
		/// because the comparison is symmetric.
		/// </summary>
		[Preserve]
		public static void DWill_FocusReduction_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The body has no branches, loops or exception handling; every statement runs in order on
		/// default values.
		/// </summary>
		[Preserve]
		public static void DWill_Huddle_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The one-parameter invoker has exactly one more type argument than the operator has
		/// parameters, the trailing Boolean return.
		/// </summary>
		[Preserve]
		public static void DWill_Huddle_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: two destroyed objects both count as null, so != between them returns false.
		/// </summary>
		[Preserve]
		public static void DWill_Huddle_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: a destroyed object on one side and a live object on the other make ==
		/// return false.
		/// </summary>
		[Preserve]
		public static void DWill_ResidualImmunity_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The cast is written explicitly as (bool), but it still resolves to the implicit
		/// conversion operator.
		/// </summary>
		[Preserve]
		public static void DWill_ResidualImmunity_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// arg0 supplies the right-hand operand, and in the first Invoke call it takes the last
		/// argument position.
		/// </summary>
		[Preserve]
		public static void DWill_ResidualImmunity_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The public static void signature with no parameters is shared by every stub, so each one
		/// can be reached on its own.
		/// </summary>
		[Preserve]
		public static void DWill_ResidualSelfControl_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: a live object destroyed earlier in the same frame may still be non-null as
		/// a reference, yet it converts to false.
		/// </summary>
		[Preserve]
		public static void DWill_ResidualSelfControl_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The Inequality suffix in the name corresponds to the metadata name op_Inequality of the
		/// != operator.
		/// </summary>
		[Preserve]
		public static void DWill_ResidualSelfControl_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: a live object compared with itself makes == return true, and the matching
		/// != stub would return false.
		/// </summary>
		[Preserve]
		public static void DWill_RestrictedDiet_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The only operand is ownerInstance, which is passed both to the cast and to the first
		/// Invoke.
		/// </summary>
		[Preserve]
		public static void DWill_RestrictedDiet_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// All three statements that use the operands read the same null locals, so each comparison
		/// here sees null against null.
		/// </summary>
		[Preserve]
		public static void DWill_RestrictedDiet_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The equality stub for this prefix follows the same body as every other group's equality
		/// stub.
		/// </summary>
		[Preserve]
		public static void DWill_ReturnOfHumanity_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The invoker constructed here has no counterpart in the comparison stubs of the same
		/// group.
		/// </summary>
		[Preserve]
		public static void DWill_ReturnOfHumanity_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: a live object against null makes != return true. This matches what a plain
		/// reference comparison would give for a live object.
		/// </summary>
		[Preserve]
		public static void DWill_ReturnOfHumanity_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The Equality suffix in the name corresponds to the metadata name op_Equality of the ==
		/// operator.
		/// </summary>
		[Preserve]
		public static void DWill_TurtleBreath_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: passing null gives false both from the cast and from Unity's meaning of an
		/// absent object.
		/// </summary>
		[Preserve]
		public static void DWill_TurtleBreath_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Each call to this stub rebuilds its locals and its invoker, because nothing carries over
		/// from a previous call.
		/// </summary>
		[Preserve]
		public static void DWill_TurtleBreath_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The comparison, the constructor and both Invoke calls all run before the method returns
		/// void.
		/// </summary>
		[Preserve]
		public static void DWill_VirusInhibition_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Only the bool direction is referenced here; no conversion from bool back to
		/// UnityEngine.Object appears anywhere in this class.
		/// </summary>
		[Preserve]
		public static void DWill_VirusInhibition_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// As with every inequality stub, the invoker type here is the same closed type as in the
		/// equality stub just above.
		/// </summary>
		[Preserve]
		public static void DWill_VirusInhibition_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// EndingScrollView has no DMad_ or DWill_ prefix, but its stub body is identical to those
		/// groups'.
		/// </summary>
		[Preserve]
		public static void EndingScrollView_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Worked case: a scene object removed with Destroy converts to false once the destruction
		/// has taken effect.
		/// </summary>
		[Preserve]
		public static void EndingScrollView_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The operands are null on both sides, so != returns false here, just as in every other
		/// inequality stub.
		/// </summary>
		[Preserve]
		public static void EndingScrollView_op_Inequality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance != arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// This begins the final group, which contains an equality stub and a bool-conversion stub
		/// and no inequality stub.
		/// </summary>
		[Preserve]
		public static void EnemySensor_op_Equality()
		{
			var ownerInstance = default(UnityEngine.Object);
			var arg0 = default(UnityEngine.Object);
			var result = ownerInstance == arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance, arg0);
			invoker.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// This is the last stub in the class. It references the single-parameter invoker type and
		/// the implicit bool conversion in the same way as the earlier conversion stubs.
		/// </summary>
		[Preserve]
		public static void EnemySensor_op_Implicit()
		{
			var ownerInstance = default(UnityEngine.Object);
			var result = (bool) ownerInstance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), ownerInstance);
			invoker.Invoke(default(UnityEngine.Object));
		}
	}
}
