/*
 * Keeps Vector2's constructor, its static Distance and Dot, Equals, magnitude, the arithmetic,
 * comparison and Vector3 conversion operators, and its x and y fields for ahead-of-time builds.
 * Static operators go through a StaticFunctionInvoker closed over their exact operand and result
 * types. Instance members use non-generic reflection accessors that take the vector as an object.
 * Overloads that share a name are told apart by _0 and _1 suffixes, and every operand is a default
 * with its result discarded.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using System.Reflection;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The constructor is named directly only, with no invoker beside it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_ctor()
		{
			float x = 0f;
			float y = 0f;
			new UnityEngine.Vector2(x, y);
		}
		[Preserve]
		public static void UnityEngine_Vector2_Distance()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			// Distance is static, so the invoker's target is null; for (0,0) and (3,4) it returns
			// 5.
			UnityEngine.Vector2.Distance(a,b);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, float>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, b);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_Dot()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			// The dot product of (1,2) and (3,4) is 1*3 + 2*4 = 11, and the type arguments are the
			// two vectors followed by float.
			UnityEngine.Vector2.Dot(a,b);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, float>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, b);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_Equals()
		{
			// retVal here holds the instance Equals is called on, not a return value.
			UnityEngine.Vector2 retVal = default(UnityEngine.Vector2);
			object other = default(object);
			retVal.Equals(other);
			// Equals is an instance method, so it uses the non-generic ReflectionInvoker and
			// passes the vector as its first argument.
			var __mref = new Ludiq.ReflectionInvoker(default(System.Reflection.MethodInfo));
			__mref.Invoke(default(UnityEngine.Vector2), other);
			__mref.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_magnitude()
		{
			// magnitude is read-only, so only GetValue is referenced; for (3,4) it is 5.
			float retVal = default(UnityEngine.Vector2).magnitude;
			var __prop = new Ludiq.ReflectionPropertyAccessor(default(System.Reflection.PropertyInfo));
			__prop.GetValue(default(UnityEngine.Vector2));
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			// (1,2) + (3,4) gives (4,6), and the invoker's type arguments are both operands
			// followed by the result.
			UnityEngine.Vector2 retVal = (a + b);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, b);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			// Vector2 / Vector2 divides component by component, so (6,8) / (2,4) gives (3,2).
			UnityEngine.Vector2 retVal = (a / b);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, b);
			__op.Invoke(null);
		}
		/// <summary>
		/// Dividing by a float is a separate overload, hence the _0 suffix and float as the second
		/// type argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			float d = default(float);
			UnityEngine.Vector2 retVal = (a / d);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, d);
			__op.Invoke(null);
		}
		/// <summary>
		/// The two comparison operators each get their own stub because == and != are separate
		/// operator methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			UnityEngine.Vector2 lhs = default(UnityEngine.Vector2);
			UnityEngine.Vector2 rhs = default(UnityEngine.Vector2);
			bool retVal = (lhs == rhs);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, lhs, rhs);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			UnityEngine.Vector3 v = default(UnityEngine.Vector3);
			// Vector3 to Vector2 keeps x and y and drops z, so (1,2,3) becomes (1,2); the cast
			// resolves to that conversion operator.
			UnityEngine.Vector2 retVal = (UnityEngine.Vector2)v;
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, v);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			UnityEngine.Vector2 v = default(UnityEngine.Vector2);
			// Vector2 to Vector3 sets z to 0, so (1,2) becomes (1,2,0).
			UnityEngine.Vector3 retVal = (UnityEngine.Vector3)v;
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, v);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			UnityEngine.Vector2 lhs = default(UnityEngine.Vector2);
			UnityEngine.Vector2 rhs = default(UnityEngine.Vector2);
			bool retVal = (lhs != rhs);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, lhs, rhs);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			// Vector2 * Vector2 multiplies component-wise, so (2,3) * (4,5) gives (8,15).
			UnityEngine.Vector2 retVal = (a * b);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, b);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			float d = default(float);
			UnityEngine.Vector2 retVal = (a * d);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, d);
			__op.Invoke(null);
		}
		/// <summary>
		/// float * Vector2 is a different operator from Vector2 * float, so the type arguments
		/// start with float here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float d = default(float);
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 retVal = (d * a);
			var __op = new Ludiq.StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, d, a);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 b = default(UnityEngine.Vector2);
			// (5,7) - (2,3) gives (3,4).
			UnityEngine.Vector2 retVal = (a - b);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, b);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			// Negation takes one operand, so the invoker has one input type and one result type.
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			UnityEngine.Vector2 retVal = -a;
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a);
			__op.Invoke(null);
		}
		/// <summary>
		/// x is a field, not a property, so a ReflectionFieldAccessor reads and writes it, with the
		/// vector passed as its target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_x()
		{
			UnityEngine.Vector2 target = default(UnityEngine.Vector2);
			target.x = default(float);
			var __field = new Ludiq.ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
			__field.GetValue(default(UnityEngine.Vector2));
			__field.SetValue(default(UnityEngine.Vector2), default(float));
		}
		[Preserve]
		public static void UnityEngine_Vector2_y()
		{
			// The same stub as for x, covering the y field.
			UnityEngine.Vector2 target = default(UnityEngine.Vector2);
			target.y = default(float);
			var __field = new Ludiq.ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
			__field.GetValue(default(UnityEngine.Vector2));
			__field.SetValue(default(UnityEngine.Vector2), default(float));
		}
	}
}
