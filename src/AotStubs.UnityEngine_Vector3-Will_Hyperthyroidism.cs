/*
 * Each method performs a Unity operator or field access directly on default values, then builds
 * the matching generic invoker or accessor and calls it with the same values. This forces
 * ahead-of-time code for those closed generic types. The code uses Preserve so that Unity's
 * managed code stripping keeps the methods. The methods share no state and need no call order.
 * Every input is a default value and every result is discarded. The class is partial, so these
 * stubs join other members under the same class name.
 */
using System;
using UnityEngine;
namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve] public partial class AotStubs
	{
		/// <summary>
		/// Covers two ways of writing a Vector3 float field. The assignment references the z field
		/// directly. The accessor calls reference ReflectionFieldAccessor's GetValue and SetValue
		/// with a Vector3 target and a float value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_z()
		{
			// default(Vector3) is (0, 0, 0). Because Vector3 is a struct held in a local, the
			// write below changes only this local.
			UnityEngine.Vector3 vector_1 = default(UnityEngine.Vector3);
			vector_1.z = default(System.Single);
			
			
			// The accessor is built from a null FieldInfo, since the default of a reference type
			// is null. Nothing in this method reads what GetValue returns.
			ReflectionFieldAccessor aotstub_reflectionFieldAccessor_1 = new ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
			aotstub_reflectionFieldAccessor_1.GetValue(default(UnityEngine.Vector3));
			// SetValue receives a fresh default Vector3 rather than vector_1, so the z written
			// above does not reach this call.
			aotstub_reflectionFieldAccessor_1.SetValue(default(UnityEngine.Vector3), default(System.Single));
		}
		/// <summary>
		/// Every Vector4 stub below follows one shape. It evaluates the operator directly, builds a
		/// StaticFunctionInvoker whose type arguments list the operand types and then the result
		/// type, and calls Invoke twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			UnityEngine.Vector4 vector4_1 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 vector4_3 = default(UnityEngine.Vector4);
			
			// Addition works component by component: (1, 2, 3, 4) + (0.5, 0, 0, 1) gives (1.5, 2,
			// 3, 5). With both defaults the result is (0, 0, 0, 0), and it is discarded.
			UnityEngine.Vector4 vector4_5 = vector4_1 + vector4_3;
			// The MethodInfo passed in is null, the default of a reference type. Here the invoker
			// matters only as a reference to this closed generic type.
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			// The first argument is null in both calls. This call then passes the two operands and
			// the next passes none, so both call forms are referenced for this instantiation.
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector4_1), (vector4_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Division takes a Vector4 and a float, so the type arguments are Vector4, Single and then
		/// the Vector4 result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Division()
		{
			UnityEngine.Vector4 vector4_1 = default(UnityEngine.Vector4);
			float single_2 = default(System.Single);
			
			// Each component is divided by the scalar: (2, 4, 6, 8) / 2 gives (1, 2, 3, 4). With
			// the defaults here, every component is 0 / 0, which is NaN under IEEE float rules;
			// the value is never read.
			UnityEngine.Vector4 vector4_5 = vector4_1 / single_2;
			StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			// Passes the same two locals as the direct division, in the order the type arguments
			// declare them.
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector4_1), (single_2));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Equality yields a bool, so Boolean is the last type argument of this invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Equality()
		{
			UnityEngine.Vector4 vector4_1 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 vector4_3 = default(UnityEngine.Vector4);
			
			// Unity's Vector4 equality is approximate rather than exact. Two default vectors are
			// identical, so this evaluates to true.
			System.Boolean boolean_5 = vector4_1 == vector4_3;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector4_1), (vector4_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// This is the widening conversion from Vector3. The plain assignment below binds Vector4's
		/// implicit operator because no cast is written.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Implicit()
		{
			UnityEngine.Vector3 vector3_1 = default(UnityEngine.Vector3);
			
			// The missing w becomes 0, so (1, 2, 3) converts to (1, 2, 3, 0).
			UnityEngine.Vector4 vector4_3 = vector3_1;
			// A conversion has one operand, so this invoker has just two type arguments: the
			// source Vector3 and the resulting Vector4.
			StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector3_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The _0 suffix keeps this second implicit operator's stub name distinct. It converts the
		/// other way, from Vector4 to Vector3.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Implicit_0()
		{
			UnityEngine.Vector4 vector4_1 = default(UnityEngine.Vector4);
			
			// Narrowing drops w: (1, 2, 3, 4) becomes (1, 2, 3).
			UnityEngine.Vector3 vector3_3 = vector4_1;
			// The type arguments are the reverse of those in UnityEngine_Vector4_op_Implicit, so
			// the two stubs reference different instantiations.
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector4_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// This is the third implicit operator, from Vector2. The _1 suffix keeps the name apart
		/// from the two above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Implicit_1()
		{
			UnityEngine.Vector2 vector2_1 = default(UnityEngine.Vector2);
			
			// Both z and w are filled with 0, so (1, 2) converts to (1, 2, 0, 0).
			UnityEngine.Vector4 vector4_3 = vector2_1;
			// Vector2 and Vector4 form a third pair of type arguments, distinct from both
			// conversions above.
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector2_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub with the != operator. The invoker's type arguments match the
		/// equality stub's, so only the operator reference differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Inequality()
		{
			UnityEngine.Vector4 vector4_1 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 vector4_3 = default(UnityEngine.Vector4);
			
			// Inequality is the negation of the approximate equality, so two default vectors give
			// false.
			System.Boolean boolean_5 = vector4_1 != vector4_3;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector4_1), (vector4_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// This is the vector-times-scalar order. The scalar-first form is a separate operator,
		/// covered by UnityEngine_Vector4_op_Multiply_0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Multiply()
		{
			UnityEngine.Vector4 vector4_1 = default(UnityEngine.Vector4);
			float single_2 = default(System.Single);
			
			// Scales each component: (1, 2, 3, 4) * 2 gives (2, 4, 6, 8). Default operands give
			// the zero vector.
			UnityEngine.Vector4 vector4_5 = vector4_1 * single_2;
			StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector4_1), (single_2));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// C# binds operators by operand order, so 2 * v uses a different operator from v * 2. This
		/// invoker lists Single before Vector4.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			float single_1 = default(System.Single);
			UnityEngine.Vector4 vector4_2 = default(UnityEngine.Vector4);
			
			// Same value as the vector-first form: 2 * (1, 2, 3, 4) gives (2, 4, 6, 8).
			UnityEngine.Vector4 vector4_5 = single_1 * vector4_2;
			StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			// Arguments go scalar first, matching the order of the type arguments.
			aotstub_staticFunctionInvoker_1.Invoke(null, (single_1), (vector4_2));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Subtraction takes two Vector4 operands. It builds the same invoker instantiation as the
		/// addition stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			UnityEngine.Vector4 vector4_1 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 vector4_3 = default(UnityEngine.Vector4);
			
			// Component-wise difference: (5, 5, 5, 5) - (1, 2, 3, 4) gives (4, 3, 2, 1). Swapping
			// the operands negates the result, so order matters.
			UnityEngine.Vector4 vector4_5 = vector4_1 - vector4_3;
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector4_1), (vector4_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// This is a unary operator, so, like the conversions, its invoker carries one operand type
		/// and one result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			UnityEngine.Vector4 vector4_1 = default(UnityEngine.Vector4);
			
			// Negation flips the sign of every component, so (1, -2, 3, 4) becomes (-1, 2, -3, -4).
			UnityEngine.Vector4 vector4_3 = -vector4_1;
			// Vector4 appears twice in the type arguments: once as the operand and once as the
			// result.
			StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (vector4_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// From here to the end, every stub targets the equality, truthiness or inequality operator
		/// declared on UnityEngine.Object. The operands are typed as UnityEngine.Object, so
		/// Object's operator is bound whatever type the method name mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// Unity's Object equality treats a destroyed object as equal to null. Both operands
			// here are null, so the result is true.
			System.Boolean boolean_5 = object_1 == object_3;
			// Object, Object and Boolean make up the instantiation that every Object equality and
			// inequality stub below builds.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, which lets an object
		/// stand directly in a condition.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// The conversion gives true only for an object that exists and has not been destroyed.
			// A null reference, as here, gives false.
			System.Boolean boolean_3 = object_1;
			// One operand and a bool result, so this invoker has two type arguments.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for the same Object operators. Its result is always the negation of
		/// the equality stub's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// Two null operands compare equal, so this gives false. A live object compared with
			// null would give true.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Same body as the VideoClip equality stub; only the method name changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// Null compared with null is true under Object's equality.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The VideoPlayer in the name does not change the operand type, which stays
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// A null reference converts to false.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality over two Object operands, built exactly as in the VideoClip group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// Gives the opposite of the equality above: false for two nulls.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The WebCamTexture group has the same three stubs, each going through
		/// UnityEngine.Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True, since both operands are null.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Bool conversion over a null Object; the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality for the WebCamTexture group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False for two null operands.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The WheelCollider group reuses the two invoker instantiations already referenced above:
		/// Object-Object-Boolean and Object-Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// Two nulls are equal, as is any Object compared with itself; here both operands are
			// null.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the WheelCollider group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// Null converts to false here, just as a destroyed object would.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the WheelCollider group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False, because both null operands compare equal.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The WheelJoint2D group has the same shape as the WheelCollider group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// Gives true for the two null defaults.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the WheelJoint2D group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// False for null; a non-null, not-destroyed Object would give true.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the WheelJoint2D group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False for two nulls, the reverse of the equality result.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The WindZone group starts here; its three stubs match the groups above line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True, as both operands are null.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// WindZone conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// Null converts to false.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// WindZone inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False for two nulls.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// In this group, as in every later one, the method names differ but the operands stay
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpgradeCraftPlatformAction_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// Null equals null, so the result is true.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the UpgradeCraftPlatformAction group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpgradeCraftPlatformAction_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// Gives false for the null default.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the UpgradeCraftPlatformAction group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpgradeCraftPlatformAction_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False, since the two null operands are equal.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The UpgradeSelectPanel group has the same three Object operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpgradeSelectPanel_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True for two null operands.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the UpgradeSelectPanel group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpgradeSelectPanel_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// False for a null reference.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the UpgradeSelectPanel group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpgradeSelectPanel_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False for two nulls.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The UseHomeResources group, built like the groups above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UseHomeResources_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True, since both operands are null.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the UseHomeResources group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UseHomeResources_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// Null converts to false.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the UseHomeResources group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UseHomeResources_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// Negates the equality result, so false here.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The UtilsClass group; operands are still typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UtilsClass_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True for the two null defaults.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the UtilsClass group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UtilsClass_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// False for null.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the UtilsClass group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UtilsClass_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False, as both operands are null.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The WateringAction group, with the same three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WateringAction_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// Two nulls compare equal, giving true.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the WateringAction group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WateringAction_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// False for the null default.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the WateringAction group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WateringAction_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False for two null operands.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The WaterPlane group follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WaterPlane_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True, since both operands are null.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the WaterPlane group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WaterPlane_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// Null converts to false.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the WaterPlane group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WaterPlane_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False for two nulls.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The Weapons group, built through UnityEngine.Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Weapons_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True for two null operands.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the Weapons group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Weapons_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// False for a null reference.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the Weapons group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Weapons_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False, the reverse of the equality result.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The Will_AnoxiaOverload group uses the same three-stub shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Will_AnoxiaOverload_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True, as both operands are null.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the Will_AnoxiaOverload group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Will_AnoxiaOverload_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// Null converts to false.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the Will_AnoxiaOverload group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Will_AnoxiaOverload_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False for two nulls.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The Will_Dazzling group, identical in body to the groups above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Will_Dazzling_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True for the two null defaults.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the Will_Dazzling group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Will_Dazzling_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// False for null.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the Will_Dazzling group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Will_Dazzling_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False, since two nulls compare equal.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The last group, Will_Hyperthyroidism, closes the class with the same three Object
		/// operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Will_Hyperthyroidism_op_Equality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// True, as both operands are null.
			System.Boolean boolean_5 = object_1 == object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the Will_Hyperthyroidism group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Will_Hyperthyroidism_op_Implicit()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			
			// False for the null default; a live, not-destroyed Object would give true.
			System.Boolean boolean_3 = object_1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
		/// <summary>
		/// The final inequality stub, built like every inequality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Will_Hyperthyroidism_op_Inequality()
		{
			UnityEngine.Object object_1 = default(UnityEngine.Object);
			UnityEngine.Object object_3 = default(UnityEngine.Object);
			
			// False for two null operands, the negation of the equality stub above.
			System.Boolean boolean_5 = object_1 != object_3;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotstub_staticFunctionInvoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			aotstub_staticFunctionInvoker_1.Invoke(null, (object_1), (object_3));
			aotstub_staticFunctionInvoker_1.Invoke(null);
		}
	}
}
