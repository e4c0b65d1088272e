/*
 * Defines static methods marked with Unity's Preserve attribute whose bodies refer to
 * UnityEngine.Object's ==, != and bool conversion operators, to a few members of Undying types,
 * and to Ludiq invoker generics closed over matching signatures. Every method is void, and every
 * value it computes is discarded, so each body matters for what it names, not for what it
 * produces. Preserve keeps Unity's code stripping from removing the methods, and the concrete
 * generic types they build are then visible to ahead-of-time compilation. The class is partial, so
 * further stubs of the same shape can live in other declarations.
 */
using System;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although named for an Undying type, this body uses only UnityEngine.Object's !=
		/// operator, because both locals are typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_CodyFollowAbortEvaluator_op_Inequality()
		{
			// Typing a and b as UnityEngine.Object binds the expression to that class's !=
			// overload. The nulls only give it operands: with both null, aNeqb is false and is
			// never read.
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			// The type arguments match the operator's shape, two UnityEngine.Object inputs and a
			// bool result, so this line is where that closed invoker type is made concrete.
			// Changing them would name a different instantiation. The MethodInfo passed is
			// default, that is null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// One call forwards the two operands and the next passes only null, so both call
			// shapes on this closed invoker appear in the compiled body.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub: same shape as the inequality one above, with == in place of !=.
		/// </summary>
		[Preserve]
		public static void Undying_CodyHelpPartnerDashMoveState_op_Equality()
		{
			// Unity's == treats two null references as equal, so aEqb is true here; the result is
			// unused.
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Conversion stub: references the bool operator and a one-input invoker rather than the
		/// two-input one.
		/// </summary>
		[Preserve]
		public static void Undying_CodyHelpPartnerDashMoveState_op_Implicit()
		{
			// The cast goes through UnityEngine.Object's implicit bool operator, which yields
			// false for null, so aTrue is false here despite its name.
			UnityEngine.Object a = null; var aTrue = (bool)a;
			// One UnityEngine.Object in, bool out: the single-parameter static function invoker
			// that fits the conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passes the single operand after the null first argument; the following line names
			// the shape with no operand.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyHelpPartnerDashMoveState_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// From here on the stubs repeat the same equality, conversion and inequality triple under
		/// other Undying type names. Each body still refers only to UnityEngine.Object's operators,
		/// so the bodies are identical apart from the method name.
		/// </summary>
		[Preserve]
		public static void Undying_CodyHoldHandsState_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyHoldHandsState_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyHoldHandsState_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub in the repeated triple; same operator and invoker type as the other
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void Undying_CodyIdleAbortEvaluator_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyIdleAbortEvaluator_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyIdleAbortEvaluator_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub, with the same body as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void Undying_CodyLearnAdvancedSkillTimesStatisticalDataProvider_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyLearnAdvancedSkillTimesStatisticalDataProvider_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyLearnAdvancedSkillTimesStatisticalDataProvider_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Another equality stub of the same form; only the name changes.
		/// </summary>
		[Preserve]
		public static void Undying_CodyLeaveHomeSystem_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyLeaveHomeSystem_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyLeaveHomeSystem_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Unlike the operator stubs, this one calls an instance member of
		/// CodyMainCharacterController directly through a receiver cast from null, so the method is
		/// referenced with its real declaring type.
		/// </summary>
		[Preserve]
		public static void Undying_CodyMainCharacterController_OnShootEnd()
		{
			((Undying.CodyMainCharacterController)null).OnShootEnd();
			// The invoker carries only the target type as a type argument, which fits the call
			// above taking no arguments.
			var invoker = new InstanceActionInvoker<Undying.CodyMainCharacterController>(default(System.Reflection.MethodInfo));
			// Both calls pass just null, because the call above has no arguments to forward; the
			// pair keeps the same two-line pattern as the other stubs.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyMainCharacterController_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyMainCharacterController_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyMainCharacterController_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Stub for SyncState, which takes one CodyState argument; it needs a value of that type to
		/// name the call.
		/// </summary>
		[Preserve]
		public static void Undying_CodyMainCharacterController_SyncState()
		{
			// default(CodyState) supplies an argument of the right static type so SyncState and
			// its invoker can be named; its value has no meaning here.
			Undying.CodyState state = default(Undying.CodyState);
			((Undying.CodyMainCharacterController)null).SyncState(state);
			// The second type argument is the parameter type, so this invoker's signature lines up
			// with SyncState(CodyState).
			var invoker = new InstanceActionInvoker<Undying.CodyMainCharacterController, Undying.CodyState>(default(System.Reflection.MethodInfo));
			// One call forwards state and the next passes none, the same pair of shapes the
			// operator stubs use.
			invoker.Invoke(null, state);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Operator triple again, now for CodyMainCharacterMoveState, with the same three bodies as
		/// before.
		/// </summary>
		[Preserve]
		public static void Undying_CodyMainCharacterMoveState_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyMainCharacterMoveState_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyMainCharacterMoveState_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Constructor stub: no invoker is built, so its shape differs from every other method
		/// here.
		/// </summary>
		[Preserve]
		public static void Undying_CodyPartnerController_ctor()
		{
			// Only the parameterless constructor is referenced; the new instance is discarded at
			// once.
			new Undying.CodyPartnerController();
		}


		/// <summary>
		/// Operator triple for CodyPartnerController, alongside the constructor stub above; it has
		/// the same bodies as the earlier triples.
		/// </summary>
		[Preserve]
		public static void Undying_CodyPartnerController_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPartnerController_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPartnerController_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub of the same form as the others.
		/// </summary>
		[Preserve]
		public static void Undying_CodyPartnerMoveState_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPartnerMoveState_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPartnerMoveState_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub; the operator used is still UnityEngine.Object's, not one on
		/// CodyPlaceInteract.
		/// </summary>
		[Preserve]
		public static void Undying_CodyPlaceInteract_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPlaceInteract_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPlaceInteract_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub of the same form.
		/// </summary>
		[Preserve]
		public static void Undying_CodyPressureControl_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPressureControl_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPressureControl_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Stub for TryAddTooFarPressure, which the invoker below types with a bool result.
		/// </summary>
		[Preserve]
		public static void Undying_CodyPressureControl_TryAddTooFarPressure()
		{
			((Undying.CodyPressureControl)null).TryAddTooFarPressure();
			// InstanceFunctionInvoker takes the target type and then bool as the result type,
			// unlike the action invokers above, which carry no result type. The direct call above
			// discards its result.
			var invoker = new InstanceFunctionInvoker<Undying.CodyPressureControl, bool>(default(System.Reflection.MethodInfo));
			// As with the other parameterless instance stubs, both calls pass only null.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Operator triple for CodyPressureItemDatabase, same bodies as before.
		/// </summary>
		[Preserve]
		public static void Undying_CodyPressureItemDatabase_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPressureItemDatabase_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyPressureItemDatabase_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub of the same form.
		/// </summary>
		[Preserve]
		public static void Undying_CodySitOnSofaAction_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodySitOnSofaAction_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodySitOnSofaAction_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub of the same form.
		/// </summary>
		[Preserve]
		public static void Undying_CodySkillSystem_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodySkillSystem_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodySkillSystem_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub of the same form.
		/// </summary>
		[Preserve]
		public static void Undying_CodyUseItemState_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyUseItemState_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CodyUseItemState_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub of the same form.
		/// </summary>
		[Preserve]
		public static void Undying_CoffinBehaviour_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CoffinBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CoffinBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub of the same form.
		/// </summary>
		[Preserve]
		public static void Undying_CollectItemDelegatedTaskOption_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CollectItemDelegatedTaskOption_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CollectItemDelegatedTaskOption_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub of the same form.
		/// </summary>
		[Preserve]
		public static void Undying_CommandIdleAction_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CommandIdleAction_op_Implicit()
		{
			UnityEngine.Object a = null; var aTrue = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CommandIdleAction_op_Inequality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aNeqb = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Equality stub for CommonBoneReference; the file ends with its conversion stub and has no
		/// inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void Undying_CommonBoneReference_op_Equality()
		{
			UnityEngine.Object a = null; UnityEngine.Object b = null; var aEqb = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}


		[Preserve]
		public static void Undying_CommonBoneReference_op_Implicit()
		{
			// Same conversion as every op_Implicit stub here: the bool operator on a null
			// UnityEngine.Object, giving false.
			UnityEngine.Object a = null; var aTrue = (bool)a;
			// Same single-input invoker as the other conversion stubs. It is the last
			// instantiation named in this declaration.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
	}
}
