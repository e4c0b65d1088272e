/*
 * Keeps references, for ahead-of-time compiled builds, to several members and their matching Ludiq
 * invokers or accessors. These are the UnityEngine.Object equality, inequality and bool-conversion
 * operators and one property getter. Each invoker or accessor is closed over the exact type
 * arguments its member uses. Every method is marked [Preserve] so Unity's managed code stripping
 * keeps it, together with everything its body names. The methods share no state and need no call
 * order: each builds default operands, evaluates the member directly, then constructs a
 * StaticFunctionInvoker or InstancePropertyAccessor with a null argument and calls it, discarding
 * every result. Stubs named after different Undying types have identical operator bodies because
 * those operators are declared on UnityEngine.Object, so each operator stub's operands are typed
 * UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine;
	using System;
	using Ludiq;
	using UnityEngine.Scripting;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Writing a == b on two UnityEngine.Object locals makes the overloaded equality operator
		/// appear in compiled code, and pairing it with a StaticFunctionInvoker closed over the
		/// same signature keeps the invoker's generic instantiation as well; nothing in the body
		/// reads its results.
		/// </summary>
		[Preserve]
		public static void Undying_PasswordBoxBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Unity's == treats two null references as equal, so with both locals at their default
			// of null r0 would be true; only the reference to the operator matters, not the value.
			var r0 = (a == b);
			// The type arguments are the two parameter types followed by the bool result, matching
			// the operator's signature; the constructor receives null, so it is given no method or
			// delegate here.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is called with a null target plus both operands, which names the call shape
			// whose argument count matches the operator's two parameters.
			o0.Invoke(null, a, b);
			// The target-only call names the other Invoke shape too, so both call paths on this
			// closed invoker type are referenced from compiled code.
			o0.Invoke(null);
		}

		/// <summary>
		/// The explicit (bool) cast on a UnityEngine.Object selects its implicit bool operator;
		/// Unity's conversion is true only for a live, non-destroyed object, so for the null
		/// default a, r0 would be false.
		/// </summary>
		[Preserve]
		public static void Undying_PasswordBoxBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			// Only two type arguments here, the single operand and the bool result, one fewer than
			// in the equality and inequality stubs.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub with !=; for the same two null defaults r0 would be false, the
		/// negation of the equality result.
		/// </summary>
		[Preserve]
		public static void Undying_PasswordBoxBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one targets a member read through
		/// Undying.PasswordBoxBehaviour itself: the Unlocked getter, reached through a default-cast
		/// instance so the member is named on that concrete type.
		/// </summary>
		[Preserve]
		public static void Undying_PasswordBoxBehaviour_Unlocked()
		{
			var r0 = ((Undying.PasswordBoxBehaviour)default).Unlocked;
			// The accessor is closed over the owning type and the property's bool type; GetValue
			// with a null target references the getter path on that closed type, and r0 and r1 are
			// both discarded.
			var o0 = new InstancePropertyAccessor<Undying.PasswordBoxBehaviour, bool>(null);
			var r1 = o0.GetValue(null);
		}

		/// <summary>
		/// Same body as the PasswordBoxBehaviour equality stub; only the method name carries the
		/// component type, so editing one stub never changes what another references.
		/// </summary>
		[Preserve]
		public static void Undying_PathSelector_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Closes StaticFunctionInvoker over the same UnityEngine.Object and bool pair as the
		/// PasswordBoxBehaviour version, so both stubs name one closed generic type.
		/// </summary>
		[Preserve]
		public static void Undying_PathSelector_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PathSelector_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// The operand locals are typed UnityEngine.Object, matching the first two type arguments
		/// of the invoker built on the next lines, so the operator and the invoker agree on
		/// parameter types.
		/// </summary>
		[Preserve]
		public static void Undying_PatrolPoint_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PatrolPoint_op_Implicit()
		{
			// Evaluating the conversion on a null reference runs Unity's existence check and
			// yields false rather than dereferencing anything.
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PatrolPoint_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Each stub holds its references only in locals; no field of AotStubs is read or written,
		/// which keeps the partial class free of shared state.
		/// </summary>
		[Preserve]
		public static void Undying_PatrolPointRoot_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PatrolPointRoot_op_Implicit()
		{
			// The single local a serves both the direct cast and the two-argument Invoke, so the
			// invoker sees the same operand type the cast uses.
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PatrolPointRoot_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Like every operator stub in this class, the three statements after the locals are
		/// independent: removing the direct comparison would drop the operator reference while
		/// keeping the invoker's.
		/// </summary>
		[Preserve]
		public static void Undying_PausePage_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PausePage_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PausePage_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// The [Preserve] attribute applies per method; a stub without it could be stripped along
		/// with the operator and invoker references its body carries.
		/// </summary>
		[Preserve]
		public static void Undying_PauseSystem_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			// o0 is a fresh invoker created inside this stub; nothing is cached or shared between
			// stubs, so they can be added, removed or reordered independently.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PauseSystem_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PauseSystem_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Another UnityEngine.Object equality stub; the component name in the method name has no
		/// effect on its body.
		/// </summary>
		[Preserve]
		public static void Undying_PeeAction_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PeeAction_op_Implicit()
		{
			// a stays at its default, null, so the conversion below takes its false branch.
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PeeAction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Each equality stub pairs the direct operator use with the invoker call, so the operator
		/// and its invoker are referenced together.
		/// </summary>
		[Preserve]
		public static void Undying_PeelInteract_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PeelInteract_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PeelInteract_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// As in the other inequality stubs, r0 would be false for two null operands, since
			// Unity's != is the negation of its ==.
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// The method name keeps the spelling Performence as the type it refers to is spelled; stub
		/// names must stay unique within the partial class, so a rename has to avoid clashing with
		/// another stub.
		/// </summary>
		[Preserve]
		public static void Undying_Performence_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Performence_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Performence_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// The invoker's two UnityEngine.Object type arguments, plus bool, repeat the closed type
		/// seen in every equality and inequality stub.
		/// </summary>
		[Preserve]
		public static void Undying_PlaceEmptyCageInteract_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlaceEmptyCageInteract_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlaceEmptyCageInteract_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// The equality, implicit and inequality stubs for each component follow the same
		/// three-method pattern, each carrying its own [Preserve].
		/// </summary>
		[Preserve]
		public static void Undying_PlaceTrapOnNestAction_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlaceTrapOnNestAction_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlaceTrapOnNestAction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Like the other equality stubs, this body reaches the operator through UnityEngine.Object
		/// typed locals rather than through the component type.
		/// </summary>
		[Preserve]
		public static void Undying_PlantPlatformProgressIcon_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlantPlatformProgressIcon_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlantPlatformProgressIcon_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// The method name joins the parts of its component name with underscores exactly as
		/// written; the body does not depend on that name.
		/// </summary>
		[Preserve]
		public static void Undying_Plants_Dialog_Plant_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Plants_Dialog_Plant_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Plants_Dialog_Plant_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// With both operands null, the direct comparison and the two-argument Invoke use the same
		/// pair of values.
		/// </summary>
		[Preserve]
		public static void Undying_Plants_PlantSystem_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Plants_PlantSystem_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Plants_PlantSystem_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// The discarded r0 keeps the comparison as an expression whose result is assigned, rather
		/// than a lone statement.
		/// </summary>
		[Preserve]
		public static void Undying_PlatformUpgradeMatCell_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlatformUpgradeMatCell_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlatformUpgradeMatCell_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Both Invoke calls pass a null target, which fits a static operator since there is no
		/// instance to call it on.
		/// </summary>
		[Preserve]
		public static void Undying_PlayArcadeInteract_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlayArcadeInteract_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlayArcadeInteract_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// A UnityEngine.Object equality stub like the others; its name is all that ties it to the
		/// component it is named after.
		/// </summary>
		[Preserve]
		public static void Undying_Player_State_Hurt_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Player_State_Hurt_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Player_State_Hurt_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Every equality stub constructs its own invoker inside the method rather than sharing
		/// one.
		/// </summary>
		[Preserve]
		public static void Undying_PlayerCarBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlayerCarBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlayerCarBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// Identical in shape to the neighbouring equality stubs: two null operands, one direct
		/// comparison, one invoker and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void Undying_PlayerConfig_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlayerConfig_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlayerConfig_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// The same closed invoker type and the same two Invoke shapes appear here as in every
		/// other equality stub.
		/// </summary>
		[Preserve]
		public static void Undying_PlayerInputSystem_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlayerInputSystem_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			o0.Invoke(null, a);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Undying_PlayerInputSystem_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a != b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}

		/// <summary>
		/// The equality stub named after PlayerLockOnSystem follows the same UnityEngine.Object
		/// pattern: a direct comparison of two null locals, then an invoker closed over two
		/// UnityEngine.Object parameters and a bool result, called in both shapes.
		/// </summary>
		[Preserve]
		public static void Undying_PlayerLockOnSystem_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r0 = (a == b);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			o0.Invoke(null, a, b);
			o0.Invoke(null);
		}
	}
}
