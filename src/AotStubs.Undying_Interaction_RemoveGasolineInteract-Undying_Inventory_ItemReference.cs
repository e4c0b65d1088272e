/*
 * Makes an ahead-of-time build contain a set of comparison and bool-conversion operators, plus the
 * closed StaticFunctionInvoker types that match their signatures, so that code reaching them only
 * through reflection can still find them. Each method carries [Preserve] so Unity's code stripping
 * keeps it. Each body names its operator once directly and once through an invoker. The methods
 * share no state, never call each other and need no call order, and none returns or stores
 * anything. Names built on UnityEngine.Object get three stubs (==, != and implicit bool), while
 * ItemReference gets only == and !=.
 */
using System;
using System.Reflection;
using Ludiq;
using UnityEngine.Scripting;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	[Preserve] public partial class AotStubs
	{
		/// <summary>
		/// Keeps UnityEngine.Object's == operator and the matching two-operand invoker type. The
		/// name mentions RemoveGasolineInteract, but the body refers only to UnityEngine.Object, so
		/// the name just keeps this stub apart from its siblings.
		/// </summary>
		[Preserve] public static void Undying_Interaction_RemoveGasolineInteract_op_Equality()
		{
			// Both locals are typed as UnityEngine.Object, so the comparison below binds to that
			// class's overloaded == instead of plain reference equality. That overloaded operator
			// is the one this stub must reference.
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			// With both sides null, Unity's == yields true here. result is never read, because
			// only the compiled reference to the operator matters.
			bool result = null1 == null2;
			// The type arguments spell the operator's signature in order: two UnityEngine.Object
			// operands, then the bool result. Changing any of them would keep a different generic
			// instantiation instead of this one.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker1;
			// default(MethodInfo) is null, so this invoker wraps no actual method. The constructor
			// call is here so the closed constructor for these type arguments is compiled in.
			invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			// The leading null fills the target slot, which holds no object for a static operator.
			// null1 and null2 follow as the two operands.
			invoker1.Invoke(null, null1, null2);
			// Passing the target alone resolves to whichever Invoke overload accepts one argument,
			// which may differ from the overload used above. Naming both calls keeps each such
			// overload for this closed type.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Keeps UnityEngine.Object's implicit conversion to bool, which the language applies when
		/// an object is used where a bool is expected, together with a one-operand invoker type.
		/// </summary>
		[Preserve] public static void Undying_Interaction_RemoveGasolineInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// No cast is written. Assigning an Object to a bool compiles only through that
			// implicit operator, so this line is the direct reference. For a null operand Unity's
			// conversion returns false.
			bool result = null1;
			// Only two type arguments appear, one operand and the bool result, because the
			// conversion takes a single value.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker2;
			invoker2 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			// The target comes first, then the one operand, unlike the three-value call in the
			// equality stubs.
			invoker2.Invoke(null, null1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub, but for !=. With both operands null, the result here is
		/// false.
		/// </summary>
		[Preserve] public static void Undying_Interaction_RemoveGasolineInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker3;
			invoker3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker3.Invoke(null, null1, null2);
			invoker3.Invoke(null);
		}

		/// <summary>
		/// The body matches the RemoveGasolineInteract equality stub except for the invoker local's
		/// name. Only the method name tells the two apart, so each stub needs a distinct name
		/// across every part of the partial class, or the build fails.
		/// </summary>
		[Preserve] public static void Undying_Interaction_ResetTrapInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker4;
			invoker4 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker4.Invoke(null, null1, null2);
			invoker4.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name. Like the other UnityEngine.Object-based stubs, it
		/// refers to no type of its own.
		/// </summary>
		[Preserve] public static void Undying_Interaction_ResetTrapInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Under Unity's rules a destroyed object would also convert to false, but only null
			// reaches this line.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker5;
			invoker5 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker5.Invoke(null, null1);
			invoker5.Invoke(null);
		}

		/// <summary>
		/// The != operator is a separate static method from ==, so it needs its own stub to be
		/// kept.
		/// </summary>
		[Preserve] public static void Undying_Interaction_ResetTrapInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker6;
			invoker6 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			// Invoker locals are numbered from invoker1 upward through this file. Each is local to
			// its method and could share a name with the others, so the numbers only make stubs
			// easier to tell apart when reading.
			invoker6.Invoke(null, null1, null2);
			invoker6.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SaveInteract, built the same way: a direct == over two null Objects,
		/// then the matching invoker.
		/// </summary>
		[Preserve] public static void Undying_Interaction_SaveInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker7;
			invoker7 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker7.Invoke(null, null1, null2);
			invoker7.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_SaveInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker8;
			invoker8 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			// Target null plus one operand, mirroring the conversion's single parameter.
			invoker8.Invoke(null, null1);
			invoker8.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SaveInteract. Both operands are null, so the direct comparison gives
		/// false.
		/// </summary>
		[Preserve] public static void Undying_Interaction_SaveInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker9;
			invoker9 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker9.Invoke(null, null1, null2);
			invoker9.Invoke(null);
		}

		/// <summary>
		/// If a class by this name declared its own == taking its own type, this stub would still
		/// reference UnityEngine.Object's operator, because the locals are typed as Object.
		/// </summary>
		[Preserve] public static void Undying_Interaction_SimpleInteractionPoint_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker10;
			invoker10 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker10.Invoke(null, null1, null2);
			invoker10.Invoke(null);
		}

		/// <summary>
		/// The bool-conversion stub for SimpleInteractionPoint has the same two-type-argument
		/// invoker as every other conversion stub here.
		/// </summary>
		[Preserve] public static void Undying_Interaction_SimpleInteractionPoint_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker11;
			invoker11 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker11.Invoke(null, null1);
			invoker11.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_SimpleInteractionPoint_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker12;
			invoker12 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker12.Invoke(null, null1, null2);
			invoker12.Invoke(null);
		}

		/// <summary>
		/// TakePlotInteract gets the usual three stubs. A new name added to this list would follow
		/// the same pattern, with three methods and fresh method names.
		/// </summary>
		[Preserve] public static void Undying_Interaction_TakePlotInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker13;
			invoker13 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker13.Invoke(null, null1, null2);
			invoker13.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The single null operand makes result false.
		/// </summary>
		[Preserve] public static void Undying_Interaction_TakePlotInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker14;
			invoker14 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker14.Invoke(null, null1);
			invoker14.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_TakePlotInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker15;
			invoker15 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker15.Invoke(null, null1, null2);
			invoker15.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TeleportInteract. The operator, operands and invoker type are
		/// identical to the earlier equality stubs.
		/// </summary>
		[Preserve] public static void Undying_Interaction_TeleportInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker16;
			invoker16 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker16.Invoke(null, null1, null2);
			invoker16.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_TeleportInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// The implicit operator is picked only because the declared type is
			// UnityEngine.Object. A local typed as object would not convert to bool here.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker17;
			invoker17 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker17.Invoke(null, null1);
			invoker17.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TeleportInteract, with the same invoker type as the equality stub
		/// because == and != share one signature.
		/// </summary>
		[Preserve] public static void Undying_Interaction_TeleportInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker18;
			invoker18 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker18.Invoke(null, null1, null2);
			invoker18.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TelevisionInteract. Nothing here depends on any instance, since every
		/// operand passed is null.
		/// </summary>
		[Preserve] public static void Undying_Interaction_TelevisionInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker19;
			invoker19 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker19.Invoke(null, null1, null2);
			invoker19.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_TelevisionInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Conversion of a null Object, which gives false; the value is discarded.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker20;
			invoker20 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker20.Invoke(null, null1);
			invoker20.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_TelevisionInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker21;
			invoker21 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker21.Invoke(null, null1, null2);
			invoker21.Invoke(null);
		}

		/// <summary>
		/// ToggleDeviceInteract equality stub. It can run any number of times with the same
		/// outcome, since it reads and writes no shared state.
		/// </summary>
		[Preserve] public static void Undying_Interaction_ToggleDeviceInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker22;
			invoker22 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker22.Invoke(null, null1, null2);
			invoker22.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_ToggleDeviceInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker23;
			// Target null and one operand, as in the other conversion stubs.
			invoker23 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker23.Invoke(null, null1);
			invoker23.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_ToggleDeviceInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker24;
			invoker24 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker24.Invoke(null, null1, null2);
			invoker24.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TwoPersonOpenLockInteract, in the same form as the rest.
		/// </summary>
		[Preserve] public static void Undying_Interaction_TwoPersonOpenLockInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker25;
			invoker25 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker25.Invoke(null, null1, null2);
			invoker25.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_TwoPersonOpenLockInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// The assignment goes through the implicit conversion, false for this null operand.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker26;
			invoker26 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker26.Invoke(null, null1);
			invoker26.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TwoPersonOpenLockInteract.
		/// </summary>
		[Preserve] public static void Undying_Interaction_TwoPersonOpenLockInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker27;
			invoker27 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker27.Invoke(null, null1, null2);
			invoker27.Invoke(null);
		}

		/// <summary>
		/// Equality stub for UpgradeCraftPlatformInteract. The three stubs for a name sit together
		/// in ==, implicit, != order, and that order carries no meaning.
		/// </summary>
		[Preserve] public static void Undying_Interaction_UpgradeCraftPlatformInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker28;
			invoker28 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker28.Invoke(null, null1, null2);
			invoker28.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_UpgradeCraftPlatformInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Implicit bool over null, false here.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker29;
			invoker29 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker29.Invoke(null, null1);
			invoker29.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_UpgradeCraftPlatformInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker30;
			invoker30 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker30.Invoke(null, null1, null2);
			invoker30.Invoke(null);
		}

		/// <summary>
		/// Equality stub for UpgradeInteract. Its body refers to UnityEngine.Object alone, so it
		/// does not depend on UpgradeCraftPlatformInteract or any other similarly named entry.
		/// </summary>
		[Preserve] public static void Undying_Interaction_UpgradeInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker31;
			invoker31 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker31.Invoke(null, null1, null2);
			invoker31.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_UpgradeInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker32;
			invoker32 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			// Passes the target and the single operand to the one-operand invoker.
			invoker32.Invoke(null, null1);
			invoker32.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_UpgradeInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker33;
			invoker33 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker33.Invoke(null, null1, null2);
			invoker33.Invoke(null);
		}

		/// <summary>
		/// Equality stub for WateringInteract, in the same form as the others.
		/// </summary>
		[Preserve] public static void Undying_Interaction_WateringInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker34;
			invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker34.Invoke(null, null1, null2);
			invoker34.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_WateringInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Conversion stub. A null Object converts to false.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker35;
			invoker35 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker35.Invoke(null, null1);
			invoker35.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_WateringInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker36;
			invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker36.Invoke(null, null1, null2);
			invoker36.Invoke(null);
		}

		/// <summary>
		/// Equality stub for WateringNestInteract. It is kept apart from the WateringInteract stubs
		/// only by its method name.
		/// </summary>
		[Preserve] public static void Undying_Interaction_WateringNestInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker37;
			invoker37 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker37.Invoke(null, null1, null2);
			invoker37.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_WateringNestInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Same implicit conversion reference as in every UnityEngine.Object-based conversion
			// stub.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker38;
			invoker38 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker38.Invoke(null, null1);
			invoker38.Invoke(null);
		}

		[Preserve] public static void Undying_Interaction_WateringNestInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker39;
			invoker39 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker39.Invoke(null, null1, null2);
			invoker39.Invoke(null);
		}

		/// <summary>
		/// InteractObjectPriorityConfigAsset gets the same three UnityEngine.Object operator stubs
		/// as the interaction names above.
		/// </summary>
		[Preserve] public static void Undying_InteractObjectPriorityConfigAsset_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker40;
			invoker40 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker40.Invoke(null, null1, null2);
			invoker40.Invoke(null);
		}

		[Preserve] public static void Undying_InteractObjectPriorityConfigAsset_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Null converts to false, and result is unused.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker41;
			invoker41 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker41.Invoke(null, null1);
			invoker41.Invoke(null);
		}

		[Preserve] public static void Undying_InteractObjectPriorityConfigAsset_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker42;
			invoker42 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker42.Invoke(null, null1, null2);
			invoker42.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InteractTargetIconStateController.
		/// </summary>
		[Preserve] public static void Undying_InteractTargetIconStateController_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker43;
			invoker43 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker43.Invoke(null, null1, null2);
			invoker43.Invoke(null);
		}

		[Preserve] public static void Undying_InteractTargetIconStateController_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Implicit bool over a null Object.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker44;
			invoker44 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker44.Invoke(null, null1);
			invoker44.Invoke(null);
		}

		[Preserve] public static void Undying_InteractTargetIconStateController_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker45;
			invoker45 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker45.Invoke(null, null1, null2);
			invoker45.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InteractTargetTipController. Like the others, it touches only its own
		/// locals.
		/// </summary>
		[Preserve] public static void Undying_InteractTargetTipController_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker46;
			invoker46 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker46.Invoke(null, null1, null2);
			invoker46.Invoke(null);
		}

		[Preserve] public static void Undying_InteractTargetTipController_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// The conversion again, giving false for null.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker47;
			invoker47 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker47.Invoke(null, null1);
			invoker47.Invoke(null);
		}

		[Preserve] public static void Undying_InteractTargetTipController_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker48;
			invoker48 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker48.Invoke(null, null1, null2);
			invoker48.Invoke(null);
		}

		/// <summary>
		/// Equality stub for IntercomSystem, in the standard form.
		/// </summary>
		[Preserve] public static void Undying_IntercomSystem_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker49;
			invoker49 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker49.Invoke(null, null1, null2);
			invoker49.Invoke(null);
		}

		[Preserve] public static void Undying_IntercomSystem_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Null converts to false.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker50;
			invoker50 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker50.Invoke(null, null1);
			invoker50.Invoke(null);
		}

		[Preserve] public static void Undying_IntercomSystem_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker51;
			invoker51 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker51.Invoke(null, null1, null2);
			invoker51.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InterruptInteract.
		/// </summary>
		[Preserve] public static void Undying_InterruptInteract_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker52;
			invoker52 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker52.Invoke(null, null1, null2);
			invoker52.Invoke(null);
		}

		[Preserve] public static void Undying_InterruptInteract_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Implicit bool reference for InterruptInteract.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker53;
			invoker53 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker53.Invoke(null, null1);
			invoker53.Invoke(null);
		}

		[Preserve] public static void Undying_InterruptInteract_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker54;
			invoker54 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker54.Invoke(null, null1, null2);
			invoker54.Invoke(null);
		}

		/// <summary>
		/// Equality stub for IntervalBuffHandler, the last name whose stubs rely on
		/// UnityEngine.Object's operators.
		/// </summary>
		[Preserve] public static void Undying_IntervalBuffHandler_op_Equality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 == null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker55;
			invoker55 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker55.Invoke(null, null1, null2);
			invoker55.Invoke(null);
		}

		[Preserve] public static void Undying_IntervalBuffHandler_op_Implicit()
		{
			UnityEngine.Object null1 = null;
			// Null Object to bool, false.
			bool result = null1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker56;
			invoker56 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			invoker56.Invoke(null, null1);
			invoker56.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for IntervalBuffHandler. The next stubs use a different operand type.
		/// </summary>
		[Preserve] public static void Undying_IntervalBuffHandler_op_Inequality()
		{
			UnityEngine.Object null1 = null;
			UnityEngine.Object null2 = null;
			bool result = null1 != null2;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker57;
			invoker57 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			invoker57.Invoke(null, null1, null2);
			invoker57.Invoke(null);
		}

		/// <summary>
		/// Unlike the stubs above, this one targets the == operator declared for
		/// Undying.Inventory.ItemReference itself. Its locals and invoker type arguments are
		/// therefore ItemReference rather than UnityEngine.Object.
		/// </summary>
		[Preserve] public static void Undying_Inventory_ItemReference_op_Equality()
		{
			// default gives null if ItemReference is a class, and a value with every field at its
			// default if it is a struct. The stub works either way, because only the operator
			// reference matters.
			Undying.Inventory.ItemReference null1 = default(Undying.Inventory.ItemReference);
			Undying.Inventory.ItemReference null2 = default(Undying.Inventory.ItemReference);
			// This binds to ItemReference's own ==. For two default values, the outcome is decided
			// by that operator's body, and result is never read.
			bool result = null1 == null2;
			// Both operand types and the bool result match the operator referenced above, in the
			// same three-argument layout as the Object-based equality stubs.
			StaticFunctionInvoker<Undying.Inventory.ItemReference,Undying.Inventory.ItemReference,bool> invoker58;
			invoker58 = new StaticFunctionInvoker<Undying.Inventory.ItemReference,Undying.Inventory.ItemReference,bool>(default(MethodInfo));
			// Target null, then the two default ItemReference operands.
			invoker58.Invoke(null, null1, null2);
			invoker58.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart for ItemReference. No implicit bool stub exists for this type, so
		/// only these two of its operators are kept by this file.
		/// </summary>
		[Preserve] public static void Undying_Inventory_ItemReference_op_Inequality()
		{
			Undying.Inventory.ItemReference null1 = default(Undying.Inventory.ItemReference);
			Undying.Inventory.ItemReference null2 = default(Undying.Inventory.ItemReference);
			// Binds to ItemReference's own != for two default values, and the result is discarded.
			bool result = null1 != null2;
			StaticFunctionInvoker<Undying.Inventory.ItemReference,Undying.Inventory.ItemReference,bool> invoker59;
			invoker59 = new StaticFunctionInvoker<Undying.Inventory.ItemReference,Undying.Inventory.ItemReference,bool>(default(MethodInfo));
			invoker59.Invoke(null, null1, null2);
			// The target-only Invoke call for this closed type, matching the pattern used by every
			// stub above.
			invoker59.Invoke(null);
		}
	}
}
