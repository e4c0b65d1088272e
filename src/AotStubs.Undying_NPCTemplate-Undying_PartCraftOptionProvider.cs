/*
 * Holds parameterless static stubs, each marked [Preserve] so that Unity's managed code stripping
 * keeps it in a build. Each stub declares one or two UnityEngine.Object locals at their default of
 * null. It applies one of that class's operators to them: ==, != or the implicit bool conversion.
 * It then builds a StaticFunctionInvoker whose type arguments match that operator's signature and
 * calls Invoke on it twice. The stubs share no state, need no call order and return nothing, and
 * despite their method names all of them work only with UnityEngine.Object.
 */
#pragma warning disable 414
using Bolt;
using Ludiq;
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this stub in stripped builds, so the operator call and invoker type it
		/// names stay referenced.
		/// </summary>
		[Preserve]
		public static void Undying_NPCTemplate_op_Inequality()
		{
			// A reference-type local defaults to null, so both operands here are null references.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// UnityEngine.Object overloads != as the negation of its ==, so two null operands give
			// false.
			var c = a != b;
			// The type arguments list the two operand types first and the bool result last, the
			// same shape as the != operator itself.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null fills the target slot, left empty for a static call, and a and b
			// follow in parameter order.
			invoker.Invoke(null, a, b);
			// This call passes the target alone, with no operand values.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Builds the same two-operand invoker as the inequality stub above; only the operator
		/// applied to the locals changes.
		/// </summary>
		[Preserve]
		public static void Undying_NpcTemplateDatabase_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Unity's == counts a null reference and a destroyed object as equal to null, so two
			// null locals compare equal and c is true.
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for UnityEngine.Object's implicit conversion to bool, which takes one operand, so
		/// only a is declared.
		/// </summary>
		[Preserve]
		public static void Undying_NpcTemplateDatabase_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The conversion is true only for a live object, so a null reference gives false, as
			// here.
			var c = (bool)a;
			// Two type arguments: the single operand type, then the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as the other inequality stubs; only the method name tells them apart, since
		/// every operand is typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_NpcTemplateDatabase_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: a == b on two nulls yields true, and the invoker mirrors that
		/// two-Object-to-bool shape.
		/// </summary>
		[Preserve]
		public static void Undying_NPCThreatenAreaBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub; (bool)a on the null default gives false, and the invoker takes one
		/// operand.
		/// </summary>
		[Preserve]
		public static void Undying_NPCThreatenAreaBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; with both operands null, a != b evaluates to false before the invoker
		/// is built.
		/// </summary>
		[Preserve]
		public static void Undying_NPCThreatenAreaBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operands are UnityEngine.Object rather than a subtype, so the base class operator is
		/// the one referenced.
		/// </summary>
		[Preserve]
		public static void Undying_NPCThreatenAreaLineBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke receives null as the target followed by both operands, matching the
			// three-argument form used in every two-operand stub.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// One-operand stub: the invoker's two type arguments match the conversion's one parameter
		/// plus its result.
		/// </summary>
		[Preserve]
		public static void Undying_NPCThreatenAreaLineBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			// As in each stub, the invoker is called a second time with only the null target.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality over two defaults; a destroyed object on either side would also be treated
		/// like null by this operator.
		/// </summary>
		[Preserve]
		public static void Undying_NPCThreatenAreaLineBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; swapping either local for a live object would make c false while the
		/// other stays null.
		/// </summary>
		[Preserve]
		public static void Undying_NPCThreatenController_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the cast would give true only if a held a non-null object that had not
		/// been destroyed.
		/// </summary>
		[Preserve]
		public static void Undying_NPCThreatenController_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub built from the same two locals, operator and three-type invoker as its
		/// equality twin above.
		/// </summary>
		[Preserve]
		public static void Undying_NPCThreatenController_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the constructor gets null, and the instance is used only through the two
		/// Invoke calls that follow.
		/// </summary>
		[Preserve]
		public static void Undying_NpcTradeConfigDatabase_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub; the method is void, so neither the cast result nor either call's
		/// result leaves the method.
		/// </summary>
		[Preserve]
		public static void Undying_NpcTradeConfigDatabase_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; a != b with both null gives false, the negation of the equality result.
		/// </summary>
		[Preserve]
		public static void Undying_NpcTradeConfigDatabase_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for two UnityEngine.Object operands, both null when compared.
		/// </summary>
		[Preserve]
		public static void Undying_NPCUpdateSystem_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; a single null operand, so the cast yields false.
		/// </summary>
		[Preserve]
		public static void Undying_NPCUpdateSystem_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; same locals and invoker shape as the equality stub just above.
		/// </summary>
		[Preserve]
		public static void Undying_NPCUpdateSystem_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; a == b here compares two nulls and gives true.
		/// </summary>
		[Preserve]
		public static void Undying_NpcWeaponRelatedInfoDatabase_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the invoker's first type argument is the operand, the second the bool
		/// result.
		/// </summary>
		[Preserve]
		public static void Undying_NpcWeaponRelatedInfoDatabase_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the first Invoke passes target null, then a, then b.
		/// </summary>
		[Preserve]
		public static void Undying_NpcWeaponRelatedInfoDatabase_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; only the method name ties it to its type, and the code itself uses
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_OffMeshLinkHandler_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; (bool)a is false because a stays at its null default.
		/// </summary>
		[Preserve]
		public static void Undying_OffMeshLinkHandler_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two null operands, so c is false.
		/// </summary>
		[Preserve]
		public static void Undying_OffMeshLinkHandler_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; with no live object on either side, c is true.
		/// </summary>
		[Preserve]
		public static void Undying_OpenLockCommandState_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with one operand and a two-type invoker.
		/// </summary>
		[Preserve]
		public static void Undying_OpenLockCommandState_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the second Invoke supplies only the null target.
		/// </summary>
		[Preserve]
		public static void Undying_OpenLockCommandState_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OpenLockInteract_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OpenLockInteract_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OpenLockInteract_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker takes two UnityEngine.Object operands and returns bool.
		/// </summary>
		[Preserve]
		public static void Undying_OpenLockState_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; only one local is needed because the conversion is unary.
		/// </summary>
		[Preserve]
		public static void Undying_OpenLockState_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; c comes out false, the opposite of the matching equality stub.
		/// </summary>
		[Preserve]
		public static void Undying_OpenLockState_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OpenMailboxInteract_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OpenMailboxInteract_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OpenMailboxInteract_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker is constructed with null before either call.
		/// </summary>
		[Preserve]
		public static void Undying_OpenStorageSpotAction_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; a destroyed object would also convert to false, the same as this null
		/// local.
		/// </summary>
		[Preserve]
		public static void Undying_OpenStorageSpotAction_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for two null operands.
		/// </summary>
		[Preserve]
		public static void Undying_OpenStorageSpotAction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two null references compare equal under UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void Undying_OptionMenu_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; single operand typed UnityEngine.Object, result false here.
		/// </summary>
		[Preserve]
		public static void Undying_OptionMenu_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the invoker shape matches the equality stub above it.
		/// </summary>
		[Preserve]
		public static void Undying_OptionMenu_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the first call passes the target null and both operands.
		/// </summary>
		[Preserve]
		public static void Undying_OreBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the first call passes the target null and the operand a.
		/// </summary>
		[Preserve]
		public static void Undying_OreBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; both operands null, so the operator returns false.
		/// </summary>
		[Preserve]
		public static void Undying_OreBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OverrideHurtLevel_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OverrideHurtLevel_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OverrideHurtLevel_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two nulls, so c is true.
		/// </summary>
		[Preserve]
		public static void Undying_OverrideLevelPoisonFogStateProvider_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OverrideLevelPoisonFogStateProvider_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two nulls, so c is false.
		/// </summary>
		[Preserve]
		public static void Undying_OverrideLevelPoisonFogStateProvider_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OverrideLevelWeatherStateProvider_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; a null a casts to false.
		/// </summary>
		[Preserve]
		public static void Undying_OverrideLevelWeatherStateProvider_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_OverrideLevelWeatherStateProvider_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; invoker typed with two UnityEngine.Object operands and a bool result.
		/// </summary>
		[Preserve]
		public static void Undying_PartCookRecipeProvider_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_PartCookRecipeProvider_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; same invoker type as the equality stub above.
		/// </summary>
		[Preserve]
		public static void Undying_PartCookRecipeProvider_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands null, comparison true.
		/// </summary>
		[Preserve]
		public static void Undying_PartCraftOptionProvider_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; one null operand, cast false.
		/// </summary>
		[Preserve]
		public static void Undying_PartCraftOptionProvider_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last inequality stub; both operands null, comparison false.
		/// </summary>
		[Preserve]
		public static void Undying_PartCraftOptionProvider_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
