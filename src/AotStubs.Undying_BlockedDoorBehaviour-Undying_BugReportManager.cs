/*
 * Holds stub methods that write out, in ordinary code, UnityEngine.Object's ==, != and bool
 * conversion under names for Undying types, plus one static call into
 * Undying.BoltBehaviorTreeBridge, so these members and the closed generic invoker types wrapping
 * them get compiled on ahead-of-time platforms. Each stub builds default arguments, applies the
 * operation directly, then constructs a Ludiq StaticFunctionInvoker or StaticActionInvoker with
 * matching type arguments and calls Invoke with and without operands. The [Preserve] attributes on
 * the class and each method keep Unity's managed code stripping from removing them. The stubs
 * share no state and need no call order.
 */
using UnityEngine;
using System;
using Bolt;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub for BlockedDoorBehaviour; it compiles UnityEngine.Object's == together
		/// with the two-argument, bool-returning invoker instantiation that wraps it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BlockedDoorBehaviour_op_Equality()
		{
			// default(UnityEngine.Object) is null, so both operands start as null; the stub needs
			// values of the right static type, not live objects.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's == treats them as equal, so value is
			// true here; spelling the operator out is what brings it into compiled code.
			bool value = a == b;
			// Naming the closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
			// bool> makes that exact generic instantiation part of the build, which an
			// ahead-of-time platform cannot create later at runtime.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a null target, as for any static member, followed by both operands in order.
			call.Invoke(target: null, a, b);
			// Invoke is also referenced with only the target, so the operand-free call shape
			// exists for this instantiation too.
			call.Invoke(target: null);
		}

		/// <summary>
		/// Implicit-conversion stub for BlockedDoorBehaviour, covering the
		/// UnityEngine.Object-to-bool conversion and its one-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BlockedDoorBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// For the null a the conversion yields false, because UnityEngine.Object's bool
			// conversion is true only for an object that exists and is not destroyed.
			bool value = a;
			// The two type arguments mirror the conversion's signature: one UnityEngine.Object in,
			// bool out.
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Inequality stub for BlockedDoorBehaviour; it mirrors the equality stub with !=, so two
		/// null operands give value false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BlockedDoorBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BlueprintCraftOptionProvider equality; the body matches the BlockedDoorBehaviour one
		/// because the operands are typed UnityEngine.Object, so C# resolves the base operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BlueprintCraftOptionProvider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BlueprintCraftOptionProvider bool conversion; a null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BlueprintCraftOptionProvider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BlueprintCraftOptionProvider inequality; any change to these operand types would also
		/// change the invoker's type arguments, which must stay in step.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BlueprintCraftOptionProvider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BlueprintDatabase equality, same pattern: direct ==, then the matching two-operand
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BlueprintDatabase_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BlueprintDatabase conversion stub; the invoker takes one operand, so Invoke is called
		/// with a alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BlueprintDatabase_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BlueprintDatabase inequality, giving false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BlueprintDatabase_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BodyPart equality; the stub name carries the type, but the compiled operator is
		/// UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BodyPart_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BodyPart bool conversion with its single-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BodyPart_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BodyPart inequality, compiled through the same base-class operator as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BodyPart_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Stub for Undying.BoltBehaviorTreeBridge.SendBehaviorTreeEvent; unlike the operator stubs
		/// it calls a game-specific static method with a GameObject and a string.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BoltBehaviorTreeBridge_SendBehaviorTreeEvent()
		{
			// A null GameObject of the declared parameter type, enough for the call to bind to the
			// right overload.
			UnityEngine.GameObject go = default(UnityEngine.GameObject);
			// A null string for the event name; only its static type matters to the compiled call.
			System.String eventName = default(System.String);
			// The direct call references SendBehaviorTreeEvent so stripping and ahead-of-time
			// compilation keep it.
			Undying.BoltBehaviorTreeBridge.SendBehaviorTreeEvent(go, eventName);
			// StaticActionInvoker, the invoker variant with no result type, is paired with this
			// call; its type arguments follow the parameter order GameObject then string.
			StaticActionInvoker<UnityEngine.GameObject, System.String> call = new StaticActionInvoker<UnityEngine.GameObject, System.String>(null);
			// Arguments are given in the same order as the direct call above.
			call.Invoke(target: null, go, eventName);
			// As in the operator stubs, Invoke is also referenced with only the null target.
			call.Invoke(target: null);
		}

		/// <summary>
		/// BonesSyncer equality stub; two null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BonesSyncer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BonesSyncer bool conversion; value is false for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BonesSyncer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BonesSyncer inequality through UnityEngine.Object's !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BonesSyncer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BootScript equality, with the same invoker instantiation as every other equality stub
		/// here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BootScript_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BootScript conversion stub using the one-operand, bool-returning invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BootScript_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BootScript inequality; value is false because both sides are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BootScript_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BossController equality stub following the shared three-step pattern of direct operator,
		/// invoker construction and two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BossController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BossController bool conversion, false for its null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BossController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BossController inequality via the base-class operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BossController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Equality stub for BossController_PlantGiant, named as it stands; the body is the same
		/// UnityEngine.Object comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BossController_PlantGiant_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BossController_PlantGiant conversion to bool with its single-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BossController_PlantGiant_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BossController_PlantGiant inequality; two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BossController_PlantGiant_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BossGenerator equality; value is true for the null pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BossGenerator_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BossGenerator bool conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BossGenerator_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BossGenerator inequality, using the two-operand invoker that matches !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BossGenerator_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BranchOptions equality through UnityEngine.Object's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BranchOptions_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BranchOptions conversion; a null object converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BranchOptions_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BranchOptions inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BranchOptions_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BranchSingleOption equality, same body as the BranchOptions stub since the operand types
		/// are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BranchSingleOption_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BranchSingleOption bool conversion with its one-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BranchSingleOption_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BranchSingleOption inequality; value is false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BranchSingleOption_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BreakableBehaviour equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BreakableBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BreakableBehaviour conversion; the null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BreakableBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BreakableBehaviour inequality through the base operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BreakableBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Bubble equality; the two null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Bubble_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Bubble bool conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Bubble_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Bubble inequality with the matching two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Bubble_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BubbleDialogueUIBehaviour equality, compiled as UnityEngine.Object's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BubbleDialogueUIBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BubbleDialogueUIBehaviour conversion, false for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BubbleDialogueUIBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BubbleDialogueUIBehaviour inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BubbleDialogueUIBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_AntiPoisonFogBuffDefine equality; the underscore-joined name keeps each stub name
		/// distinct, while the body stays the shared comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_AntiPoisonFogBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_AntiPoisonFogBuffDefine bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_AntiPoisonFogBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_AntiPoisonFogBuffDefine inequality; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_AntiPoisonFogBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_AttributeChangeBuffHandler equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_AttributeChangeBuffHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_AttributeChangeBuffHandler conversion; null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_AttributeChangeBuffHandler_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_AttributeChangeBuffHandler inequality via UnityEngine.Object's !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_AttributeChangeBuffHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_CharacterBuffSystem equality; value is true for the null pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_CharacterBuffSystem_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_CharacterBuffSystem bool conversion with its one-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_CharacterBuffSystem_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_CharacterBuffSystem inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_CharacterBuffSystem_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_ParalyzedBuffDefine equality through the base operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_ParalyzedBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_ParalyzedBuffDefine conversion, false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_ParalyzedBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// Buff_ParalyzedBuffDefine inequality; two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Buff_ParalyzedBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BugPainterPage equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BugPainterPage_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BugPainterPage bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BugPainterPage_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BugPainterPage inequality with the two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BugPainterPage_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BugReportManager equality; like the rest, it needs no other stub to run first and
		/// touches no shared state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BugReportManager_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BugReportManager conversion to bool, false for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BugReportManager_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool value = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a);
			call.Invoke(target: null);
		}

		/// <summary>
		/// BugReportManager inequality, the last stub here; it follows the same direct-operator,
		/// invoker and Invoke sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BugReportManager_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool value = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> call = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			call.Invoke(target: null, a, b);
			call.Invoke(target: null);
		}
	}
}
