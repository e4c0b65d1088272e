/*
 * Keeps a set of operator and static-method entry points reachable in ahead-of-time builds by
 * naming each one in ordinary code. Each public static method is tagged [Preserve] so Unity's
 * managed code stripping keeps it, and each body does two things. It applies the real operator or
 * static call to null or default arguments, and it builds a StaticFunctionInvoker closed over the
 * exact parameter and return types and calls Invoke on it. An AOT backend such as IL2CPP cannot
 * create new generic instantiations at runtime, so naming the closed types here puts their code in
 * the player. The stubs share no state and need no call order, and the class is partial, so more
 * stubs can sit in other declarations.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] on the method, like the one on the class, tells the stripping pass to keep
		/// this body, and with it every method and generic type the body names.
		/// </summary>
		[Preserve]
		public static void Undying_WindChecker_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object, not as the class in the stub's name,
			// because the != being referenced is the overload declared on UnityEngine.Object.
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			// total is never read; evaluating the comparison is what references the operator.
			// Traced with these inputs: both sides are null, Unity's overload treats them as
			// equal, so the result is false.
			var total = (x1 != x2);
			// Closes the invoker over (Object, Object) returning Boolean, the shape of any
			// two-operand comparison. The constructor gets null, and the build only needs this
			// constructed type and its methods to exist.
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Argument form of Invoke: the first argument is the target, null because the operator
			// is static, followed by both operands in order.
			boltInequality.Invoke(null, x1, x2);
			// Target-only form of Invoke, called as well so that this overload is also compiled
			// for the same type arguments.
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// Same layout as the inequality stub above, applied to ==. Only the method name ties it to
		/// WorkProgressIndicator, because every type in the body is UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_WorkProgressIndicator_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			// Two null references compare equal under Unity's == overload, so total would be true
			// here.
			var total = (x1 == x2);
			// The closed invoker type is the same one used for !=. Each stub still repeats it, so
			// every stub is complete on its own.
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		/// <summary>
		/// Stub for the implicit conversion from UnityEngine.Object to bool, the operator behind
		/// writing if (obj).
		/// </summary>
		[Preserve]
		public static void Undying_WorkProgressIndicator_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			// The cast in source binds to UnityEngine.Object's implicit bool conversion. That
			// conversion gives false for a null or destroyed object, so with x1 null the value is
			// false.
			var total = (System.Boolean)x1;
			// A single operand maps to two type arguments, Object in and Boolean out, instead of
			// the three used by the comparison stubs.
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Null target for the static conversion, then the one operand.
			boltImplicit.Invoke(null, x1);
			// Target-only form, matching the second call in the comparison stubs.
			boltImplicit.Invoke(null);
		}

		/// <summary>
		/// Inequality twin of the stub for the WindChecker name; the body is the same apart from
		/// the method name.
		/// </summary>
		[Preserve]
		public static void Undying_WorkProgressIndicator_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The stubs for the WorkProgressIndicatorItem name follow the same ==, implicit bool and
		/// != sequence as the group before.
		/// </summary>
		[Preserve]
		public static void Undying_WorkProgressIndicatorItem_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			// null == null gives true, the mirror of the false that != gives for the same inputs.
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_WorkProgressIndicatorItem_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			// Same conversion as the other implicit stubs; the operand is still
			// UnityEngine.Object, not the named class.
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_WorkProgressIndicatorItem_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// Stubs for the World_RandomEventBase name; the name is kept exactly as written and does
		/// not change the types inside.
		/// </summary>
		[Preserve]
		public static void Undying_World_RandomEventBase_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			// Another reference to the same (Object, Object) to Boolean invoker type, so this
			// repetition keeps no extra instantiation alive.
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_World_RandomEventBase_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			// Yields false for the null operand, as in every implicit stub here.
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_World_RandomEventBase_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The WorldMapBehaviour group repeats the three operator stubs with no differences beyond
		/// the name.
		/// </summary>
		[Preserve]
		public static void Undying_WorldMapBehaviour_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_WorldMapBehaviour_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			// Removing this cast would still leave the invoker's types referenced but would drop
			// the direct reference to the conversion operator itself.
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_WorldMapBehaviour_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The WorldTester group: equality, conversion and inequality in that order.
		/// </summary>
		[Preserve]
		public static void Undying_WorldTester_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_WorldTester_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_WorldTester_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			// The invoker's constructor argument is null in every stub, so no stub depends on a
			// real delegate or member being supplied.
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieAndNPCBlindState group; it and the three state groups after it use identical
		/// bodies.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieAndNPCBlindState_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAndNPCBlindState_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			// With the operand null the conversion gives false; a live object would give true.
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAndNPCBlindState_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the ZombieAndNPCDieState name, the same body as every other == stub.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieAndNPCDieState_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAndNPCDieState_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAndNPCDieState_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the ZombieAndNPCHurtState name.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieAndNPCHurtState_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAndNPCHurtState_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAndNPCHurtState_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the ZombieAndNPCStunState name, the last of the four state groups.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieAndNPCStunState_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAndNPCStunState_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAndNPCStunState_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// Stubs for the ZombieAnlingDiscoveryPointBehaviour name; the spelling is kept as written.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieAnlingDiscoveryPointBehaviour_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAnlingDiscoveryPointBehaviour_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAnlingDiscoveryPointBehaviour_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieAutoAssembler group, again three stubs over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieAutoAssembler_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAutoAssembler_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieAutoAssembler_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieBreakControl group.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieBreakControl_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieBreakControl_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieBreakControl_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieBreakFacilitySystem group.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieBreakFacilitySystem_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieBreakFacilitySystem_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieBreakFacilitySystem_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieCatchState group.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieCatchState_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieCatchState_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieCatchState_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieCombatDatabase group; the body is the same, so adding one of these stubs for a
		/// new type only needs the method name changed.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieCombatDatabase_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieCombatDatabase_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieCombatDatabase_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieCombatDataCollection group.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieCombatDataCollection_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieCombatDataCollection_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieCombatDataCollection_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieEnemyController group.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieEnemyController_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieEnemyController_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieEnemyController_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieHerdSystem group.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieHerdSystem_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieHerdSystem_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieHerdSystem_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The ZombieInfestation group, the last of the operator stubs before the static method
		/// stubs.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieInfestation_op_Equality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 == x2);
			var boltEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltEquality.Invoke(null, x1, x2);
			boltEquality.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieInfestation_op_Implicit()
		{
			UnityEngine.Object x1 = null;
			var total = (System.Boolean)x1;
			var boltImplicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			boltImplicit.Invoke(null, x1);
			boltImplicit.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieInfestation_op_Inequality()
		{
			UnityEngine.Object x1 = null;
			UnityEngine.Object x2 = null;
			var total = (x1 != x2);
			var boltInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			boltInequality.Invoke(null, x1, x2);
			boltInequality.Invoke(null);
		}

		/// <summary>
		/// The stubs from here on target static methods declared on Undying.ZombieService itself,
		/// instead of operators inherited from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_ZombieService_CheckBackyardHasZombie()
		{
			// The direct call names the method so it is kept. Its Boolean result is dropped, and
			// the call takes no arguments.
			Undying.ZombieService.CheckBackyardHasZombie();
			// The invoker has only the return type as a type argument because the method takes no
			// parameters.
			var boltStatic__CheckBackyardHasZombie = new StaticFunctionInvoker<System.Boolean>(null);
			// Null target because the method is static. With no parameters there is nothing to
			// pass after it.
			boltStatic__CheckBackyardHasZombie.Invoke(null);
			// Same call as the line above. With zero parameters the argument form and the
			// target-only form have the same shape.
			boltStatic__CheckBackyardHasZombie.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieService_CheckBoxAreaHasZombie()
		{
			// A null BoxCollider is enough to name the method's parameter type; the value is only
			// passed along.
			UnityEngine.BoxCollider x0 = null;
			// Direct call with the collider argument keeps CheckBoxAreaHasZombie and its signature
			// referenced.
			Undying.ZombieService.CheckBoxAreaHasZombie(x0);
			// Closes the invoker over BoxCollider in and Boolean out, matching the method's single
			// parameter and its result.
			var boltStatic__CheckBoxAreaHasZombie = new StaticFunctionInvoker<UnityEngine.BoxCollider, System.Boolean>(null);
			// Argument form: null static target, then the collider.
			boltStatic__CheckBoxAreaHasZombie.Invoke(null, x0);
			boltStatic__CheckBoxAreaHasZombie.Invoke(null);
		}

		[Preserve]
		public static void Undying_ZombieService_CheckHasEnemyInCurrentLevel()
		{
			// default(Undying.EnemyType) compiles whether EnemyType is a value type or a reference
			// type, so the stub does not depend on which it is.
			Undying.EnemyType x0 = default(Undying.EnemyType);
			Undying.ZombieService.CheckHasEnemyInCurrentLevel(x0);
			// EnemyType appears as a type argument here. If it is a value type, this instantiation
			// needs its own compiled code rather than code shared with reference-type
			// instantiations, and this line is what names it.
			var boltStatic__CheckHasEnemyInCurrentLevel = new StaticFunctionInvoker<Undying.EnemyType, System.Boolean>(null);
			boltStatic__CheckHasEnemyInCurrentLevel.Invoke(null, x0);
			// Target-only form, closing out the pair of Invoke calls as in every stub above.
			boltStatic__CheckHasEnemyInCurrentLevel.Invoke(null);
		}
	}
}
