#pragma warning disable

using Ludiq;
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although the method is named for Undying_CharacterHeight, operator resolution uses the
		/// static type of the operands, and both locals are declared as UnityEngine.Object, so the
		/// != referenced here is the one UnityEngine.Object supplies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterHeight_op_Inequality()
		{
			// The operands can stay null because the stub only has to contain the operator call,
			// not compare live objects.
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			// With both operands null, Unity's inequality yields false; assigning to the discard
			// keeps the expression without leaving a named variable that is never read.
			_ = UnityObject != UnityEngineObject;
			// The type arguments are read as first operand, second operand, result, which gives
			// Object, Object, Boolean for a two-operand comparison; the null constructor argument
			// hands the invoker no concrete member, so what the stub names is the closed generic
			// type itself.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call references the Invoke overload that takes three arguments: a leading null
			// followed by both operands, in the same order as the type arguments.
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			// The single-argument call references a different Invoke overload, so that overload is
			// also kept for this closed generic type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same shape as the inequality stub but with ==; for two null operands Unity's equality
		/// returns true, and that value is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterHoldHandFollowAction_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			// Equality and inequality use the same invoker type arguments because both operators
			// take two UnityEngine.Object values and return bool, so their stubs differ only in
			// the operator applied.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool that Unity uses for truth
		/// checks; the conversion is reached here through an explicit cast.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterHoldHandFollowAction_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			// The (bool) cast invokes the user-defined conversion, and a null reference converts
			// to false, so the discarded value here is false.
			_ = (bool)UnityObject;
			// Only two type arguments appear, one UnityEngine.Object operand and the Boolean
			// result, so this is a different closed generic type from the two-operand invoker used
			// by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Besides the leading null, Invoke receives one operand, matching the single-parameter
			// shape of the conversion.
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for Undying_CharacterHoldHandFollowAction repeats the same body as
		/// the Undying_CharacterHeight one, so both reference the same operator and the same
		/// invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterHoldHandFollowAction_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CharacterMoveAndRotateAction; as before, it resolves to
		/// UnityEngine.Object's == because of the declared type of its locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterMoveAndRotateAction_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passing both null operands matches the three-argument overload's parameter count, so
			// the call compiles against the operands-included Invoke.
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A null UnityEngine.Object converts to false, and the result is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterMoveAndRotateAction_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub above with !=; the invoker types are unchanged because the two
		/// operators have the same signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterMoveAndRotateAction_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Removing the Preserve attribute from a stub like this lets stripping drop the method,
		/// and with it the operator and invoker references the method holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutLookController_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			// Under Unity's rules, null == null compares equal, so this expression evaluates to
			// true before being discarded.
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for Undying_CharacterOutLookController, with the same
		/// single-operand invoker as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutLookController_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the pair of null locals keeps the operand types explicit so overload
		/// resolution cannot pick a different !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutLookController_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The V2 stubs have the same bodies as the Undying_CharacterOutLookController ones; only
		/// the method names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutLookControllerV2_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the V2 controller; the cast on a null reference yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutLookControllerV2_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the V2 controller, referencing the same two-operand invoker
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutLookControllerV2_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CharacterOutlookSystem; the name uses lowercase "look", unlike
		/// the controller stubs, and is kept as written.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutlookSystem_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for Undying_CharacterOutlookSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutlookSystem_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CharacterOutlookSystem; null != null evaluates to false
		/// here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutlookSystem_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the V2 outlook system; its body matches the non-V2 equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutlookSystemV2_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for the V2 outlook system uses the Object-to-Boolean invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutlookSystemV2_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the V2 outlook system.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterOutlookSystemV2_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CharacterTemperatureSystem; the comparison of two nulls
		/// evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterTemperatureSystem_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion stub needs only one local, since the bool operator takes a single
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterTemperatureSystem_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CharacterTemperatureSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterTemperatureSystem_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CharacterUseAntidoteInteract, identical in body to the other
		/// equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterUseAntidoteInteract_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the Invoke calls that follow use the one-operand and target-only
		/// overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterUseAntidoteInteract_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CharacterUseAntidoteInteract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CharacterUseAntidoteInteract_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CheckElectricityGeneratorInteract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CheckElectricityGeneratorInteract_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_CheckElectricityGeneratorInteract; a null operand yields
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CheckElectricityGeneratorInteract_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CheckElectricityGeneratorInteract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CheckElectricityGeneratorInteract_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_ChildAIConf; like the rest, it compares UnityEngine.Object
		/// values, not values of a type with that name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_ChildAIConf_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for Undying_ChildAIConf.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_ChildAIConf_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_ChildAIConf.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_ChildAIConf_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_ChoiceSpecialAnlingMovementAnimationStateController, named as
		/// written.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_ChoiceSpecialAnlingMovementAnimationStateController_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same type, with the single-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_ChoiceSpecialAnlingMovementAnimationStateController_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_ChoiceSpecialAnlingMovementAnimationStateController_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_ClimbInteract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_ClimbInteract_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_ClimbInteract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_ClimbInteract_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_ClimbInteract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_ClimbInteract_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CloseButton.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CloseButton_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_CloseButton; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CloseButton_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CloseButton.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CloseButton_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CodyAffectionEventSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyAffectionEventSystem_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_CodyAffectionEventSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyAffectionEventSystem_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CodyAffectionEventSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyAffectionEventSystem_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CodyBasicSkillStatisticalDataProvider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyBasicSkillStatisticalDataProvider_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_CodyBasicSkillStatisticalDataProvider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyBasicSkillStatisticalDataProvider_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CodyBasicSkillStatisticalDataProvider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyBasicSkillStatisticalDataProvider_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CodyBeCareState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyBeCareState_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_CodyBeCareState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyBeCareState_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CodyBeCareState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyBeCareState_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CodyCluesBehaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyCluesBehaviour_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_CodyCluesBehaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyCluesBehaviour_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CodyCluesBehaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyCluesBehaviour_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CodyDontAttackTag.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyDontAttackTag_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_CodyDontAttackTag.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyDontAttackTag_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CodyDontAttackTag.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyDontAttackTag_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CodyEatFoodInteract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyEatFoodInteract_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_CodyEatFoodInteract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyEatFoodInteract_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Undying_CodyEatFoodInteract.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyEatFoodInteract_op_Inequality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject != UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Undying_CodyFollowAbortEvaluator; the two nulls compare equal, giving
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyFollowAbortEvaluator_op_Equality()
		{
			UnityEngine.Object UnityObject = null;
			UnityEngine.Object UnityEngineObject = null;
			_ = UnityObject == UnityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject, UnityEngineObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Undying_CodyFollowAbortEvaluator; it references the same
		/// single-operand invoker and both Invoke overloads as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_CodyFollowAbortEvaluator_op_Implicit()
		{
			UnityEngine.Object UnityObject = null;
			_ = (bool)UnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, UnityObject);
			invoker.Invoke(null);
		}
	}
}

#pragma warning restore
