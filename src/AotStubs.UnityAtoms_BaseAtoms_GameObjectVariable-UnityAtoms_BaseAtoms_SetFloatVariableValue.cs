/*
 * Holds parameterless static methods on the partial AotStubs class, each marked [Preserve] so
 * Unity's code stripping keeps it, and each spelling out one UnityEngine.Object operator:
 * equality, inequality or the implicit conversion to bool. Every body declares null Object
 * operands and evaluates the operator directly. It then builds a StaticFunctionInvoker closed over
 * that operator's parameter and return types and calls Invoke on it, so both the operator and the
 * closed generic type are named in compiled code. The methods share no state and need no call
 * order. Their names differ, but each body repeats one of three shapes, all on UnityEngine.Object.
 */
using System;
using System.Reflection;
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even when nothing in
		/// the shown code calls it. The body only needs to compile and name the operator and the
		/// invoker type.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectVariable_op_Inequality()
		{

			// default of a reference type is null, so both operands start as null and no Unity
			// object is created or loaded.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// A bare a != b is not a legal C# statement, so the result goes into a local. With
			// both operands null, Unity's overloaded inequality yields false here.
			bool @__op_Inequality_Result = a != b;
			// The type arguments mirror the operator's signature, two Object operands and a bool
			// result; changing any of them would name a different closed generic type.
			// default(MethodInfo) is null.
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The first argument is the call target, null because the operator is static, followed
			// by the two operands in declaration order.
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			// This names the shorter, target-only Invoke call form as well as the three-argument
			// one above, so both call shapes appear for this invoker type.
			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Despite the name, the body works only on UnityEngine.Object, so it matches every other
		/// equality method here line for line. Only the method name tells them apart.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectVariableInstancer_op_Equality()
		{

			// Null, as with every operand in this class, so the comparison below never touches a
			// real object.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Unity's equality treats two null references as equal, so this evaluates to true. The
			// same operator also reports a destroyed object as equal to null.
			bool @__op_Equality_Result = a == b;
			// For equality the invoker is closed over the same three types as for inequality:
			// Object, Object, bool.
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This is the conversion shape: one operand instead of two, and an invoker with two type
		/// arguments instead of three.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectVariableInstancer_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			// Assigning an Object to a bool uses UnityEngine.Object's implicit conversion, which
			// is true only for an existing, non-destroyed object. Here a is null, so the result is
			// false.
			bool @__op_Implicit_Result = a;
			// Two type arguments, one Object parameter and the bool result, match the conversion
			// operator's signature.
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null because the conversion is static, and a is its only operand.
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same inequality shape as the first method in the class; the operands and invoker types
		/// do not vary with the name.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_GameObjectVariableInstancer_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Worked case: null != null gives false, since Unity's operator compares the two
			// references after its null handling.
			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape again. To add a stub for another operator, copy one of the three shapes
		/// and match the invoker's type arguments to that operator's parameters and return type.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntAction_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Stored only so the expression forms a valid statement; nothing later reads the
			// value.
			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Argument order follows the generic parameters: target, then the first Object, then
			// the second.
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape, identical in body to every other op_Implicit method in this class.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntAction_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			// The conversion runs on a null reference, which Unity's operator handles by returning
			// false rather than throwing.
			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; each method is independent, so removing or reordering methods does not
		/// affect the others.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntAction_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Result false for two nulls, the opposite of the equality methods' true.
			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape with the same null operands as elsewhere.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntConstant_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// true for two nulls, following Unity's overloaded operator rather than a plain
			// reference check.
			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; a single null operand is enough to name the operator.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntConstant_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			// Closed over Object and bool, the same pair used by every conversion method here.
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, identical to the other op_Inequality methods.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntConstant_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Three arguments for a two-operand static operator: the null target plus a and b.
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntEvent_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			// The MethodInfo passed in is null; the invoker is built only so that its closed type
			// is referenced.
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntEvent_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// One operand after the null target, matching the two-argument generic form.
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntEvent_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			// Target-only call form again, kept alongside the full call so that both forms are
			// referenced.
			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntEventInstancer_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Operands passed as the Object-typed locals, matching the invoker's first two type
			// arguments.
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntEventInstancer_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			// Same implicit bool conversion; an unassigned Object reference converts to false.
			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntEventInstancer_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Static operator, so the null target precedes the operands.
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the body is the same whichever type the method name mentions.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntEventReferenceListener_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// Two nulls compare equal under Unity's operator, giving true.
			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntEventReferenceListener_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntEventReferenceListener_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntIntFunction_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			// Closed over Object, Object, bool; any other argument types would reference a
			// different instantiation.
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntIntFunction_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntIntFunction_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairAction_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairAction_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairAction_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairEvent_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairEvent_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairEvent_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairEventInstancer_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairEventInstancer_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairEventInstancer_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairEventReferenceListener_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairEventReferenceListener_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntPairEventReferenceListener_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntValueList_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntValueList_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntValueList_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntVariable_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntVariable_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntVariable_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntVariableInstancer_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntVariableInstancer_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_IntVariableInstancer_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; from here the method names change prefix, but the bodies keep the same
		/// three shapes.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetBoolVariableValue_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetBoolVariableValue_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetBoolVariableValue_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetCollider2DVariableValue_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetCollider2DVariableValue_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetCollider2DVariableValue_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetColliderVariableValue_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetColliderVariableValue_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetColliderVariableValue_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetColorVariableValue_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetColorVariableValue_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetColorVariableValue_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape, the first of the final group of three.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetFloatVariableValue_op_Equality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// true for the two null operands, as in every equality method here.
			bool @__op_Equality_Result = a == b;
			var @__op_Equality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Equality_StaticFunctionInvoker.Invoke(null, a, b);

			@__op_Equality_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; a null operand gives false.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetFloatVariableValue_op_Implicit()
		{

			UnityEngine.Object a = default(UnityEngine.Object);

			bool @__op_Implicit_Result = a;
			var @__op_Implicit_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Implicit_StaticFunctionInvoker.Invoke(null, a);

			@__op_Implicit_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, the last method in the class; it follows the same steps as the first.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetFloatVariableValue_op_Inequality()
		{

			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);

			// false for the two null operands, the inverse of the equality result above.
			bool @__op_Inequality_Result = a != b;
			var @__op_Inequality_StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			@__op_Inequality_StaticFunctionInvoker.Invoke(null, a, b);

			// Ends with the target-only Invoke form, as every method in this class does.
			@__op_Inequality_StaticFunctionInvoker.Invoke(null);
		}
	}
}
