/*
 * Holds a run of parameterless static methods, each marked with Unity's Preserve attribute, that
 * touch the equality, inequality and bool-conversion operators of UnityEngine.Object and matching
 * closed StaticFunctionInvoker types. Each method declares default-valued locals, evaluates one
 * operator on them, builds an invoker from a null MethodInfo, and calls its Invoke with and then
 * without operands, discarding every result. The methods come in threes per interaction type name,
 * and within each three the body depends only on the operator, not on that name. No method reads
 * or writes shared state, and none calls another; what matters is what each body references.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping even though nothing in
		/// this class calls it, and with it the operator and the generic type its body names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractionPointIcon_op_Equality()
		{
			// Both operands start as null, since the default of a reference type is null; C#
			// requires each local to be assigned before the comparison may read it.
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			// The operands are typed as UnityEngine.Object, so this resolves to the op_Equality
			// that UnityEngine.Object declares; with two nulls, Unity's overload returns true.
			// value0 is never read.
			var value0 = Arg0 == Arg1;
			// The type arguments are the two operand types followed by bool, the same types that
			// make up op_Equality's signature; the MethodInfo handed to the constructor is null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The first argument is the target, left null because a static operator has no
			// instance; the two operands follow in left-to-right order.
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			// This call passes the target alone, with no operands, so the argument-free form of
			// Invoke is referenced as well.
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Same pattern as the equality method above, but for the conversion from
		/// UnityEngine.Object to bool, which takes one operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractionPointIcon_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// The cast reaches Unity's bool operator; for the null Arg0 it yields false, the same
			// result Unity gives for a destroyed object.
			var value0 = (bool)Arg0;
			// Only two type arguments here: the single UnityEngine.Object parameter and the bool
			// result, matching the one-operand conversion.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Inequality is its own operator method, op_Inequality, so it needs its own reference even
		/// though equality is already covered; the invoker type, though, is the same closed generic
		/// as for equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractionPointIcon_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			// With both operands null the != overload returns false, the mirror of the true that
			// == gives above.
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// This group repeats the InteractionPointIcon group line for line; the type name in the
		/// method name is the only difference, because the operators used are declared on
		/// UnityEngine.Object and are reached through that static type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractOptionProvider_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// op_Implicit in the name refers to the implicit operator even though the body spells it
		/// as a cast; in C# an explicit cast also applies a user-defined implicit conversion when
		/// one exists.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractOptionProvider_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The != here is the UnityEngine.Object overload rather than a plain reference test,
		/// because overload resolution uses the declared types of Arg0 and Arg1, not the type the
		/// method is named after.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractOptionProvider_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Renaming or removing one of these methods leaves the rest unaffected, since no method
		/// here calls another; each holds its references on its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractSystem_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// value0 holds the conversion result because a bare cast is not a valid expression
		/// statement in C#; assigning it is what lets the line compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractSystem_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Each invoker is a local dropped at method end, so no invoker outlives the call or is
		/// shared across methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractSystem_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The two Invoke calls do not use each other's result; their order matters only in that,
		/// if the first throws, the second is not reached.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractTargetIcon_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Trace for the default input: Arg0 is null, the bool conversion returns false, value0 is
		/// false and is never used afterwards.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractTargetIcon_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The direct != and the invoker built over Object, Object and bool cover the same operator
		/// from two sides: once as a call, once as a closed generic type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_InteractTargetIcon_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Each type name from InteractionPointIcon through RefuelInteract gets the same trio, in
		/// the order equality, implicit, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenDoorInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenDoorInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// For a one-line summary of this body: two nulls in, false out, invoker built and called
		/// twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenDoorInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Two nulls compare equal here just as plain references would, but Unity's overload also
		/// treats a destroyed object as equal to null, which a plain reference test would not.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenPasswordBoxInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The one-operand Invoke call lines up with the single UnityEngine.Object type argument;
		/// the second call sends no operands at all.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenPasswordBoxInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// value0 would be false for the default operands, since both are null and Unity's !=
		/// reports them equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenPasswordBoxInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// As in every equality method here, the invoker has three type arguments and its first
		/// Invoke call passes three values: the null target followed by the two operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenStorageBoxInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The cast's result is discarded; only the reference to the conversion operator remains
		/// once the method returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenStorageBoxInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Swapping Arg0 and Arg1 would not change this result, since both are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenStorageBoxInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Preserve marks only the method it sits on; it does not extend to sibling methods, which
		/// is why each of them carries its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenStorageSpotInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Cast trace: a null Arg0 gives false; nothing in the method branches on value0, so the
		/// value has no effect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenStorageSpotInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The closed type StaticFunctionInvoker over Object, Object and bool is the same one the
		/// op_Equality methods use, since both operators share that signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenStorageSpotInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Arg0 and Arg1 are separate locals even though both are null, giving the comparison two
		/// operands of the operator's declared parameter type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenWorldMapInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// One UnityEngine.Object local is enough here, as the bool conversion is unary.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenWorldMapInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The inequality body is the equality body with != in place of ==; the invoker type and
		/// both Invoke calls are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OpenWorldMapInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Each method is public, static and parameterless, so it can be called without an instance
		/// of AotStubs or any game object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OutInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// default(System.Object) as the target means no instance is given; for a static operator
		/// there is none to give.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OutInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// value0 is typed bool by inference from the return type of the != overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_OutInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The PickInteract and PickItemAroundInteract groups have identical bodies, so similar
		/// names here do not imply different code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PickInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Every implicit method, this one included, uses one local, one cast and one invoker with
		/// two type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PickInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// For null operands this != gives false while the == in the method above gives true; the
		/// two disagree for the same operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PickInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The first Invoke call lists Arg0 before Arg1, matching the left and right operands of
		/// the == on the line above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PickItemAroundInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Had Arg0 been assigned a live object instead of default, the cast would yield true; with
		/// default it yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PickItemAroundInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// This method and its equality sibling differ only in the operator token; here value0 is
		/// false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PickItemAroundInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Each method name ends with the metadata name of the operator its body uses: op_Equality
		/// for ==, op_Implicit for the bool conversion, op_Inequality for !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlaceBaitOnFishingCageInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The cast syntax still calls the implicit operator named at the end of the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlaceBaitOnFishingCageInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlaceBaitOnFishingCageInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Both operands are null, so under Unity's overload they compare equal and value0 is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlaceTrapInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlaceTrapInteract_op_Implicit()
		{
			// Arg0 stays null for the whole method; nothing assigns it a real object.
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlaceTrapInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The invoker's constructor takes a single argument here, and it is a null MethodInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlantInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlantInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// A pair of two different live objects would make != true; the default pair of nulls makes
		/// it false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlantInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Like the rest, this method returns void and discards every value it computes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlayWithPartnerInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlayWithPartnerInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PlayWithPartnerInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// ProgressIndicator sits in the same list as the Interact types, and its body is the same
		/// equality pattern reached through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_ProgressIndicator_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_ProgressIndicator_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_ProgressIndicator_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Each equality method creates exactly one invoker and calls it twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PutAwayInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PutAwayInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_PutAwayInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The comparison does not touch the invoker; the two steps could swap places without
		/// changing value0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_ReclaimInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_ReclaimInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_ReclaimInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Last equality method here; its invoker and operand types match every earlier op_Equality
		/// method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_RefuelInteract_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 == Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// The implicit method for RefuelInteract matches the earlier ones: null in, false out,
		/// with the result discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_RefuelInteract_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var value0 = (bool)Arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0);
			invoker0.Invoke(default(System.Object));
		}
		/// <summary>
		/// Closes the RefuelInteract trio; != on two nulls yields false, and both Invoke forms are
		/// referenced once more.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Interaction_RefuelInteract_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var value0 = Arg0 != Arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(System.Object), Arg0, Arg1);
			invoker0.Invoke(default(System.Object));
		}
	}
}
