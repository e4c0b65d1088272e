/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object in the build,
 * along with matching StaticFunctionInvoker instantiations. Each method carries [Preserve], so
 * Unity's code stripping leaves it in place. Each one builds null operands, evaluates an operator
 * and discards the result, then constructs an invoker over a null MethodInfo and calls its typed
 * and base Invoke overloads. The stubs share no state, need no call order and return nothing.
 * Every stub uses UnityEngine.Object operands whatever its name, so each group of three refers to
 * the same operators and the same two invoker types.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method, and with it every
		/// type and member its body refers to, even though nothing in this class calls it.
		/// </summary>
		[Preserve]
		public static void Undying_InsiderConfigAsset_op_Equality()
		{
			// The compiler binds the == operator from the static type UnityEngine.Object alone, so
			// null operands are enough and no object is ever created.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A bare comparison is not a valid C# statement, so the result is assigned to the
			// discard. Traced with both sides null, Unity's == yields true, and that value is then
			// dropped.
			_ = left == right;
			// The three type arguments follow the operator's signature: two UnityEngine.Object
			// parameters and a bool result. Casting the null literal to MethodInfo fixes which
			// constructor overload it binds to.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Casting each argument to object makes this call bind to the Invoke overload that
			// takes a target and plain object arguments. The target is null because the operator
			// is static.
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This stub covers UnityEngine.Object's implicit conversion to bool, which takes one
		/// operand and returns a bool, instead of a two-operand comparison.
		/// </summary>
		[Preserve]
		public static void Undying_InsiderConfigAsset_op_Implicit()
		{
			// A single null operand is enough here too, because the conversion is chosen at
			// compile time from the declared type.
			UnityEngine.Object value = null;
			// Writing the cast explicitly still calls the user-defined implicit operator, since an
			// explicit cast to bool also considers implicit conversions. For a null Object,
			// Unity's conversion returns false, and that result is discarded.
			_ = (bool)value;
			// This invoker has only two type arguments, one parameter and the bool result, to
			// match the conversion's single-operand signature. The comparison stubs use three.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The first argument is the null static target and the second is the value to convert.
			// This binds to the two-argument Invoke overload, not the three-argument one used by
			// the comparison stubs.
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// The inequality stub follows the equality stub line for line; only the operator differs.
		/// Its invoker type is the same instantiation as in the equality stub.
		/// </summary>
		[Preserve]
		public static void Undying_InsiderConfigAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, != evaluates to false, the opposite of the true that the
			// equality stub computes from the same inputs. The result is discarded again.
			_ = left != right;
			// Because this instantiation repeats the one in the equality stub, it adds no new
			// generic type. Only the surrounding method and its operator reference are distinct.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Invoke returns a value, but the statement ignores it, so no stub checks a result
			// from either Invoke call.
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// The pattern repeats here under the next type name, and the bodies match the first three
		/// stubs exactly. A change to the pattern stays consistent only if it is applied to every
		/// copy.
		/// </summary>
		[Preserve]
		public static void Undying_InstallPartInteract_op_Equality()
		{
			// The operands are declared as UnityEngine.Object, not as the type named in the
			// method, so overload resolution picks UnityEngine.Object's own == operator.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This conversion stub is the same as the earlier one. Only the method name separates
		/// them, so the references it keeps are already kept by the first group.
		/// </summary>
		[Preserve]
		public static void Undying_InstallPartInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null converts to false here as well. The discard means the result has no effect
			// either way.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This inequality stub again binds to UnityEngine.Object's != because of the declared
		/// operand types.
		/// </summary>
		[Preserve]
		public static void Undying_InstallPartInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This is the third group of three. Each group adds exactly one equality, one conversion
		/// and one inequality method, so the total number of methods is a multiple of three.
		/// </summary>
		[Preserve]
		public static void Undying_InteractableMission_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's overloaded == also treats a destroyed object as equal to null. With plain
			// null operands that path never comes into play, and the comparison simply yields
			// true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The invoker is a local that goes out of scope at return. No stub caches it or passes
			// it on, so constructing it is the only effect kept.
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_InteractableMission_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast could be removed only by using the value in a bool context some other way.
			// The discard is still needed, because a cast alone is not a statement either.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_InteractableMission_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// The invoker instantiation matches the one used by every comparison stub above: two
			// Object parameters and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This group repeats the three stubs under the next name. Since the operand types stay
		/// UnityEngine.Object, no member of that type itself is referenced here.
		/// </summary>
		[Preserve]
		public static void Undying_InteractableMissionData_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The object-typed arguments are references, not value types, so these casts only
			// change the static type used for overload resolution.
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_InteractableMissionData_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null again gives false. The conversion needs no instance for the compiler to bind
			// it.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_InteractableMissionData_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// This is the same typed Invoke with a null target and two object arguments, as in
			// every comparison stub.
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This group follows the same three-method layout. The method name is the only part that
		/// changes, so the names need to stay unique for the partial class to compile.
		/// </summary>
		[Preserve]
		public static void Undying_InteractAnimator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison is bound statically, so the name of the group plays no part in which
			// operator is chosen.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_InteractAnimator_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The same bool conversion applies here, with false as the result for a null operand.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_InteractAnimator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// The inequality invoker is the same two-parameter instantiation yet again.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Next group of three, with identical bodies. Any of these could be removed or renamed on
		/// its own without changing what the others refer to, because no stub calls another.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_BoatInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The typed Invoke runs first, then the base-class one on the line below. Both
			// overloads stay referenced, but neither result is used.
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_BoatInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_BoatInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This group and the ones that follow repeat the pattern under further names in the same
		/// namespace. Adding a new name means copying all three methods, each with its own
		/// [Preserve].
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyFishingInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyFishingInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The single-argument Invoke call matches the two type arguments of this conversion
			// invoker.
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyFishingInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This is the same equality, conversion and inequality set. All three stubs declare their
		/// operands as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyGatherInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyGatherInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyGatherInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null against null under != gives false here too.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Another group of three with identical bodies, so its effect on the build is the same as
		/// the first group's.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyHarvestInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyHarvestInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyHarvestInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// This instantiation is the same as in the equality stub of this group.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// The pattern is repeated unchanged for this name. Only the identifiers in the method
		/// declarations differ.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyHelpInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyHelpInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The explicit cast calls the implicit bool operator, and a null operand gives false.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyHelpInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This group again adds one method per operator. The bodies still name only
		/// UnityEngine.Object members and the invoker types.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyHideInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyHideInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyHideInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// The equality stub of this group evaluates null == null, which is true, and then discards
		/// it.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyMoveToBoardInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyMoveToBoardInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			// The constructor takes the MethodInfo-typed null, and the invoker's type arguments
			// match the one-operand conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyMoveToBoardInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This is the same three-method set. Because the operand types are shared, none of these
		/// stubs depends on the named type existing with its own operators.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyOutInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyOutInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyOutInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This group repeats the layout. Its equality and inequality stubs build the same invoker
		/// type.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyPickInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyPickInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyPickInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// Another identical group. Nothing in these bodies reads or writes a field, so the class
		/// holds no state.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyPlaceTrapInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyPlaceTrapInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyPlaceTrapInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This is the same set of stubs again. Each method is static and public, so nothing needs
		/// an instance of the class.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyReclaimInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyReclaimInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyReclaimInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This group repeats the pattern. The typed Invoke and the InvokerBase Invoke are called
		/// in the same order as everywhere else.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyStudyInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyStudyInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyStudyInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// The pattern continues for this name, with the same operand types and the same invoker
		/// types.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyUnlockInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyUnlockInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyUnlockInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This is the second-to-last group. Its bodies match all the others.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyWateringInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyWateringInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyWateringInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		/// <summary>
		/// This is the last group of three. Like the others, it refers only to UnityEngine.Object's
		/// operators and the two StaticFunctionInvoker instantiations.
		/// </summary>
		[Preserve]
		public static void Undying_Interaction_CallCodyWateringNestInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyWateringNestInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The final conversion stub gives false for its null operand and discards it.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)value);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}

		[Preserve]
		public static void Undying_Interaction_CallCodyWateringNestInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// This last inequality stub builds the same two-parameter invoker once more, then ends
			// the class with no return value.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, (object)left, (object)right);
			((InvokerBase)staticFunctionInvoker).Invoke((object)null);
		}
	}
}
