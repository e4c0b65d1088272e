/*
 * Makes an ahead-of-time compiler such as IL2CPP emit code for three UnityEngine.Object operators:
 * the bool conversion, == and !=. It also emits code for the StaticFunctionInvoker generic types
 * that wrap these operators. Each stub follows one pattern: it applies the operator directly to
 * default values, builds an invoker with a null MethodInfo, then calls Invoke twice with different
 * argument lists. The stubs share no state and need no call order, because only the references
 * they compile matter. The method names cite game types, but every body works on
 * UnityEngine.Object, so many stubs produce the same generic instantiations.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	/// <summary>
	/// AotStubs are struct constructors, implicit conversions and non-overloadable operators to be included
	/// in the build for compatibility with AOT compilers (IL2CPP...).
	/// This class is never instantiated nor called at runtime.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, which nothing
		/// calls, and with it the operator and generic references inside it.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileBase_op_Implicit()
		{
			// Object binds to UnityEngine.Object because System is not imported, which is also why
			// Boolean is written as System.Boolean; default gives a typed null.
			Object value = default(Object);
			// The explicit cast resolves to UnityEngine.Object's implicit bool operator, and for
			// the null value above it yields false.
			System.Boolean variable0 = (System.Boolean)value;

			// Closing the generic over Object and System.Boolean is what makes the AOT compiler
			// generate this instantiation; casting null to MethodInfo picks the constructor
			// overload that takes a MethodInfo.
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			// Passing the value as an argument makes this call reference an Invoke signature that
			// takes arguments, so that code is generated for this instantiation.
			invoker0.Invoke(null, value);
			// Calling with only the null target references a second Invoke signature, so its code
			// for this instantiation is kept as well.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the conversion stub, applied to the two-operand inequality operator.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileBase_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			// This uses UnityEngine.Object's overloaded != operator; with both operands null, as
			// here, result is false.
			System.Boolean result = left != right;

			// Two Object parameters and a Boolean return form the generic shape shared by every
			// equality and inequality stub below.
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub mirrors the inequality one; == on two null Objects evaluates to true.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileDirectionalFly_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub whose body matches the one above, because the conversion is defined on
		/// UnityEngine.Object rather than on any named game type.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileDirectionalFly_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; its invoker is the same closed generic as every other two-operand stub.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileDirectionalFly_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; changing Object here to a derived type would change which generic
		/// instantiation the AOT compiler emits.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileHitHandlerBase_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the cast must stay a cast from Object so the operator reference is
		/// compiled in.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileHitHandlerBase_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; both Invoke calls pass null as the target, since a static operator has
		/// no instance.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileHitHandlerBase_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; like the others, it only needs to compile and survive stripping, and it
		/// returns nothing.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileHitHandlerContainer_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; a single Object parameter and a Boolean result make up the one-argument
		/// invoker shape.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileHitHandlerContainer_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the default operands make the comparison a null-versus-null check.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileHitHandlerContainer_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the method returns void, so result exists only to hold the operator
		/// expression.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub following the same three steps: cast, construct the invoker, invoke
		/// twice.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the left and right order matches the order of the parameter types in
		/// the invoker's type arguments.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub with a body identical to the other equality stubs, so a change to the
		/// pattern should be made to all of them together.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_Base_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; because Object converts to bool through an implicit operator, the
		/// explicit cast compiles to that same operator call.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_Base_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; != on UnityEngine.Object is an overloaded operator rather than a plain
		/// reference comparison, which is why it gets a stub.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_Base_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; like !=, the == here is UnityEngine.Object's overload.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_Grenade_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; default(Object) supplies a typed null so the cast resolves at compile
		/// time.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_Grenade_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; its invoker takes two Object type arguments followed by System.Boolean.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_Grenade_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; as in the other stubs, the null MethodInfo leaves the invoker without a
		/// target method.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_Venom_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the same single-argument invoker type as the other conversion
		/// stubs.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_Venom_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; result holds false for the two null operands.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileItem_Venom_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; each stub is public and static, so it can be referenced without an
		/// AotStubs instance.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileSystem_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the cast yields true only for a live, non-destroyed object, which
		/// default never supplies.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileSystem_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same shape as those above.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileSystem_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the null-versus-null comparison gives true.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileTargetFly_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the first Invoke passes the value, and the second passes nothing beyond
		/// the target.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileTargetFly_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with a body identical to the directional-fly inequality stub.
		/// </summary>
		[Preserve]
		public static void Undying_ProjectileTargetFly_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the compiler ignores the method name, and only the referenced operator
		/// and generic types affect the output.
		/// </summary>
		[Preserve]
		public static void Undying_ProvideMaterialPopup_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; value is null, so the cast evaluates to false.
		/// </summary>
		[Preserve]
		public static void Undying_ProvideMaterialPopup_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; same closed generic with two Object type arguments and a Boolean result
		/// as the ones above.
		/// </summary>
		[Preserve]
		public static void Undying_ProvideMaterialPopup_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; comparing two default Objects reaches the overloaded == with null on both
		/// sides.
		/// </summary>
		[Preserve]
		public static void Undying_PushableItem_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its invoker instantiation is shared with every other conversion stub.
		/// </summary>
		[Preserve]
		public static void Undying_PushableItem_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; result is false because both operands are null.
		/// </summary>
		[Preserve]
		public static void Undying_PushableItem_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the name is used as written, and the body still refers only to
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_PushableItem_Obsticle_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the usual cast followed by two invoker calls.
		/// </summary>
		[Preserve]
		public static void Undying_PushableItem_Obsticle_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the invoker is created with a null MethodInfo like all the others.
		/// </summary>
		[Preserve]
		public static void Undying_PushableItem_Obsticle_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the two Invoke calls cover both argument forms for the two-operand
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void Undying_PushableItemBase_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; default(Object) is null, so variable0 is false.
		/// </summary>
		[Preserve]
		public static void Undying_PushableItemBase_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub following the two-operand pattern.
		/// </summary>
		[Preserve]
		public static void Undying_PushableItemBase_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the body references == and the two-operand invoker, as the other equality
		/// stubs do.
		/// </summary>
		[Preserve]
		public static void Undying_PushCarouselHandleInteract_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its one-argument Invoke call passes the Object value.
		/// </summary>
		[Preserve]
		public static void Undying_PushCarouselHandleInteract_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; left and right are both default before the comparison.
		/// </summary>
		[Preserve]
		public static void Undying_PushCarouselHandleInteract_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; with two null operands the result is true.
		/// </summary>
		[Preserve]
		public static void Undying_PushInteract_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the Boolean type argument matches the operator's return type.
		/// </summary>
		[Preserve]
		public static void Undying_PushInteract_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub using the same generic shape as its equality counterpart above.
		/// </summary>
		[Preserve]
		public static void Undying_PushInteract_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its only effects are compile-time references, not runtime results.
		/// </summary>
		[Preserve]
		public static void Undying_QTEBehaviour_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub in the one-argument form.
		/// </summary>
		[Preserve]
		public static void Undying_QTEBehaviour_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; != on two nulls is false.
		/// </summary>
		[Preserve]
		public static void Undying_QTEBehaviour_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the two Invoke calls differ only in whether the operands are passed.
		/// </summary>
		[Preserve]
		public static void Undying_QuestGraph_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its implicit conversion reference is identical to those above.
		/// </summary>
		[Preserve]
		public static void Undying_QuestGraph_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub in the two-operand form.
		/// </summary>
		[Preserve]
		public static void Undying_QuestGraph_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; result is true for the default operands.
		/// </summary>
		[Preserve]
		public static void Undying_QuietNight_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the cast on a null Object yields false.
		/// </summary>
		[Preserve]
		public static void Undying_QuietNight_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the standard body.
		/// </summary>
		[Preserve]
		public static void Undying_QuietNight_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its invoker carries two Object type arguments and a Boolean result.
		/// </summary>
		[Preserve]
		public static void Undying_RagdollPoseSetter_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its first Invoke call passes value, and its second passes only the null
		/// target.
		/// </summary>
		[Preserve]
		public static void Undying_RagdollPoseSetter_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; both operands are null, so the comparison yields false.
		/// </summary>
		[Preserve]
		public static void Undying_RagdollPoseSetter_op_Inequality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left != right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the rail cart name, with the same two-operand body.
		/// </summary>
		[Preserve]
		public static void Undying_RailCartBehaviour_op_Equality()
		{
			Object left = default(Object);
			Object right = default(Object);
			System.Boolean result = left == right;

			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, the last member here, in the same one-argument form as the rest.
		/// </summary>
		[Preserve]
		public static void Undying_RailCartBehaviour_op_Implicit()
		{
			Object value = default(Object);
			System.Boolean variable0 = (System.Boolean)value;

			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>((MethodInfo)null);
			invoker0.Invoke(null, value);
			invoker0.Invoke(null);
		}

	}

}
