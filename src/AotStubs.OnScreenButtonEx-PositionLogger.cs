/*
 * Keeps references to the equality, inequality and bool-conversion operators of
 * UnityEngine.Object, and to StaticFunctionInvoker instantiations with those same signatures, so
 * an ahead-of-time build has code for them. Each public static method carries Preserve so Unity's
 * managed code stripping keeps it. Each body has one of three shapes: a binary ==, a binary !=, or
 * a cast to bool, each paired with an invoker built over the same types. The methods share no
 * state and need no call order. Operands are always default and every result is discarded, so what
 * matters is which members are mentioned, not any value.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, brought in by the using directive inside the namespace, tells Unity's managed
		/// code stripping to keep this method even though no code in this document calls it.
		/// Without it the stripper could drop the method and, with it, every reference the body
		/// holds.
		/// </summary>
		[Preserve]
		public static void OnScreenButtonEx_op_Equality()
		{
			// The type must be written out because the default literal needs a target type. Both
			// locals are null; definite assignment requires some value before they are read, and
			// no real object is needed.
			UnityEngine.Object arg0 = default, arg1 = default;
			// C# rejects a bare comparison as a statement, so the discard assignment is what lets
			// this line compile. Unity overloads == on UnityEngine.Object, so this binds to that
			// static operator; with two nulls it yields true.
			_ = (arg0 == arg1);
			// The type arguments mirror the operator signature: two UnityEngine.Object parameters
			// and a bool result. Naming this closed generic type is what lets the ahead-of-time
			// build contain it, and changing any type argument would refer to a different
			// instantiation.
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes the two typed arguments after a leading
			// null.
			sfi0.Invoke(null, arg0, arg1);
			// The one-argument Invoke overload is a separate method from the one above, so it
			// needs its own call to be referenced too.
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Conversion stubs follow the same plan but target the UnityEngine.Object-to-bool
		/// operator, which has one operand.
		/// </summary>
		[Preserve]
		public static void OnScreenButtonEx_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// An explicit cast still selects Unity's implicit bool operator. A null operand
			// converts to false, so this evaluates false.
			_ = (bool)(arg0);
			// One parameter type plus the bool result gives this invoker two type arguments, where
			// the equality stubs use three.
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void OnScreenButtonEx_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			// With the same two nulls, Unity's != yields false, the opposite of the == stub above.
			_ = (arg0 != arg1);
			// This is the same closed generic as in the equality stub, since == and != share the
			// signature (Object, Object) to bool.
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Whatever the prefix, every stub uses UnityEngine.Object as its operand type, so this
		/// body matches the first equality stub line for line.
		/// </summary>
		[Preserve]
		public static void OnScreenJoystickEx_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			// For a worked case, if arg0 were a live object and arg1 null, == would give false;
			// the stub never takes that path because both stay null.
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void OnScreenJoystickEx_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// If arg0 held a live object, the cast would give true only until that object was
			// destroyed. After destruction Unity's operator reports false even though the
			// reference is not null.
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void OnScreenJoystickEx_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			// For a destroyed object compared with null, Unity's != gives false and == gives true.
			// That is why these overloads differ from plain reference comparison.
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// The suffixes op_Equality, op_Implicit and op_Inequality match the metadata names C#
		/// gives to the ==, implicit-conversion and != operators. Only the prefix differs from one
		/// group of three to the next.
		/// </summary>
		[Preserve]
		public static void OpeningMovie_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void OpeningMovie_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void OpeningMovie_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// These stubs take no parameters, return void, and touch no fields. Any of them can run in
		/// any order without setup.
		/// </summary>
		[Preserve]
		public static void OpenLockAction_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void OpenLockAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void OpenLockAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Swapping arg0 and arg1 does not change the result for two nulls: == stays true and !=
		/// stays false.
		/// </summary>
		[Preserve]
		public static void ParticleController_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void ParticleController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void ParticleController_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Despite the longer prefix, the body still refers only to UnityEngine.Object. The
		/// operator it resolves is the same one the shorter-named stubs use.
		/// </summary>
		[Preserve]
		public static void PathCreation_Examples_GeneratePathExample_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_GeneratePathExample_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_GeneratePathExample_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Each invoker lives in the local sfi0 and is used only inside its own method, so no
		/// instance outlives the call.
		/// </summary>
		[Preserve]
		public static void PathCreation_Examples_PathFollower_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_PathFollower_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_PathFollower_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_PathPlacer_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_PathPlacer_op_Implicit()
		{
			// A stub of this shape mentions only the conversion operator and the one-parameter
			// invoker. It never references == or !=.
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_PathPlacer_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Being public and static, each stub can be reached without an instance of the partial
		/// class AotStubs.
		/// </summary>
		[Preserve]
		public static void PathCreation_Examples_PathSceneTool_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_PathSceneTool_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_PathSceneTool_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Nothing computed here is returned or stored. The method's effect on a build comes only
		/// from the members its body names.
		/// </summary>
		[Preserve]
		public static void PathCreation_Examples_PathSpawner_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_PathSpawner_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_PathSpawner_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Both Invoke calls pass null as their first argument. The typed call adds the two null
		/// operands, and the other passes nothing further.
		/// </summary>
		[Preserve]
		public static void PathCreation_Examples_RoadMeshCreator_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_RoadMeshCreator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathCreation_Examples_RoadMeshCreator_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Because == and != each compile to their own static method, both need a stub; covering
		/// one does not keep the other.
		/// </summary>
		[Preserve]
		public static void PathFindingUtils_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathFindingUtils_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PathFindingUtils_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Removing a single line here drops the reference that line holds. For example, deleting
		/// the typed Invoke call leaves that overload unmentioned by this method.
		/// </summary>
		[Preserve]
		public static void PickableItemSensor_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PickableItemSensor_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PickableItemSensor_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// The parentheses around arg0 in the cast stubs and around the comparison here only group
		/// the expression; they select no different operator.
		/// </summary>
		[Preserve]
		public static void PickAction_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PickAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PickAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// For inputs (null, null), this group yields true from ==, false from the cast, and false
		/// from !=, like every other group.
		/// </summary>
		[Preserve]
		public static void PlaceTrapAction_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PlaceTrapAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PlaceTrapAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Fully qualifying UnityEngine.Object lets this file compile without a using directive for
		/// UnityEngine. Only UnityEngine.Scripting is imported, for Preserve.
		/// </summary>
		[Preserve]
		public static void PlantAction_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PlantAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PlantAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// Adding another type's stubs means repeating these three bodies under a new prefix, each
		/// with its own Preserve attribute.
		/// </summary>
		[Preserve]
		public static void PlayerAreaCell_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PlayerAreaCell_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PlayerAreaCell_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// The invoker constructor receives null in every stub. The value the constructor gets
		/// plays no part in which generic instantiation is referenced.
		/// </summary>
		[Preserve]
		public static void PointInfo_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PointInfo_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PointInfo_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// As in every equality stub, the comparison result is discarded immediately after
		/// evaluation.
		/// </summary>
		[Preserve]
		public static void PointLightShadowFeature_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PointLightShadowFeature_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PointLightShadowFeature_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// The three type arguments here are identical to those of every other equality and
		/// inequality stub in this class.
		/// </summary>
		[Preserve]
		public static void PoisonedEffectController_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PoisonedEffectController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}


		[Preserve]
		public static void PoisonedEffectController_op_Inequality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 != arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// The last prefix repeats the equality shape with the same null operands, giving true from
		/// Unity's ==.
		/// </summary>
		[Preserve]
		public static void PositionLogger_op_Equality()
		{
			UnityEngine.Object arg0 = default, arg1 = default;
			_ = (arg0 == arg1);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0, arg1);
			sfi0.Invoke(null);
		}


		/// <summary>
		/// This conversion stub closes the class, and its cast of a null operand gives false, as in
		/// the earlier conversion stubs.
		/// </summary>
		[Preserve]
		public static void PositionLogger_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)(arg0);
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}
	}
}
