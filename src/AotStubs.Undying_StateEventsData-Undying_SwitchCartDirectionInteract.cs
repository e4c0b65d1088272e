/*
 * Holds static stub methods whose bodies reference game and UnityEngine members in source, so that
 * an ahead-of-time compiler such as IL2CPP emits native code for those members and for the Ludiq
 * invoker generic instantiations closed over their signatures. Unity's Preserve attribute on the
 * class and on each method keeps code stripping from removing the stubs and what they reference.
 * Apart from TryGetAnlingChoice, each stub follows the same order: build default or null
 * arguments, use the member directly once, then construct a typed invoker with a null argument and
 * call two of its Invoke overloads. Most stubs carry a game type's name but reference
 * UnityEngine.Object's ==, != and bool conversion; the rest reference
 * StorylineSystem.AnlingMakeChoice and StorylineService's string-keyed quest and task methods. The
 * stubs share no state, return nothing and discard every local result.
 */
using Undying;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The method-level Preserve keeps this stub through stripping even though no caller
		/// appears here, and the stub in turn keeps the operator and invoker type it names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StateEventsData_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so both operands are null; their values do not
			// matter because the stub only has to reference the operator in code.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's overloaded != operator, not to one declared on
			// StateEventsData, so every comparison stub here compiles to the same operator
			// reference. With both operands null, c is false.
			bool c = a != b;
			// Writing StaticFunctionInvoker closed over (Object, Object, bool) in source makes
			// that generic instantiation exist for an AOT build, which cannot create new generic
			// instantiations at run time. The type arguments list the two operand types, then the
			// result type.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the overload that takes typed operands after the leading null argument, so
			// that method of this instantiation is compiled too.
			ctor.Invoke(null, a, b);
			// Also references the one-argument overload, so both Invoke entry points of this
			// instantiation are kept.
			ctor.Invoke(null);
		}
		/// <summary>
		/// Same shape as the != stub, but referencing ==; the name says StateMachineStateBehaviour,
		/// while the operator bound is UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StateMachineStateBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Unity's == treats a destroyed object as equal to null; here both sides are plain
			// null, so c is true.
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, written as an explicit cast so
		/// the conversion operator is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StateMachineStateBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Unity's bool conversion yields false for a null or destroyed object, so with a null
			// here b is false.
			bool b = (bool)a;
			// Only two type arguments, because the conversion takes one Object and returns bool,
			// against three for the two-operand comparisons.
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		/// <summary>
		/// Completes the ==, bool and != triple for StateMachineStateBehaviour; each later type
		/// gets the same triple in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StateMachineStateBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StatisticalDataProvider triple: all three bodies bind to UnityEngine.Object's operators
		/// and repeat the invoker instantiations already named above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StatisticalDataProvider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StatisticalDataProvider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StatisticalDataProvider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StatisticalDatasProvider is a distinct name from StatisticalDataProvider; its stubs are
		/// kept as written, with the same bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StatisticalDatasProvider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StatisticalDatasProvider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StatisticalDatasProvider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StatisticsSystem triple, identical to the preceding ones apart from the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StatisticsSystem_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StatisticsSystem_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StatisticsSystem_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StorageBoxUpgradeData triple; only the method name ties these bodies to that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorageBoxUpgradeData_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorageBoxUpgradeData_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorageBoxUpgradeData_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StorageSpotExtention_NPC triple, spelled as the name stands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorageSpotExtention_NPC_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorageSpotExtention_NPC_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorageSpotExtention_NPC_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StorageSpotModel triple, same operator references and invoker instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorageSpotModel_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorageSpotModel_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorageSpotModel_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this one names a game method directly: an instance action on
		/// StorylineSystem taking an AnlingChoiceType.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Storyline_StorylineSystem_AnlingMakeChoice()
		{
			// default of an enum is its zero value, which need not match a named member; the value
			// is never inspected.
			Undying.World.AnlingChoiceType a = default(Undying.World.AnlingChoiceType);
			((Undying.Storyline.StorylineSystem)null).AnlingMakeChoice(a);
			// InstanceActionInvoker is closed over the declaring type, then the single parameter
			// type, with no result type argument because it is an action invoker.
			var ctor = new InstanceActionInvoker<Undying.Storyline.StorylineSystem, Undying.World.AnlingChoiceType>(null);
			// The leading null stands in the target position for this instance invoker; the typed
			// argument follows it.
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StorylineSystem triple: the namespaced type still binds to UnityEngine.Object's
		/// operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Storyline_StorylineSystem_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Storyline_StorylineSystem_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Storyline_StorylineSystem_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// TaskNodeReference triple, again bound to UnityEngine.Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Storyline_TaskNodeReference_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Storyline_TaskNodeReference_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Storyline_TaskNodeReference_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// Each StorylineService stub takes one string and passes null; the value does not matter
		/// for referencing the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorylineService_CheckQuestRunning()
		{
			System.String a = null;
			// A direct static call, so no target expression is needed, unlike the AnlingMakeChoice
			// stub.
			Undying.StorylineService.CheckQuestRunning(a);
			// Closed over (string, bool): one string parameter and a bool result, matching a query
			// that returns a flag.
			var ctor = new StaticFunctionInvoker<System.String, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		/// <summary>
		/// Same shape as CheckQuestRunning, referencing CheckTaskPassed with the identical (string,
		/// bool) instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorylineService_CheckTaskPassed()
		{
			System.String a = null;
			Undying.StorylineService.CheckTaskPassed(a);
			var ctor = new StaticFunctionInvoker<System.String, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		/// <summary>
		/// The Reset and Stop stubs pair their calls with StaticActionInvoker, which has no result
		/// type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorylineService_ResetQuest()
		{
			System.String a = null;
			Undying.StorylineService.ResetQuest(a);
			// Only the string parameter type is listed, so this one instantiation serves all four
			// action stubs below.
			var ctor = new StaticActionInvoker<System.String>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorylineService_ResetTask()
		{
			System.String a = null;
			Undying.StorylineService.ResetTask(a);
			var ctor = new StaticActionInvoker<System.String>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorylineService_StopQuest()
		{
			System.String a = null;
			Undying.StorylineService.StopQuest(a);
			var ctor = new StaticActionInvoker<System.String>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorylineService_StopTask()
		{
			System.String a = null;
			Undying.StorylineService.StopTask(a);
			var ctor = new StaticActionInvoker<System.String>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		/// <summary>
		/// The one stub that builds no typed invoker; the out parameter is the visible difference
		/// in its signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StorylineService_TryGetAnlingChoice()
		{
			Undying.World.AnlingChoiceType a = default(Undying.World.AnlingChoiceType);
			// The out argument means the call writes a; the returned flag b is discarded like
			// every other local here.
			bool b = StorylineService.TryGetAnlingChoice(out a);
			// Only the non-generic ReflectionInvoker is constructed and called with a single null,
			// so no generic instantiation is added by this stub.
			new ReflectionInvoker(null).Invoke(null);
		}
		/// <summary>
		/// StoryModeLocationModule triple, back to the UnityEngine.Object operator pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StoryModeLocationModule_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StoryModeLocationModule_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StoryModeLocationModule_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StoryModeSubPage triple; the bodies match the earlier operator stubs line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StoryModeSubPage_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StoryModeSubPage_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StoryModeSubPage_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StoryTravelHandler triple, same references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StoryTravelHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StoryTravelHandler_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StoryTravelHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StrongZombieController triple, same references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StrongZombieController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StrongZombieController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StrongZombieController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StudyAction triple, same references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StudyAction_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StudyAction_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StudyAction_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StunAction triple, same references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StunAction_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StunAction_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StunAction_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StunHandler triple; StunHandlerBase below gets its own triple even though both bind to
		/// the same operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StunHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StunHandler_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StunHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// StunHandlerBase triple, identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StunHandlerBase_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StunHandlerBase_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_StunHandlerBase_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// SwitchCartDirectionInteract has only the == and bool stubs here; no != stub for it
		/// appears in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SwitchCartDirectionInteract_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a, b);
			ctor.Invoke(null);
		}
		/// <summary>
		/// The last stub, the bool conversion for SwitchCartDirectionInteract, with the same
		/// (Object, bool) instantiation as every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SwitchCartDirectionInteract_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;
			var ctor = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor.Invoke(null, a);
			ctor.Invoke(null);
		}
	}
}
