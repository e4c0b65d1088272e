/*
 * Keeps a set of engine operators and game methods referenced from code that Unity's build-time
 * code stripping leaves in place. Each stub calls one member directly, then builds the Ludiq
 * invoker whose generic arguments match that member's signature and calls its Invoke overloads.
 * The [Preserve] attribute on each method keeps the stub, and with it every member and closed
 * generic type the stub names. Every argument is a local set to null, zero or a type default, and
 * all results are discarded. The stubs share no state, and none depends on another having run.
 * Most of them cover the ==, != and bool conversion operators of UnityEngine.Object, filed under
 * names of game types; the rest cover static dialogue and difficulty service calls and one
 * instance method.
 */
using Ludiq;
using System;
using System.Linq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Both locals are typed UnityEngine.Object, so the != used here is the one
		/// UnityEngine.Object defines. The DialogClip part of the method name labels the entry and
		/// plays no part in overload resolution.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogClip_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's comparison treats two null references as equal, so this evaluates to false.
			// x is not read afterwards, since the expression exists only to name the operator.
			bool x = a != b;
			// The type arguments list the parameter types in order and the return type last,
			// mirroring bool operator !=(Object, Object). Changing one list without the other
			// would name a different closed type.
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			// This overload takes a leading null followed by the two operands with their static
			// types, so the typed path through the invoker is referenced.
			staticFunctionInvoker.Invoke(null, a, b);
			// The overload taking only the leading argument is named as well, so both Invoke
			// shapes of this closed invoker type are kept.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// DialogTrack gets all three operator stubs, each built like the clip stub above and each
		/// again resolving to UnityEngine.Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogTrack_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogTrack_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality on two nulls is true under UnityEngine.Object's rules, the mirror of the
			// false that != gives for the same inputs.
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit UnityEngine.Object to bool conversion that lets code write if (obj)
		/// as a liveness check.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogTrack_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Assigning the object to a bool invokes the conversion. It gives false for a null
			// reference, and also for an object Unity has destroyed while a reference still points
			// to it.
			bool x = a;
			// The conversion has one operand, so the invoker carries a single parameter type
			// before the Boolean return type, unlike the three-argument form used for == and !=.
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Covers a static method with no parameters and no return value. It is called once
		/// directly and then through an invoker with no type arguments at all.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueService_CallMainPlayerLowAttBubbleTalk()
		{
			global::Undying.DialogueService.CallMainPlayerLowAttBubbleTalk();
			// The non-generic StaticActionInvoker matches a void method with no parameters, so the
			// two Invoke calls below pass the same single null and are identical.
			var staticActionInvoker = new StaticActionInvoker(null);
			staticActionInvoker.Invoke(null);
			staticActionInvoker.Invoke(null);
		}

		/// <summary>
		/// StartConversation takes a YarnProgram and a string, and both are passed as null.
		/// Whatever the method does with null inputs is decided in the service, not here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueService_StartConversation()
		{
			global::YarnProgram yarnProgram = null;
			global::System.String stringValue = null;
			global::Undying.DialogueService.StartConversation(yarnProgram, stringValue);
			// The type arguments follow the parameter order of StartConversation, YarnProgram then
			// String. If that method's parameters change, this list and the direct call above must
			// change together.
			var staticActionInvoker = new StaticActionInvoker<global::YarnProgram, global::System.String>(null);
			staticActionInvoker.Invoke(null, yarnProgram, stringValue);
			staticActionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueService_StartYarnDialogBubble()
		{
			global::YarnProgram yarnProgram = null;
			global::System.String stringValue = null;
			AotDictionary aotDictionary = null;
			// Three nulls, typed YarnProgram, String and AotDictionary, select the three-parameter
			// StartYarnDialogBubble by their declared types.
			global::Undying.DialogueService.StartYarnDialogBubble(yarnProgram, stringValue, aotDictionary);
			// An action has no return slot, so AotDictionary is the last type argument simply
			// because it is the last parameter.
			var staticActionInvoker = new StaticActionInvoker<global::YarnProgram, global::System.String, AotDictionary>(null);
			staticActionInvoker.Invoke(null, yarnProgram, stringValue, aotDictionary);
			staticActionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueService_CheckAndStartYarnBubbleTalk()
		{
			// default(...) supplies the trigger type's zero value without naming any of its
			// members, so this line keeps compiling whatever members the type declares.
			global::Undying.BubbleTalkTriggerType bubbleTalkTriggerType = default(global::Undying.BubbleTalkTriggerType);
			global::System.String stringValue = null;
			// The string array is null rather than empty. The stub only needs its type, String[],
			// to line up with the third parameter.
			global::System.String[] arrayValue = null;
			global::Undying.DialogueService.CheckAndStartYarnBubbleTalk(bubbleTalkTriggerType, stringValue, arrayValue);
			// The generic arguments here include an array type, so the closed invoker type that is
			// kept has String[] in its last slot.
			var staticActionInvoker = new StaticActionInvoker<global::Undying.BubbleTalkTriggerType, global::System.String, global::System.String[]>(null);
			staticActionInvoker.Invoke(null, bubbleTalkTriggerType, stringValue, arrayValue);
			staticActionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueService_ShowDialogueBubble()
		{
			UnityEngine.GameObject gameObject = null;
			global::System.String stringValue = null;
			// new Vector3() is (0, 0, 0) and v is 0f, so the bubble call receives a null object, a
			// null string, the zero vector and zero.
			var vector3 = new UnityEngine.Vector3();
			global::System.Single v = 0f;
			// The value returned by ShowDialogueBubble is discarded; only the call site matters.
			global::Undying.DialogueService.ShowDialogueBubble(gameObject, stringValue, vector3, v);
			// A function invoker is used here instead of an action invoker because the member
			// returns a value. Its type, DialogBubble, fills the last type argument after
			// GameObject, String, Vector3 and Single.
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.GameObject, global::System.String, UnityEngine.Vector3, global::System.Single, global::Undying.DialogBubble>(null);
			staticFunctionInvoker.Invoke(null, gameObject, stringValue, vector3, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Covers a void static call with a single member-type argument, filled with that type's
		/// default in the same way as the trigger type above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueService_ShowLeftMemberBehindBubble()
		{
			global::Undying.MemberType memberType = default(global::Undying.MemberType);
			global::Undying.DialogueService.ShowLeftMemberBehindBubble(memberType);
			var staticActionInvoker = new StaticActionInvoker<global::Undying.MemberType>(null);
			// With one type argument, the typed overload takes the leading null plus the member
			// type value.
			staticActionInvoker.Invoke(null, memberType);
			staticActionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueService_ShowMemberDialogueBubble()
		{
			global::Undying.MemberType memberType = default(global::Undying.MemberType);
			global::System.String stringValue = null;
			// ShowMemberDialogueBubble takes the member type first and the string second, and the
			// invoker's type arguments below keep that order.
			global::Undying.DialogueService.ShowMemberDialogueBubble(memberType, stringValue);
			var staticActionInvoker = new StaticActionInvoker<global::Undying.MemberType, global::System.String>(null);
			staticActionInvoker.Invoke(null, memberType, stringValue);
			staticActionInvoker.Invoke(null);
		}

		/// <summary>
		/// From here on, each game type name is followed by stubs for ==, != and the bool
		/// conversion, in an order that varies by type and has no effect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueSystem_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueSystem_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DialogueSystem_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The Dialogue segment in this name comes before DialogueBubbleSystem. The body is the
		/// same null-to-null equality as the other == stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Dialogue_DialogueBubbleSystem_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_Dialogue_DialogueBubbleSystem_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_Dialogue_DialogueBubbleSystem_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// DifficulityChooseEndlessPage and DifficulityChoosePage each get the three operator
		/// stubs, here in the order ==, bool conversion, !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficulityChooseEndlessPage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficulityChooseEndlessPage_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficulityChooseEndlessPage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficulityChoosePage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficulityChoosePage_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficulityChoosePage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This is the only difficulty service call: a parameterless static function whose
		/// DifficultyType result is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficultyService_GetCurrentDifficulty()
		{
			global::Undying.DifficultyService.GetCurrentDifficulty();
			// The return type, DifficultyType, is the invoker's sole type argument, since there
			// are no parameters to list before it.
			var staticFunctionInvoker = new StaticFunctionInvoker<global::Undying.DifficultyType>(null);
			// Both calls here have the same shape, since there are no typed arguments to pass
			// after the leading null.
			staticFunctionInvoker.Invoke(null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// DifficultySystem gets the usual three operator stubs, again with both operands typed
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficultySystem_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficultySystem_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DifficultySystem_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// DisableManualUpdateMode, DisableSpawnCharacterLevelCheck and DisableTeleportTemporarily
		/// each get the three operator stubs, all resolving through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisableManualUpdateMode_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisableManualUpdateMode_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisableManualUpdateMode_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisableSpawnCharacterLevelCheck_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisableSpawnCharacterLevelCheck_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisableSpawnCharacterLevelCheck_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisableTeleportTemporarily_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisableTeleportTemporarily_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisableTeleportTemporarily_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The entries named Disassemble, for Action, Data, DelegatedTaskOption, Interact and
		/// PlatformBehaviour, follow the same operator pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleAction_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleAction_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleAction_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleData_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleData_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleData_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleDelegatedTaskOption_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleDelegatedTaskOption_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleDelegatedTaskOption_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleInteract_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleInteract_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassembleInteract_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Unlike every other stub, this one names an instance method. target is declared with the
		/// component type, so the call binds to that type's GetCurrentLevel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassemblePlatformBehaviour_GetCurrentLevel()
		{
			global::Undying.DisassemblePlatformBehaviour target = null;
			// The returned Int32 is discarded.
			target.GetCurrentLevel();
			// For an instance invoker the declaring type comes first and the Int32 return type
			// last. With no parameters in between, both Invoke calls below pass just a leading
			// null.
			var instanceFunctionInvoker = new InstanceFunctionInvoker<global::Undying.DisassemblePlatformBehaviour, global::System.Int32>(null);
			instanceFunctionInvoker.Invoke(null);
			instanceFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassemblePlatformBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassemblePlatformBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DisassemblePlatformBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// DLCSettingPage and DontFindZombieAnling get the same three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DLCSettingPage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DLCSettingPage_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DLCSettingPage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DontFindZombieAnling_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DontFindZombieAnling_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DontFindZombieAnling_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a != b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// DontSelectThis ends the file with an equality stub and a bool conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_DontSelectThis_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool x = a == b;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_DontSelectThis_op_Implicit()
		{
			UnityEngine.Object a = null;
			// As in every other conversion stub, the null reference converts to false.
			bool x = a;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
