/*
 * Each stub applies one of UnityEngine.Object's operators (equality, inequality or the implicit
 * conversion to bool) to default references, which are null. It then builds a Ludiq
 * StaticFunctionInvoker whose type arguments match that operator's operands and result. Every stub
 * follows the same steps: evaluate the operator directly, construct the invoker with a null
 * argument, then call both Invoke overloads with a null target. The [Preserve] marks on the class
 * and on each method stop Unity's managed code stripping from removing them, so the operators and
 * the closed invoker types stay in ahead-of-time builds. The stubs share no state and need no call
 * order.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The AddAnimEventCall prefix names a type that never appears in the body. Like every stub
		/// here, this one works only with UnityEngine.Object, and Object's == operator is what it
		/// references.
		/// </summary>
		[Preserve]
		public static void AddAnimEventCall_op_Equality()
		{
			// Both locals are null because the default of a reference type is null. No real object
			// is created, so nothing here reaches into the engine.
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// UnityEngine.Object overloads ==, so this binds to that operator rather than to plain
			// reference comparison. Two nulls yield true, and r is never read afterward.
			bool r = a == b;
			// The type arguments mirror the operator's signature: two Object operands and a bool
			// result, matching op_Equality(Object, Object). The constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null is the instance target, which a static operator does not have. The
			// operands a and b follow as the typed arguments.
			invoker.Invoke(null, a, b);
			// This shorter overload takes only the target. Referencing it here keeps it for the
			// same closed invoker type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit Object-to-bool conversion, the one operator in each group that takes
		/// a single operand.
		/// </summary>
		[Preserve]
		public static void AddAnimEventCall_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The cast calls Unity's implicit bool operator, which reports whether the object
			// exists. For this null a it gives false.
			bool r = (bool) a;
			// The invoker has two type arguments, one operand and a bool result, because
			// op_Implicit(Object) has a single parameter.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Has the same steps as the equality stub but references the != operator instead.
		/// </summary>
		[Preserve]
		public static void AddAnimEventCall_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// Unity's != is the negation of its ==. Two nulls therefore give false here, where the
			// equality stub gives true.
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The AnchorLine prefix does not change the types involved, so the invoker is the same
		/// closed StaticFunctionInvoker&lt;Object, Object, bool&gt; as in the first stub.
		/// </summary>
		[Preserve]
		public static void AnchorLine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// Unity's == also treats a destroyed object as equal to null. So r would be true for a
			// destroyed a and a null b, and not only for two nulls as here.
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for AnchorLine; its invoker is closed over one operand plus the
		/// bool result.
		/// </summary>
		[Preserve]
		public static void AnchorLine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Gives false here because a is null. A live object would give true, and a destroyed
			// one false.
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnchorLine, with two operands and a bool as in the equality case.
		/// </summary>
		[Preserve]
		public static void AnchorLine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// Evaluates to false for these two null references.
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnimationEventReceiver. It declares only locals, so it shares no state
		/// with the other stubs.
		/// </summary>
		[Preserve]
		public static void AnimationEventReceiver_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target argument is null because the operator is static; the two operands follow
			// in order.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AnimationEventReceiver, built on the single-operand invoker type.
		/// </summary>
		[Preserve]
		public static void AnimationEventReceiver_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// For the null a the conversion yields false, and r is discarded.
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnimationEventReceiver.
		/// </summary>
		[Preserve]
		public static void AnimationEventReceiver_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke receives the null target and both null operands.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnlingFightSensor, with the same steps as the first stub.
		/// </summary>
		[Preserve]
		public static void AnlingFightSensor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// Under Unity's operator two nulls compare equal, so r is true.
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for AnlingFightSensor.
		/// </summary>
		[Preserve]
		public static void AnlingFightSensor_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			// One operand and the bool result give this invoker its two type arguments.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnlingFightSensor.
		/// </summary>
		[Preserve]
		public static void AnlingFightSensor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are null and therefore equal, so r ends up false.
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnlingGoalTargetSensor.
		/// </summary>
		[Preserve]
		public static void AnlingGoalTargetSensor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			// This invoker is constructed with null, like every invoker in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AnlingGoalTargetSensor.
		/// </summary>
		[Preserve]
		public static void AnlingGoalTargetSensor_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null target and then the single operand.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnlingGoalTargetSensor.
		/// </summary>
		[Preserve]
		public static void AnlingGoalTargetSensor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			// Only the null target is passed to this overload.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for AnlingLookControl, with the same steps as the other conversion
		/// stubs.
		/// </summary>
		[Preserve]
		public static void AnlingLookControl_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The result is false because a is null.
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnlingLookControl.
		/// </summary>
		[Preserve]
		public static void AnlingLookControl_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// Evaluates to false, since both operands are null.
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnlingSitOnSofaActon; the prefix is used as it stands.
		/// </summary>
		[Preserve]
		public static void AnlingSitOnSofaActon_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's overloaded ==, not to object reference equality,
			// because both locals are declared as UnityEngine.Object.
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AnlingSitOnSofaActon.
		/// </summary>
		[Preserve]
		public static void AnlingSitOnSofaActon_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast syntax still selects the implicit bool operator. For null it
			// returns false.
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnlingSitOnSofaActon.
		/// </summary>
		[Preserve]
		public static void AnlingSitOnSofaActon_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AOTLinker. Its body references the same operator and invoker type as
		/// every other equality stub.
		/// </summary>
		[Preserve]
		public static void AOTLinker_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// true for two nulls, and likewise when one side is a destroyed object and the other
			// is null.
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AOTLinker.
		/// </summary>
		[Preserve]
		public static void AOTLinker_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AOTLinker.
		/// </summary>
		[Preserve]
		public static void AOTLinker_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			// The invoker has three type arguments, two operands and the result, matching
			// op_Inequality(Object, Object).
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AOTRef.
		/// </summary>
		[Preserve]
		public static void AOTRef_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AOTRef.
		/// </summary>
		[Preserve]
		public static void AOTRef_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// false for the null a; the value is not used.
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AOTRef.
		/// </summary>
		[Preserve]
		public static void AOTRef_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AppeaseProgressBar.
		/// </summary>
		[Preserve]
		public static void AppeaseProgressBar_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The null first argument stands for the missing instance, as the operator is static.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AppeaseProgressBar.
		/// </summary>
		[Preserve]
		public static void AppeaseProgressBar_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AppeaseProgressBar.
		/// </summary>
		[Preserve]
		public static void AppeaseProgressBar_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ArcadeGameItem.
		/// </summary>
		[Preserve]
		public static void ArcadeGameItem_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ArcadeGameItem.
		/// </summary>
		[Preserve]
		public static void ArcadeGameItem_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			// Closed over Object and bool, the operand and result of the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ArcadeGameItem.
		/// </summary>
		[Preserve]
		public static void ArcadeGameItem_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// Two nulls are equal, so != gives false.
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AroundHoldHandsPositionSensor.
		/// </summary>
		[Preserve]
		public static void AroundHoldHandsPositionSensor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AroundHoldHandsPositionSensor.
		/// </summary>
		[Preserve]
		public static void AroundHoldHandsPositionSensor_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AroundHoldHandsPositionSensor.
		/// </summary>
		[Preserve]
		public static void AroundHoldHandsPositionSensor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AroundMainPlayerSensor.
		/// </summary>
		[Preserve]
		public static void AroundMainPlayerSensor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AroundMainPlayerSensor.
		/// </summary>
		[Preserve]
		public static void AroundMainPlayerSensor_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AroundMainPlayerSensor.
		/// </summary>
		[Preserve]
		public static void AroundMainPlayerSensor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AssistAction.
		/// </summary>
		[Preserve]
		public static void AssistAction_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AssistAction.
		/// </summary>
		[Preserve]
		public static void AssistAction_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AssistAction.
		/// </summary>
		[Preserve]
		public static void AssistAction_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AutoRegistPlayer.
		/// </summary>
		[Preserve]
		public static void AutoRegistPlayer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AutoRegistPlayer.
		/// </summary>
		[Preserve]
		public static void AutoRegistPlayer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AutoRegistPlayer.
		/// </summary>
		[Preserve]
		public static void AutoRegistPlayer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BaseBinding.
		/// </summary>
		[Preserve]
		public static void BaseBinding_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BaseBinding.
		/// </summary>
		[Preserve]
		public static void BaseBinding_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BaseBinding.
		/// </summary>
		[Preserve]
		public static void BaseBinding_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BeAttackSensor.
		/// </summary>
		[Preserve]
		public static void BeAttackSensor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BeAttackSensor.
		/// </summary>
		[Preserve]
		public static void BeAttackSensor_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BeAttackSensor.
		/// </summary>
		[Preserve]
		public static void BeAttackSensor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Bee_NormalBullet; the underscore is part of the prefix as written.
		/// </summary>
		[Preserve]
		public static void Bee_NormalBullet_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Bee_NormalBullet.
		/// </summary>
		[Preserve]
		public static void Bee_NormalBullet_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Bee_NormalBullet.
		/// </summary>
		[Preserve]
		public static void Bee_NormalBullet_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BehaviorDesigner_Runtime_Behavior. Despite the long prefix, its
		/// operands are still plain UnityEngine.Object references.
		/// </summary>
		[Preserve]
		public static void BehaviorDesigner_Runtime_Behavior_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BehaviorDesigner_Runtime_Behavior.
		/// </summary>
		[Preserve]
		public static void BehaviorDesigner_Runtime_Behavior_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BehaviorDesigner_Runtime_Behavior.
		/// </summary>
		[Preserve]
		public static void BehaviorDesigner_Runtime_Behavior_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BehaviorDesigner_Runtime_BehaviorGameGUI.
		/// </summary>
		[Preserve]
		public static void BehaviorDesigner_Runtime_BehaviorGameGUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BehaviorDesigner_Runtime_BehaviorGameGUI.
		/// </summary>
		[Preserve]
		public static void BehaviorDesigner_Runtime_BehaviorGameGUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BehaviorDesigner_Runtime_BehaviorGameGUI.
		/// </summary>
		[Preserve]
		public static void BehaviorDesigner_Runtime_BehaviorGameGUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BehaviorDesigner_Runtime_BehaviorManager, with the same four steps as
		/// the others.
		/// </summary>
		[Preserve]
		public static void BehaviorDesigner_Runtime_BehaviorManager_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BehaviorDesigner_Runtime_BehaviorManager.
		/// </summary>
		[Preserve]
		public static void BehaviorDesigner_Runtime_BehaviorManager_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// false, since a is null.
			bool r = (bool) a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BehaviorDesigner_Runtime_BehaviorManager, the last of the three
		/// operators in this group.
		/// </summary>
		[Preserve]
		public static void BehaviorDesigner_Runtime_BehaviorManager_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);UnityEngine.Object b = default(UnityEngine.Object);
			// false for the two null operands, the opposite of the equality stub above.
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
