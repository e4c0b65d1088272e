/*
 * Holds parameterless static stubs that each apply one UnityEngine.Object operator (==, != or the
 * bool conversion) to null locals, then build a StaticFunctionInvoker whose type arguments mirror
 * that operator and call Invoke on it. No stub takes input, returns a value or touches shared
 * state, so the order of calls among them does not matter. Every body uses the same Object alias,
 * whatever type its name prefix spells. Their effect lies in what they reference rather than in
 * what they compute. The [Preserve] attribute keeps each stub through Unity's managed code
 * stripping, so the operator references and the closed generic invoker types it mentions stay
 * compiled for ahead-of-time platforms.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's code stripper to keep this method even though nothing in this
		/// class calls it. Without the attribute, stripping could drop the stub, and with it the
		/// references it holds to the Object bool conversion and to
		/// StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void DelayDestroy_op_Implicit()
		{
			// Object here is the alias for UnityEngine.Object. With both System and UnityEngine
			// imported, a bare Object would be ambiguous, so the alias is what lets these
			// declarations compile. The default for this reference type is null.
			Object variable = default;
			// The cast calls UnityEngine.Object's implicit bool operator, whose metadata name is
			// op_Implicit. The discard is required because a cast on its own is not a valid C#
			// statement. With the null local the result is false, and it is thrown away.
			_ = (bool)variable;
			// The type arguments are the operator's single Object operand followed by its bool
			// result. Naming this closed generic type in code is what lets an ahead-of-time build
			// emit it.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// This call passes the operand after the leading null, and the next call passes only
			// the leading null. Neither result is kept.
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the binary counterpart of the stub above: two null Object locals, the !=
		/// operator, and an invoker with three type arguments, the last of which, bool, is the
		/// operator's result.
		/// </summary>
		[Preserve]
		public static void DelayDestroy_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			// UnityEngine.Object defines != so that a destroyed object compares equal to null.
			// Here both operands are null, so the expression is false. The extra parentheses
			// change nothing.
			_ = ((variable != variable2));
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Two operand values follow the leading null here, one more than in the single-operand
			// stubs, matching the two Object type arguments before bool.
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Although the name starts with DepthFog, the body names no such type. Every operand and
		/// invoker type argument is Object, so this stub references the same operator and closed
		/// invoker type as the other Equality stubs in the class.
		/// </summary>
		[Preserve]
		public static void DepthFog_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			// With both operands null, UnityEngine.Object's == yields true. Without the discard
			// assignment, C# would reject the comparison as a statement that does nothing.
			_ = variable == variable2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DepthFog_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DepthFog_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			// Unlike most stubs, this line has no parentheses. Since != binds tighter than
			// assignment, the meaning is identical.
			_ = variable != variable2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To cover another operator the same way, a new stub follows this shape: static, void and
		/// parameterless, with [Preserve] above it. It applies the operator to default locals, then
		/// builds an invoker whose type arguments list the operand types and then the result type.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Implicit()
		{
			Object variable = default;
			// Casting a null Object to bool returns false without throwing, so evaluating this
			// line is harmless even though the local never holds an instance.
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each stub creates its own invoker local and nothing is cached in fields. So the stubs
		/// carry no state between calls and can run in any order, or not at all.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on, the stubs repeat the same three shapes under further name prefixes. They
		/// differ only in name, indentation and optional parentheses, so a change to one shape
		/// should be applied to every copy.
		/// </summary>
		[Preserve]
		public static void Dialog_Arcade_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_Arcade_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_Arcade_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_Dentist_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_Dentist_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_Dentist_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_ExploreHole_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_ExploreHole_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_ExploreHole_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_FaceDownFaceUp_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_FaceDownFaceUp_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_FaceDownFaceUp_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_FDFUBet_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			// Worked case: variable and variable2 are both null, so == compares two missing
			// objects and returns true. If one held a live object and the other stayed null, the
			// result would be false.
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_FDFUBet_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_FDFUBet_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
        public static void Dialog_FDFUTutorial_op_Equality()
        {
            Object variable = default;
            Object variable2 = default;
            _ = (variable == variable2);
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, variable, variable2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Dialog_FDFUTutorial_op_Implicit()
        {
            Object variable = default;
            // This is the same value a Unity if (obj) check produces: false for this null local,
            // true for a live object, and false again for a destroyed one.
            _ = (bool)variable;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, variable);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Dialog_FDFUTutorial_op_Inequality()
        {
            Object variable = default;
            Object variable2 = default;
            _ = (variable != variable2);
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, variable, variable2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Dialog_HarvestTip_op_Equality()
        {
            Object variable = default;
            Object variable2 = default;
            _ = (variable == variable2);
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, variable, variable2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Dialog_HarvestTip_op_Implicit()
        {
            Object variable = default;
            _ = (bool)variable;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, variable);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Dialog_HarvestTip_op_Inequality()
        {
            Object variable = default;
            Object variable2 = default;
            _ = (variable != variable2);
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, variable, variable2);
            invoker.Invoke(null);
        }

		[Preserve]
		public static void Dialog_TrickBook_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_TrickBook_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_TrickBook_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_TutorialReview_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_TutorialReview_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dialog_TutorialReview_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DieAction_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DieAction_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DieAction_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operators are resolved statically from the operand types, so two Object locals always
		/// bind to UnityEngine.Object's ==, whatever types the stub's name mentions.
		/// </summary>
		[Preserve]
		public static void DMad_DegenerationTools_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = variable == variable2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_DegenerationTools_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_DegenerationTools_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = variable != variable2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_DesperateSlaughter_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_DesperateSlaughter_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_DesperateSlaughter_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_Deterioration_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = variable == variable2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_Deterioration_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_Deterioration_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = variable != variable2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Removing any single stub loses only that copy's references. The operator and invoker
		/// types stay referenced as long as another preserved stub of the same shape remains.
		/// </summary>
		[Preserve]
		public static void DMad_FocusEnlargement_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_FocusEnlargement_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_FocusEnlargement_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_NocturnalColic_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_NocturnalColic_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_NocturnalColic_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_PhysicalDegradation_Weapons_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_PhysicalDegradation_Weapons_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_PhysicalDegradation_Weapons_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last group in the class. Like the rest, it is kept alive only through
		/// [Preserve], not through any call in this class.
		/// </summary>
		[Preserve]
		public static void DMad_RecklessImpulse_op_Equality()
		{
			Object variable = default;
			Object variable2 = default;
			_ = (variable == variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_RecklessImpulse_op_Implicit()
		{
			Object variable = default;
			_ = (bool)variable;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DMad_RecklessImpulse_op_Inequality()
		{
			Object variable = default;
			Object variable2 = default;
			// Inequality on two nulls gives false, the negation of the Equality result above for
			// the same inputs.
			_ = (variable != variable2);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Both Invoke results are dropped, and the method ends without returning anything, as
			// every stub here does.
			invoker.Invoke(null, variable, variable2);
			invoker.Invoke(null);
		}
	}
}
