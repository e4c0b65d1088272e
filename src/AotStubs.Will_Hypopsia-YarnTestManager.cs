/*
 * Holds thirty-nine static methods, and each one references one of three UnityEngine.Object
 * operations: equality, inequality or the conversion to bool. Each method uses its operation once
 * directly and once through a StaticFunctionInvoker built over the same operand and result types.
 * The methods share no state and need no call order. Every local starts at its default, and every
 * result lands in a local that is never read. Each method carries Unity's PreserveAttribute, which
 * keeps the method and what it references from being removed by code stripping. The name prefixes
 * differ, but every body uses plain UnityEngine.Object operands, so all stubs for the same
 * operation are identical.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Ludiq;
using Ludiq.Generated.Aot;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Returns nothing and touches no fields; its effect lies in the operator and invoker types
		/// it references, which the attribute keeps from stripping.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_Hypopsia_op_Equality()
		{
			// Both operands start at default, which for the reference type UnityEngine.Object is
			// null.
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			// Unity's overloaded == counts two null objects as equal, so with these defaults the
			// stored value is true.
			var res_null_null = argA == argB;
			// The type arguments give the two operand types first and the bool result last, the
			// same shape as the operator used on the line above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// References the Invoke form that takes a leading null followed by both operands.
			var res_null = invoker.Invoke(null, argA, argB);
			// References the Invoke form that takes only the leading null, so the stub holds both
			// forms for this signature.
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the conversion from UnityEngine.Object to bool rather than a comparison, so it
		/// needs one operand instead of two.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_Hypopsia_op_Implicit()
		{
			UnityEngine.Object value = default;
			// The cast reports whether the object exists; for the null default here it yields
			// false.
			var res_null_null = (bool)value;
			// One operand type comes before the bool result, matching the single-argument
			// conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The operand passed is the same null value used in the direct cast above.
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Completes the trio for this prefix; the body matches the equality stub except for the
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_Hypopsia_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			// With both operands null, != yields false, the opposite of the equality stub's true.
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Body is the same as Will_Hypopsia_op_Equality; only the name differs, and both touch the
		/// same UnityEngine.Object operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_Lassitude_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_Lassitude_op_Implicit()
		{
			UnityEngine.Object value = default;
			// The operand is declared as UnityEngine.Object, not as a type named by the prefix, so
			// this cast is the base-class conversion.
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality member of the Will_Lassitude trio; its body is identical to the other
		/// inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_Lassitude_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the Will_PalliativeTreatment trio, which repeats the equality, conversion and
		/// inequality pattern in that order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_PalliativeTreatment_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			// As in the other stubs, the single-argument Invoke call sits alongside the full one.
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// A null operand again makes the direct cast give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_PalliativeTreatment_op_Implicit()
		{
			UnityEngine.Object value = default;
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; its two default operands do not count as different, so the stored
		/// result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_PalliativeTreatment_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the Will_UnstableEfficacy trio; each of its three bodies matches the
		/// corresponding Will_Hypopsia body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_UnstableEfficacy_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_UnstableEfficacy_op_Implicit()
		{
			UnityEngine.Object value = default;
			var res_null_null = (bool)value;
			// The invoker's two type arguments mirror the conversion's input and output types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_UnstableEfficacy_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA != argB;
			// Uses the same three-type invoker as the equality stubs, since != has the same
			// parameter and result types as ==.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the Will_Xerostomia trio, the last of the Will_ prefixes, with the same equality
		/// body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_Xerostomia_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_Xerostomia_op_Implicit()
		{
			UnityEngine.Object value = default;
			// Gives false for the null default, as every conversion stub here does.
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Will_Xerostomia; nothing in it depends on the prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Will_Xerostomia_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the Yarn_Unity_DialogueRunner trio; operands are still plain UnityEngine.Object,
		/// so the reference is to the base-class operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_DialogueRunner_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_DialogueRunner_op_Implicit()
		{
			// The default operand is null, so the cast below yields false.
			UnityEngine.Object value = default;
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_DialogueRunner_op_Inequality()
		{
			// Both operands are null again, so != yields false.
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Yarn_Unity_DialogueUI equality stub, with the same body as the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_DialogueUI_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_DialogueUI_op_Implicit()
		{
			UnityEngine.Object value = default;
			// Conversion stub for Yarn_Unity_DialogueUI; the invoker that follows takes one
			// operand type and a bool result.
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_DialogueUI_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA != argB;
			// Operand and result types match the equality invoker, so the same generic form is
			// referenced again.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the Yarn_Unity_DialogueUIBehaviour trio, again with equality first, then
		/// conversion, then inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_DialogueUIBehaviour_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_DialogueUIBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default;
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Passes the leading null and the single operand, matching the two-type invoker.
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_DialogueUIBehaviour_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			// Only the leading null is passed here, referencing the shorter Invoke form for the
			// inequality signature.
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the Yarn_Unity_InMemoryVariableStorage trio with the equality body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_InMemoryVariableStorage_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_InMemoryVariableStorage_op_Implicit()
		{
			UnityEngine.Object value = default;
			// Direct conversion of the null default, which yields false.
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_InMemoryVariableStorage_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			// != on two nulls, which yields false.
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the Yarn_Unity_VariableStorageBehaviour trio; like every stub here it is static
		/// and takes no parameters.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_VariableStorageBehaviour_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_VariableStorageBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default;
			// The same base-class conversion as above, false for null.
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Yarn_Unity_VariableStorageBehaviour_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			// Two null operands compared with !=, so the result is false.
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the YarnConversationTest trio; the equality of two nulls stored below is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void YarnConversationTest_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void YarnConversationTest_op_Implicit()
		{
			UnityEngine.Object value = default;
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			// Shorter Invoke form for the conversion signature.
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for YarnConversationTest, identical in body to the earlier ones.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void YarnConversationTest_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the YarnProgram trio with the equality body; the name carries no Yarn_Unity_ or
		/// Will_ prefix, but the body is unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void YarnProgram_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void YarnProgram_op_Implicit()
		{
			UnityEngine.Object value = default;
			// The default is null, so the cast yields false.
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void YarnProgram_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			// Two nulls, so != yields false.
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the YarnTestManager trio, the last one, repeating the equality body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void YarnTestManager_op_Equality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA == argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void YarnTestManager_op_Implicit()
		{
			UnityEngine.Object value = default;
			// Conversion of the null default, which gives false.
			var res_null_null = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, value);
			var res = invoker.Invoke(null);
		}

		/// <summary>
		/// Final stub and the inequality member of the YarnTestManager trio; like the rest, its
		/// results are held only in locals that go out of scope when it returns.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void YarnTestManager_op_Inequality()
		{
			UnityEngine.Object argA = default;
			UnityEngine.Object argB = default;
			var res_null_null = argA != argB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			var res_null = invoker.Invoke(null, argA, argB);
			var res = invoker.Invoke(null);
		}
	}

}
