/*
 * Holds static methods whose bodies use the UnityEngine.Object bool conversion, == and !=
 * operators, each paired with the StaticFunctionInvoker instantiation that calls such an operator
 * through reflection. Each method name pairs an Undying type with an operator, but every body uses
 * UnityEngine.Object, because that is where these operators are declared. Each method carries
 * [Preserve], so Unity's managed code stripping keeps it and everything its body references. Under
 * ahead-of-time compilation such as IL2CPP, a closed generic type needs native code built in
 * advance, and naming both invoker instantiations here supplies that reference. The methods share
 * no state and need no call order, since every value they touch is a local built from default.
 */
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method through Unity's code stripping. The pattern set here
		/// repeats in every method below: a typed use of the operator, then an invoker of the
		/// matching closed type, then its two Invoke calls.
		/// </summary>
		[Preserve]
		public static void Undying_CarFuelTankBehaviour_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so the cast below runs Unity's bool operator on
			// null, which yields false. The result is discarded, so the method has no observable
			// effect beyond referencing the operator.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast binds to UnityEngine.Object's implicit bool operator, whose
			// metadata name is op_Implicit. The discard keeps the expression without storing its
			// result.
			_ = (bool)arg0;
			// The type arguments give the parameter type first and the bool result last, mirroring
			// the operator's signature (Object) -> bool. The constructor is given a null
			// MethodInfo, so no real method is bound to this instance.
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// A static operator has no instance, so the target is null and arg0 fills the single
			// parameter. This references the typed Invoke overload of this instantiation.
			x0.Invoke(default(object), arg0);
			// Passing only the target references the Invoke overload that accepts the target
			// alone, so both Invoke forms of this instantiation are reached.
			x0.Invoke(default(object));
		}
		/// <summary>
		/// The same pattern applied to !=, which needs the three-type invoker: two
		/// UnityEngine.Object operands and a bool result.
		/// </summary>
		[Preserve]
		public static void Undying_CarFuelTankBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, Unity's != gives false, because it is the negation of ==
			// and null equals null.
			_ = arg0 != arg1;
			// Every equality and inequality stub in this file uses this same closed type,
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, because all of
			// them take UnityEngine.Object for both operands.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null static target comes first, then arg0 and arg1 in operand order, left then
			// right.
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CarInfoPanel. op_Equality is the metadata name C# gives to an ==
		/// overload, and that overload is declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_CarInfoPanel_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == compares object identity and also treats a destroyed object as equal to
			// null. Here both sides are null, so it evaluates to true.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CarInfoPanel. Its body matches the CarFuelTankBehaviour one and
		/// differs only in the method name.
		/// </summary>
		[Preserve]
		public static void Undying_CarInfoPanel_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CarInfoPanel, the third of its three operator stubs.
		/// </summary>
		[Preserve]
		public static void Undying_CarInfoPanel_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CarnivalPowerSource. Like every method here, it returns void and
		/// exposes no value to its caller.
		/// </summary>
		[Preserve]
		public static void Undying_CarnivalPowerSource_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// This bool conversion is what an if (obj) test on a Unity object calls. For the null
		/// argument built here, it gives false.
		/// </summary>
		[Preserve]
		public static void Undying_CarnivalPowerSource_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CarnivalPowerSource. The operands are fresh locals, so nothing set
		/// in one stub is seen by another.
		/// </summary>
		[Preserve]
		public static void Undying_CarnivalPowerSource_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CarouselInteract, with the same null-against-null comparison and the
		/// same invoker type as the earlier equality stubs.
		/// </summary>
		[Preserve]
		public static void Undying_CarouselInteract_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passing the target plus both operands references the Invoke form that takes two
			// typed parameters.
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CarouselInteract, using the one-parameter invoker
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void Undying_CarouselInteract_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CarouselInteract.
		/// </summary>
		[Preserve]
		public static void Undying_CarouselInteract_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CarouselSeatBehaviour. To cover another type, copy one of the three
		/// body shapes, keep [Preserve] and change only the method name, since the body never names
		/// the Undying type.
		/// </summary>
		[Preserve]
		public static void Undying_CarouselSeatBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CarouselSeatBehaviour. Dropping [Preserve] here would leave the
		/// method open to removal by managed stripping, because nothing shown calls it.
		/// </summary>
		[Preserve]
		public static void Undying_CarouselSeatBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CarouselSeatBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CarouselSeatBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CarStorageBehaviour. The operator used is Unity's overload, not
		/// reference equality on System.Object, because both locals are typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_CarStorageBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// If these locals were typed as object, == would bind to plain reference comparison
			// and the Unity operator would no longer be referenced.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CarStorageBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CarStorageBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CarStorageBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CarStorageBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CatBehaviour. The worked values are the same throughout: null == null
		/// gives true, null != null gives false, and (bool)null gives false.
		/// </summary>
		[Preserve]
		public static void Undying_CatBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CatBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CatBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CatBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CatBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CatBowlAction.
		/// </summary>
		[Preserve]
		public static void Undying_CatBowlAction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The comparison is kept only as a reference to the operator, and its true result is
			// discarded.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CatBowlAction.
		/// </summary>
		[Preserve]
		public static void Undying_CatBowlAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CatBowlAction.
		/// </summary>
		[Preserve]
		public static void Undying_CatBowlAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CatBowlBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CatBowlBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CatBowlBehaviour. Its invoker has one parameter type plus the
		/// result, unlike the two-operand stubs around it.
		/// </summary>
		[Preserve]
		public static void Undying_CatBowlBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CatBowlBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CatBowlBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CatCageBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CatCageBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CatCageBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CatCageBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CatCageBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_CatCageBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CatchEventsData. The type-specific part of each method is its name,
		/// while the body stays the UnityEngine.Object form.
		/// </summary>
		[Preserve]
		public static void Undying_CatchEventsData_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so Unity's equality check returns true without needing a
			// live native object.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CatchEventsData.
		/// </summary>
		[Preserve]
		public static void Undying_CatchEventsData_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CatchEventsData.
		/// </summary>
		[Preserve]
		public static void Undying_CatchEventsData_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CatSceneInfo.
		/// </summary>
		[Preserve]
		public static void Undying_CatSceneInfo_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CatSceneInfo.
		/// </summary>
		[Preserve]
		public static void Undying_CatSceneInfo_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CatSceneInfo.
		/// </summary>
		[Preserve]
		public static void Undying_CatSceneInfo_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CaughtByZombiePushState.
		/// </summary>
		[Preserve]
		public static void Undying_CaughtByZombiePushState_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The argument order, arg0 then arg1, matches the order in which they are later passed
			// to Invoke.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CaughtByZombiePushState.
		/// </summary>
		[Preserve]
		public static void Undying_CaughtByZombiePushState_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CaughtByZombiePushState.
		/// </summary>
		[Preserve]
		public static void Undying_CaughtByZombiePushState_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CaughtByZombieStruggleState.
		/// </summary>
		[Preserve]
		public static void Undying_CaughtByZombieStruggleState_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CaughtByZombieStruggleState.
		/// </summary>
		[Preserve]
		public static void Undying_CaughtByZombieStruggleState_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CaughtByZombieStruggleState.
		/// </summary>
		[Preserve]
		public static void Undying_CaughtByZombieStruggleState_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CaughtState.
		/// </summary>
		[Preserve]
		public static void Undying_CaughtState_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CaughtState.
		/// </summary>
		[Preserve]
		public static void Undying_CaughtState_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			// The one-parameter invoker pairs with Invoke(target, arg0). The target stays null
			// because op_Implicit is static.
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CaughtState.
		/// </summary>
		[Preserve]
		public static void Undying_CaughtState_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CauseDamageHitHandler.
		/// </summary>
		[Preserve]
		public static void Undying_CauseDamageHitHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CauseDamageHitHandler.
		/// </summary>
		[Preserve]
		public static void Undying_CauseDamageHitHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CauseDamageHitHandler.
		/// </summary>
		[Preserve]
		public static void Undying_CauseDamageHitHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for Character. It has the same body as the other equality stubs, so a
		/// change to one pattern has to be made in every copy to keep them alike.
		/// </summary>
		[Preserve]
		public static void Undying_Character_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// As before, both sides are null and Unity's == gives true.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for Character.
		/// </summary>
		[Preserve]
		public static void Undying_Character_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for Character.
		/// </summary>
		[Preserve]
		public static void Undying_Character_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CharacterAttributeSystem.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterAttributeSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CharacterAttributeSystem.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterAttributeSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CharacterAttributeSystem.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterAttributeSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CharacterBinder.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterBinder_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CharacterBinder.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterBinder_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CharacterBinder.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterBinder_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CharacterFadeEffect.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterFadeEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CharacterFadeEffect.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterFadeEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CharacterFadeEffect.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterFadeEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CharacterHeight. It uses the same two-operand invoker type as every
		/// other equality and inequality stub.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterHeight_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null target followed by both null operands references the two-parameter Invoke
			// form once more for this name.
			x0.Invoke(default(object), arg0, arg1);
			x0.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for CharacterHeight, the last method in this file. Its body is the same
		/// (bool) cast, one-parameter invoker and two Invoke calls as the first stub.
		/// </summary>
		[Preserve]
		public static void Undying_CharacterHeight_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> x0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is null and arg0 is null, the same call shape as in the first conversion
			// stub.
			x0.Invoke(default(object), arg0);
			x0.Invoke(default(object));
		}
	}
}
