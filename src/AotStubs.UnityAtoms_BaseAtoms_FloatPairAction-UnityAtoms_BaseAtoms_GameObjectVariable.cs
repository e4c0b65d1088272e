/*
 * Holds static, parameterless methods whose bodies only touch library members with default values
 * and throw the results away. This puts concrete uses of UnityEngine.Object's ==, != and bool
 * conversion into compiled code. It does the same for the float Value property of the atom
 * variable types and for several instantiations of StaticFunctionInvoker and
 * InstancePropertyAccessor. The class and every method carry UnityEngine.Scripting.Preserve, which
 * keeps Unity's managed code stripping from removing them. The methods share no state and need no
 * call order. Each is named after an atom type and operator, but its body works only on the types
 * written inside it.
 */
namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Each equality method follows the same pattern: it uses the operator directly, then
		/// builds an invoker whose type arguments match that operator's signature. The direct use
		/// and the invoker are independent statements, so either one can be changed without
		/// affecting the other.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairAction_op_Equality()
		{
			// Both operands stay at their default of null, because the expression only needs to
			// exist in compiled code, not produce a meaningful value. With two nulls,
			// UnityEngine.Object's overloaded == returns true.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Assigning to the discard makes a bare comparison a legal statement. The operator is
			// still resolved at compile time and emitted as a call to UnityEngine.Object's
			// overload.
			_ = a == b;
			// The type arguments are the two operands followed by the bool result, matching a
			// static binary operator. The constructor receives default, so the invoker is created
			// with no real target member.
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The leading default fills the target slot, which a static member does not need. The
			// two typed operands select the overload whose parameters match the invoker's generic
			// arguments.
			l1.Invoke(default, a, b);
			// The single-argument Invoke overload is referenced as well. Removing either call
			// would drop that overload's instantiation for these type arguments from the compiled
			// output.
			l1.Invoke(default);
		}

		/// <summary>
		/// The implicit-conversion methods cover UnityEngine.Object's conversion to bool, which is
		/// what lets an object be used directly in an if condition.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairAction_op_Implicit()
		{
			UnityEngine.Object a = default;
			// For the default null operand this cast yields false. Under Unity's existence check,
			// an object that has been destroyed also converts to false even though the reference
			// is not null.
			_ = (bool) a;
			// With only two type arguments, this invoker models a unary static member: one operand
			// and one bool result.
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairAction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With two null operands, != returns false: the exact opposite of the == result in the
			// equality method above.
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The event, instancer and listener methods from here on have bodies identical to the
		/// action ones. Only the method name changes, because each name refers to
		/// UnityEngine.Object's operators rather than to an operator declared on the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairEvent_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairEvent_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairEvent_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The instancer group again references only UnityEngine.Object. Each of its three methods
		/// reuses the same invoker shapes that appear earlier in the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairEventInstancer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairEventInstancer_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairEventInstancer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The reference-listener methods follow the same three-method layout as the other groups:
		/// equality, implicit conversion, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairEventReferenceListener_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairEventReferenceListener_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatPairEventReferenceListener_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The value-list group uses the same shape. Any change to the operand types has to be made
		/// in every group, because no method shares code with another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatValueList_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatValueList_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatValueList_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The float-variable group has a fourth method after its three operator methods. That
		/// fourth method covers a property rather than an operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatVariable_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatVariable_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatVariable_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// This method reads and writes the float Value property of the base variable type, then
		/// does the same through an accessor. The accessor is instantiated over the concrete
		/// five-argument AtomVariable type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatVariable_Value()
		{
			// Casting default gives a typed null reference. This is enough for the compiler to
			// emit the getter call on AtomBaseVariable<float>, and the setter call that follows
			// it.
			_ = ((UnityAtoms.AtomBaseVariable<float>) default).Value;
			((UnityAtoms.AtomBaseVariable<float>) default).Value = default;
			// The accessor's first type argument is the variable type that owns the property, and
			// the second is the property's float type. The invoker methods use the same argument
			// order.
			var l2 = new InstancePropertyAccessor<UnityAtoms.AtomVariable<float, UnityAtoms.BaseAtoms.FloatPair, UnityAtoms.BaseAtoms.FloatEvent, UnityAtoms.BaseAtoms.FloatPairEvent, UnityAtoms.BaseAtoms.FloatFloatFunction>, float>(default);
			// Default is passed as the instance, so GetValue is referenced with the accessor's
			// instance type as its parameter.
			l2.GetValue(default);
			// Both arguments are default: the first is the instance and the second is a float of
			// 0. This references SetValue for the same instantiation as the read above.
			l2.SetValue(default, default);
		}

		/// <summary>
		/// The float variable instancer group works on UnityEngine.Object like the groups before
		/// it, even though the property method just above uses atom types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatVariableInstancer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatVariableInstancer_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_FloatVariableInstancer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The GameObject groups start here and repeat the float-group bodies unchanged. These
		/// bodies contain no GameObject-specific type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectAction_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectAction_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectAction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The constant group has the same three methods. Its equality test still compares two
		/// UnityEngine.Object values, not the constant's stored value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectConstant_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectConstant_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectConstant_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The GameObject event group follows the same layout. Two null operands give true for the
		/// equality method and false for the inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectEvent_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectEvent_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectEvent_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The event instancer methods keep the same order of a direct operator use followed by
		/// both Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectEventInstancer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectEventInstancer_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectEventInstancer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The reference-listener group for GameObject events again has three methods, with the
		/// same operator and invoker statements as the earlier groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectEventReferenceListener_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectEventReferenceListener_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectEventReferenceListener_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The function group's name contains two GameObject parts, but its bodies use only
		/// UnityEngine.Object, exactly as in the other groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectGameObjectFunction_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectGameObjectFunction_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectGameObjectFunction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The pair-action group follows the same layout. The invoker type arguments stay at two
		/// operands and a bool result for both equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairAction_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairAction_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairAction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The pair-event methods follow the same layout. The bool cast in the middle method of
		/// this group still yields false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairEvent_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairEvent_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairEvent_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The pair-event instancer group repeats the pattern, including the one-argument Invoke
		/// call at the end of each body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairEventInstancer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairEventInstancer_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairEventInstancer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The pair-event reference-listener group follows the same three-method layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairEventReferenceListener_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairEventReferenceListener_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectPairEventReferenceListener_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The GameObject value-list group is unchanged from the float value-list group except for
		/// its method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectValueList_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectValueList_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectValueList_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// The GameObject variable group has an equality method and an implicit-conversion method,
		/// with no property method like the one in the float-variable group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectVariable_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			l1.Invoke(default, a, b);
			l1.Invoke(default);
		}

		/// <summary>
		/// This is the last method in the class part. Its conversion and unary invoker match the
		/// other implicit-conversion methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectVariable_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool) a;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			l1.Invoke(default, a);
			l1.Invoke(default);
		}

	}
}
