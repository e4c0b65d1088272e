/*
 * Holds static methods, each marked [Preserve], whose bodies use the equality, inequality and
 * bool-conversion operators of UnityEngine.Object, the Ludiq StaticFunctionInvoker and
 * StaticPropertyAccessor generic types closed over UnityEngine.Object, bool and object, and two
 * static members of Undying.PoisonFogService. Because these references sit in compiled method
 * bodies, an ahead-of-time build such as IL2CPP emits concrete code for each closed generic type
 * and operator, and Unity's managed code stripping keeps them. The methods share no state and need
 * no call order. Most locals start as null and no result is returned or stored outside a method.
 * Apart from the PoisonFogService stubs, the game type named in each method appears nowhere in its
 * body.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method through managed code stripping, even though no code in this
		/// document calls it.
		/// </summary>
		[Preserve]
		public static void Undying_PlayerLockOnSystem_op_Implicit()
		{
			// A null UnityEngine.Object local gives the conversion a typed operand without needing
			// a live scene object.
			UnityEngine.Object aotHelper0 = null;
			// The bool cast binds to UnityEngine.Object's implicit conversion, which returns false
			// for a null or destroyed object, so here it yields false.
			bool aotHelper1 = (bool)aotHelper0;
			// Closing the invoker over <UnityEngine.Object, bool> is what makes that instantiation
			// exist ahead of time. The MethodInfo cast on null picks the constructor overload that
			// takes reflection metadata.
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Passes null as the target, since the operator is static, then the typed operand, so
			// this Invoke signature of the closed type is referenced.
			aotHelper2.Invoke(null, aotHelper0);
			// With only the target argument the call binds to a different Invoke overload, so this
			// overload is referenced as well.
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Two-operand version of the pattern above, covering the != operator for the lock-on
		/// system's name.
		/// </summary>
		[Preserve]
		public static void Undying_PlayerLockOnSystem_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			// For UnityEngine.Object, != is the negation of its overloaded ==, so two nulls are
			// not unequal and the stored value is false.
			bool aotHelper2 = aotHelper0 != aotHelper1;
			// The three type arguments match the operator's two operands and its bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Target null first, then both operands in operator order.
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Start of the PlayGameAction trio. Each named type gets one stub apiece for ==, implicit
		/// bool and !=, in that order.
		/// </summary>
		[Preserve]
		public static void Undying_PlayGameAction_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			// UnityEngine.Object's overloaded == treats a destroyed object as equal to null,
			// unlike plain reference equality. With two nulls it yields true.
			bool aotHelper2 = aotHelper0 == aotHelper1;
			// == and != share the signature (Object, Object) -> bool, so they close the invoker
			// over the same three types.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PlayGameAction. Its body matches the lock-on stub, differing
		/// only in the method name.
		/// </summary>
		[Preserve]
		public static void Undying_PlayGameAction_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			// Example: a reference to a destroyed object would also convert to false here, not
			// only a null one.
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayGameAction, completing its trio.
		/// </summary>
		[Preserve]
		public static void Undying_PlayGameAction_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// The PlotBehaviourBase trio follows. Every operator stub binds to the same
		/// UnityEngine.Object operator, so only the method name tells the stubs apart.
		/// </summary>
		[Preserve]
		public static void Undying_PlotBehaviourBase_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			// Binding the constructor is what references the closed type. No target method is
			// supplied, since the MethodInfo argument is null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for PlotBehaviourBase, one operand only.
		/// </summary>
		[Preserve]
		public static void Undying_PlotBehaviourBase_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlotBehaviourBase.
		/// </summary>
		[Preserve]
		public static void Undying_PlotBehaviourBase_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PlotCollectionData trio, same shape as the ones before.
		/// </summary>
		[Preserve]
		public static void Undying_PlotCollectionData_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			// Both locals are null, so the overloaded == takes its null-against-null path and
			// yields true.
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PlotCollectionData.
		/// </summary>
		[Preserve]
		public static void Undying_PlotCollectionData_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlotCollectionData.
		/// </summary>
		[Preserve]
		public static void Undying_PlotCollectionData_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PlotDatabase trio.
		/// </summary>
		[Preserve]
		public static void Undying_PlotDatabase_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			// The invoker type here repeats an earlier one. Declaring it again adds a reference
			// from this stub without creating a new instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PlotDatabase.
		/// </summary>
		[Preserve]
		public static void Undying_PlotDatabase_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlotDatabase.
		/// </summary>
		[Preserve]
		public static void Undying_PlotDatabase_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PlotItem trio.
		/// </summary>
		[Preserve]
		public static void Undying_PlotItem_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PlotItem. The (bool) cast is the explicit spelling of the
		/// implicit operator that an `if (obj)` test would call.
		/// </summary>
		[Preserve]
		public static void Undying_PlotItem_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlotItem.
		/// </summary>
		[Preserve]
		public static void Undying_PlotItem_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PlotItemBehaviour trio.
		/// </summary>
		[Preserve]
		public static void Undying_PlotItemBehaviour_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PlotItemBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_PlotItemBehaviour_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlotItemBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_PlotItemBehaviour_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PoisonEnhanceConfigTable trio.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonEnhanceConfigTable_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PoisonEnhanceConfigTable.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonEnhanceConfigTable_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PoisonEnhanceConfigTable.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonEnhanceConfigTable_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this one calls a game method directly, so
		/// CheckCurrentLevelHasPoisonFog executes whenever this stub itself runs.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonFogService_CheckCurrentLevelHasPoisonFog()
		{
			// The return value is not stored. The static call alone makes the method reachable
			// from preserved code.
			Undying.PoisonFogService.CheckCurrentLevelHasPoisonFog();
			// StaticFunctionInvoker<bool> is the form with no parameters and a bool return value,
			// matching a static method called with no arguments.
			StaticFunctionInvoker<bool> aotHelper0 = new StaticFunctionInvoker<bool>((System.Reflection.MethodInfo)null);
			// Target null, as the method is static. This and the next line bind to the same
			// single-argument Invoke overload.
			aotHelper0.Invoke(null);
			aotHelper0.Invoke(null);
		}
		/// <summary>
		/// Reads a static property instead of calling a method, pairing its getter with the
		/// property accessor type.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonFogService_CurrentLevelHasPoisonFog_Box()
		{
			// The getter runs here and its value is held as object, matching the accessor's type
			// argument.
			object aotHelper0 = Undying.PoisonFogService.CurrentLevelHasPoisonFog_Box;
			// The PropertyInfo cast selects the accessor's constructor overload. GetValue(null)
			// passes no instance because the property is static.
			new StaticPropertyAccessor<object>((System.Reflection.PropertyInfo)null).GetValue(null);
		}
		/// <summary>
		/// PoisonFogStateProvider trio, back to the operator-only pattern.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonFogStateProvider_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PoisonFogStateProvider.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonFogStateProvider_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PoisonFogStateProvider.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonFogStateProvider_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PoisonFogSystem trio.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonFogSystem_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PoisonFogSystem.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonFogSystem_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PoisonFogSystem.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonFogSystem_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PoisonInteract trio.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonInteract_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PoisonInteract.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonInteract_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PoisonInteract.
		/// </summary>
		[Preserve]
		public static void Undying_PoisonInteract_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Pool trio. Like every operator stub here, its body never names the Pool type.
		/// </summary>
		[Preserve]
		public static void Undying_Pool_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for Pool.
		/// </summary>
		[Preserve]
		public static void Undying_Pool_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Pool.
		/// </summary>
		[Preserve]
		public static void Undying_Pool_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PoolElement trio.
		/// </summary>
		[Preserve]
		public static void Undying_PoolElement_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PoolElement.
		/// </summary>
		[Preserve]
		public static void Undying_PoolElement_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PoolElement.
		/// </summary>
		[Preserve]
		public static void Undying_PoolElement_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PopupWindowFixInteract trio.
		/// </summary>
		[Preserve]
		public static void Undying_PopupWindowFixInteract_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PopupWindowFixInteract.
		/// </summary>
		[Preserve]
		public static void Undying_PopupWindowFixInteract_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PopupWindowFixInteract.
		/// </summary>
		[Preserve]
		public static void Undying_PopupWindowFixInteract_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PrefabFactoryConfig trio.
		/// </summary>
		[Preserve]
		public static void Undying_PrefabFactoryConfig_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PrefabFactoryConfig.
		/// </summary>
		[Preserve]
		public static void Undying_PrefabFactoryConfig_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PrefabFactoryConfig.
		/// </summary>
		[Preserve]
		public static void Undying_PrefabFactoryConfig_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PrefabLightmapData trio.
		/// </summary>
		[Preserve]
		public static void Undying_PrefabLightmapData_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PrefabLightmapData.
		/// </summary>
		[Preserve]
		public static void Undying_PrefabLightmapData_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PrefabLightmapData.
		/// </summary>
		[Preserve]
		public static void Undying_PrefabLightmapData_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Preloader trio.
		/// </summary>
		[Preserve]
		public static void Undying_Preloader_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for Preloader.
		/// </summary>
		[Preserve]
		public static void Undying_Preloader_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Preloader.
		/// </summary>
		[Preserve]
		public static void Undying_Preloader_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// PreloaderProgressView trio.
		/// </summary>
		[Preserve]
		public static void Undying_PreloaderProgressView_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for PreloaderProgressView.
		/// </summary>
		[Preserve]
		public static void Undying_PreloaderProgressView_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PreloaderProgressView.
		/// </summary>
		[Preserve]
		public static void Undying_PreloaderProgressView_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// ProgressBarUI trio.
		/// </summary>
		[Preserve]
		public static void Undying_ProgressBarUI_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for ProgressBarUI.
		/// </summary>
		[Preserve]
		public static void Undying_ProgressBarUI_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ProgressBarUI.
		/// </summary>
		[Preserve]
		public static void Undying_ProgressBarUI_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Trio for Projectile_ProjectileLineFly, with the name used as it stands.
		/// </summary>
		[Preserve]
		public static void Undying_Projectile_ProjectileLineFly_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for Projectile_ProjectileLineFly.
		/// </summary>
		[Preserve]
		public static void Undying_Projectile_ProjectileLineFly_op_Implicit()
		{
			UnityEngine.Object aotHelper0 = null;
			bool aotHelper1 = (bool)aotHelper0;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotHelper2 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper2.Invoke(null, aotHelper0);
			aotHelper2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Projectile_ProjectileLineFly.
		/// </summary>
		[Preserve]
		public static void Undying_Projectile_ProjectileLineFly_op_Inequality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 != aotHelper1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			aotHelper3.Invoke(null);
		}
		/// <summary>
		/// ProjectileBase gets only its == stub in this class. Like the rest, it binds
		/// UnityEngine.Object's operator on two null operands and references the matching closed
		/// invoker.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileBase_op_Equality()
		{
			UnityEngine.Object aotHelper0 = null;
			UnityEngine.Object aotHelper1 = null;
			bool aotHelper2 = aotHelper0 == aotHelper1;
			// Same (Object, Object) -> bool invoker as every equality and inequality stub above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotHelper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			aotHelper3.Invoke(null, aotHelper0, aotHelper1);
			// The target-only overload again, ending the stub with both Invoke signatures
			// referenced.
			aotHelper3.Invoke(null);
		}
	}
}
