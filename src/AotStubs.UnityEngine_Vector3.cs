/*
 * Keeps Vector3's constructor, Distance, Dot, Equals, magnitude, the arithmetic and comparison
 * operators, the static up property, and the x and y fields present for ahead-of-time builds.
 * Static members pair a direct call with a StaticFunctionInvoker or StaticPropertyAccessor closed
 * over their types. Instance members use the non-generic reflection invoker or accessors, with the
 * vector passed as an object.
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
		/// The constructor is named directly with three 0f components and has no invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			float x = 0f;
			float y = 0f;
			float z = 0f;
			new UnityEngine.Vector3(x, y, z);
		}
		[Preserve]
		public static void UnityEngine_Vector3_Distance()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			// The distance from (0,0,0) to (2,3,6) is sqrt(4+9+36) = 7.
			UnityEngine.Vector3.Distance(a,b);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, b);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_Dot()
		{
			UnityEngine.Vector3 lhs = default(UnityEngine.Vector3);
			UnityEngine.Vector3 rhs = default(UnityEngine.Vector3);
			// The dot product of (1,2,3) and (4,5,6) is 4 + 10 + 18 = 32.
			UnityEngine.Vector3.Dot(lhs,rhs);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, lhs, rhs);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_Equals()
		{
			// retVal holds the vector Equals is called on, and the call's result is discarded.
			UnityEngine.Vector3 retVal = default(UnityEngine.Vector3);
			object other = default(object);
			retVal.Equals(other);
			// Equals is an instance method taking object, so the non-generic ReflectionInvoker
			// receives the vector as its first argument.
			var __mref = new Ludiq.ReflectionInvoker(default(System.Reflection.MethodInfo));
			__mref.Invoke(default(UnityEngine.Vector3), other);
			__mref.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_magnitude()
		{
			// magnitude is read-only, so only GetValue is referenced; (2,3,6) has magnitude 7.
			float retVal = default(UnityEngine.Vector3).magnitude;
			var __prop = new Ludiq.ReflectionPropertyAccessor(default(System.Reflection.PropertyInfo));
			__prop.GetValue(default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			// (1,2,3) + (4,5,6) gives (5,7,9).
			UnityEngine.Vector3 retVal = (a + b);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, b);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			float d = default(float);
			// Vector3 division here takes only a float divisor, so (2,4,6) / 2 gives (1,2,3).
			UnityEngine.Vector3 retVal = (a / d);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, d);
			__op.Invoke(null);
		}
		/// <summary>
		/// == and != are separate operator methods, so each has its own stub and invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			UnityEngine.Vector3 lhs = default(UnityEngine.Vector3);
			UnityEngine.Vector3 rhs = default(UnityEngine.Vector3);
			bool retVal = (lhs == rhs);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, lhs, rhs);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			UnityEngine.Vector3 lhs = default(UnityEngine.Vector3);
			UnityEngine.Vector3 rhs = default(UnityEngine.Vector3);
			bool retVal = (lhs != rhs);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, lhs, rhs);
			__op.Invoke(null);
		}
		/// <summary>
		/// Vector3 * float and float * Vector3 are distinct operator methods, each with its own
		/// stub; (1,2,3) * 2 gives (2,4,6).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			float d = default(float);
			UnityEngine.Vector3 retVal = (a * d);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, d);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			// The operand order matches the float-first overload, so the type arguments start with
			// float.
			float d = default(float);
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 retVal = (d * a);
			var __op = new Ludiq.StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, d, a);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			// (5,5,5) - (1,2,3) gives (4,3,2).
			UnityEngine.Vector3 retVal = (a - b);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a, b);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			// (1,-2,3) negates to (-1,2,-3), with one input type and one result type.
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 retVal = -a;
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, a);
			__op.Invoke(null);
		}
		/// <summary>
		/// up is a static property, so the accessor has only the value type argument and reads with
		/// a null target; it returns (0,1,0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_up()
		{
			UnityEngine.Vector3 value = UnityEngine.Vector3.up;
			var __prop = new Ludiq.StaticPropertyAccessor<UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
			__prop.GetValue(null);
		}
		/// <summary>
		/// x is a field, so a ReflectionFieldAccessor reads and writes it, with the vector passed
		/// as its target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_x()
		{
			UnityEngine.Vector3 target = default(UnityEngine.Vector3);
			target.x = default(float);
			var __field = new Ludiq.ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
			__field.GetValue(default(UnityEngine.Vector3));
			__field.SetValue(default(UnityEngine.Vector3), default(float));
		}
		[Preserve]
		public static void UnityEngine_Vector3_y()
		{
			UnityEngine.Vector3 target = default(UnityEngine.Vector3);
			target.y = default(float);
			var __field = new Ludiq.ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
			__field.GetValue(default(UnityEngine.Vector3));
			__field.SetValue(default(UnityEngine.Vector3), default(float));
		}
	}
}
