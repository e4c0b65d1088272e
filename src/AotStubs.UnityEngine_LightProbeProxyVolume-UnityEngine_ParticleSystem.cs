#pragma warning disable 219

using System;
using System.Linq;
using Ludiq;
using Bolt;
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute from UnityEngine.Scripting keeps this method from being removed
		/// when Unity strips managed code. That also keeps the generic instantiations and operator
		/// calls inside it. Every stub below carries the same attribute, and a stub added without
		/// it would not get this protection.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			// LightProbeProxyVolume declares no bool conversion of its own; it inherits the one on
			// UnityEngine.Object. That is why the invoker is closed over UnityEngine.Object and
			// bool rather than over the component type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			// default(UnityEngine.Object) is null. The explicit cast runs UnityEngine.Object's
			// implicit bool operator, which returns false for a null reference, so result0 ends up
			// false.
			result0 = (bool) (param0);
			// The invoker is built with a null argument and then called through both Invoke
			// overloads: one with the typed argument and one with only the leading null.
			// Referencing both keeps the code for each overload of this closed generic type.
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			// As with the conversion, inequality comes from UnityEngine.Object, so the two
			// parameters and the invoker use UnityEngine.Object even though the method name
			// mentions LightProbeProxyVolume.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			// Both operands are null here. Unity's overloaded != treats two nulls as equal, so
			// result0 is false.
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stubs follow the same three steps as the inequality ones: a direct operator
		/// use, invoker construction, then both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbes_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			// Unity's == on UnityEngine.Object returns true for two null references. It also
			// treats a destroyed object as equal to null, so the result can differ from a plain
			// reference comparison.
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This builds the same closed type StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;
		/// as the LightProbeProxyVolume conversion stub. Changing the type arguments here would not
		/// drop that instantiation while other stubs still reference it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbes_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// LineRenderer's equality, conversion and inequality stubs repeat the UnityEngine.Object
		/// pattern, because the operators are declared only on that base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// LODGroup's three operator stubs also resolve to UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is a property stub, not an operator stub. It reads the property, writes it, then
		/// builds an instance accessor and calls GetValue and SetValue, so both the getter and the
		/// setter paths are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_color()
		{
			// The accessor is closed over Material, the type that declares color, and over Color,
			// the property type.
			InstancePropertyAccessor<UnityEngine.Material, Color> accessor0;
			UnityEngine.Material instance0 = default(UnityEngine.Material);
			Color result0;
			result0 = (Color) instance0.color;
			// default(Color) has all four channels at zero, which is transparent black. The same
			// value is passed to the accessor's SetValue below.
			instance0.color = default(Color);
			accessor0 = new InstancePropertyAccessor<UnityEngine.Material, Color>(null);
			accessor0.GetValue(null);
			accessor0.SetValue(null, default(Color));
		}

		/// <summary>
		/// Material's equality, conversion and inequality stubs again go through
		/// UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Abs()
		{
			// For a static Mathf method, the invoker's type arguments are the parameter types
			// followed by the return type. Abs on the default 0 returns 0.
			StaticFunctionInvoker<float, float> invoker0;
			float param0 = default(float);
			float result0;
			result0 = (float) UnityEngine.Mathf.Abs(param0);
			invoker0 = new StaticFunctionInvoker<float, float>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Approximately()
		{
			StaticFunctionInvoker<float, float, bool> invoker0;
			float param0 = default(float);
			float param1 = default(float);
			bool result0;
			// Approximately(0, 0) returns true because the difference is zero, below any tolerance
			// it uses. The invoker lists two float parameters and a bool result.
			result0 = (bool) UnityEngine.Mathf.Approximately(param0, param1);
			invoker0 = new StaticFunctionInvoker<float, float, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Floor()
		{
			StaticFunctionInvoker<float, float> invoker0;
			float param0 = default(float);
			float result0;
			// Floor on 0 returns 0. For a negative fraction such as -0.5 it would return -1, since
			// it rounds toward negative infinity.
			result0 = (float) UnityEngine.Mathf.Floor(param0);
			invoker0 = new StaticFunctionInvoker<float, float>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Infinity()
		{
			// Mathf.Infinity is a constant, so there is no direct use of it and no SetValue call.
			// Only the static field accessor's GetValue is referenced.
			StaticFieldAccessor<float> accessor0;
			accessor0 = new StaticFieldAccessor<float>(null);
			accessor0.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Log10()
		{
			StaticFunctionInvoker<float, float> invoker0;
			float param0 = default(float);
			float result0;
			// Log10 of the default 0 returns negative infinity rather than throwing.
			result0 = (float) UnityEngine.Mathf.Log10(param0);
			invoker0 = new StaticFunctionInvoker<float, float>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Max()
		{
			StaticFunctionInvoker<float, float, float> invoker0;
			float param0 = default(float);
			float param1 = default(float);
			float result0;
			// Max(0, 0) returns 0. This uses the two-float overload, matching the invoker's type
			// arguments float, float, float.
			result0 = (float) UnityEngine.Mathf.Max(param0, param1);
			invoker0 = new StaticFunctionInvoker<float, float, float>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_PI()
		{
			// The PI stub has the same shape as the Infinity stub and builds the same
			// StaticFieldAccessor<float> type, calling only GetValue.
			StaticFieldAccessor<float> accessor0;
			accessor0 = new StaticFieldAccessor<float>(null);
			accessor0.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Pow()
		{
			StaticFunctionInvoker<float, float, float> invoker0;
			float param0 = default(float);
			float param1 = default(float);
			float result0;
			// Pow(0, 0) returns 1, because float exponentiation defines zero to the zero as one.
			result0 = (float) UnityEngine.Mathf.Pow(param0, param1);
			invoker0 = new StaticFunctionInvoker<float, float, float>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_RoundToInt()
		{
			StaticFunctionInvoker<float, int> invoker0;
			float param0 = default(float);
			int result0;
			// The invoker's result type is int, not float. RoundToInt(0) returns 0, and a midpoint
			// such as 2.5 rounds to the even neighbour, 2.
			result0 = (int) UnityEngine.Mathf.RoundToInt(param0);
			invoker0 = new StaticFunctionInvoker<float, int>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Sqrt()
		{
			StaticFunctionInvoker<float, float> invoker0;
			float param0 = default(float);
			float result0;
			// Sqrt of the default 0 returns 0. A negative input would give NaN.
			result0 = (float) UnityEngine.Mathf.Sqrt(param0);
			invoker0 = new StaticFunctionInvoker<float, float>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Equality()
		{
			// Matrix4x4 is a struct that declares its own operators. The invoker's type arguments
			// are value types here, and so the stub keeps a separate instantiation from the
			// UnityEngine.Object ones.
			StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool> invoker0;
			Matrix4x4 param0 = default(Matrix4x4);
			Matrix4x4 param1 = default(Matrix4x4);
			bool result0;
			// default(Matrix4x4) has all sixteen entries zero; it is not the identity matrix. Two
			// such matrices compare equal, so result0 is true.
			result0 = (bool) (param0 == param1);
			invoker0 = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Inequality()
		{
			StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool> invoker0;
			Matrix4x4 param0 = default(Matrix4x4);
			Matrix4x4 param1 = default(Matrix4x4);
			bool result0;
			// The same two zero matrices give false for !=, the negation of the equality just
			// traced.
			result0 = (bool) (param0 != param1);
			invoker0 = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply()
		{
			StaticFunctionInvoker<Matrix4x4, Matrix4x4, Matrix4x4> invoker0;
			Matrix4x4 param0 = default(Matrix4x4);
			Matrix4x4 param1 = default(Matrix4x4);
			Matrix4x4 result0;
			// A zero matrix times a zero matrix gives a zero matrix. The invoker's three type
			// arguments are both operands and the product.
			result0 = (Matrix4x4) (param0 * param1);
			invoker0 = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, Matrix4x4>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix names the second op_Multiply overload, Matrix4x4 times Vector4. Without
		/// it, its method name would clash with the matrix-by-matrix stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply_0()
		{
			StaticFunctionInvoker<Matrix4x4, Vector4, Vector4> invoker0;
			Matrix4x4 param0 = default(Matrix4x4);
			Vector4 param1 = default(Vector4);
			Vector4 result0;
			// The zero matrix times the zero Vector4 gives a zero Vector4. The result type here is
			// Vector4, not Matrix4x4.
			result0 = (Vector4) (param0 * param1);
			invoker0 = new StaticFunctionInvoker<Matrix4x4, Vector4, Vector4>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Mesh's operator stubs return to the UnityEngine.Object pattern used by every Unity
		/// object type in this file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mesh_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// MeshCollider's operator stubs again close their invokers over UnityEngine.Object rather
		/// than the collider type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// MeshFilter's three operator stubs follow the same pattern and reference the same two
		/// invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer gets the three operator stubs here and a property stub after them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_sharedMaterial()
		{
			// sharedMaterial is declared on Renderer, so the accessor and the instance local use
			// Renderer even though the method name says MeshRenderer. Both the getter and the
			// setter are referenced.
			InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material> accessor0;
			UnityEngine.Renderer instance0 = default(UnityEngine.Renderer);
			UnityEngine.Material result0;
			result0 = (UnityEngine.Material) instance0.sharedMaterial;
			instance0.sharedMaterial = default(UnityEngine.Material);
			accessor0 = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
			accessor0.GetValue(null);
			accessor0.SetValue(null, default(UnityEngine.Material));
		}

		/// <summary>
		/// MonoBehaviour's equality, conversion and inequality stubs use UnityEngine.Object's
		/// operators like every other component stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Motion's operator stubs follow the same UnityEngine.Object pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// In this method name, underscores stand in for the dots of the nested namespace
		/// Networking.PlayerConnection. Its operators still resolve to UnityEngine.Object, as the
		/// invoker types show.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The bool conversion for PlayerConnection returns false for the null default, like the
		/// other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The constructor stub has no invoker or accessor. It only calls UnityEngine.Object's
		/// parameterless constructor directly and stores the new object in a local that is dropped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_ctor()
		{
			UnityEngine.Object result0;
			result0 = (UnityEngine.Object) new UnityEngine.Object();
		}

		/// <summary>
		/// Here the named type and the operator's declaring type are the same. All the other Unity
		/// object equality stubs in this file build this same invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea's three operator stubs use the inherited UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal's operator stubs repeat the same pattern with null defaults.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 != param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ParticleSystem's equality stub gives true for two nulls, as traced in the LightProbes
		/// equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0;
			result0 = (param0 == param1);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0, param1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This last conversion stub again turns the null default into false through
		/// UnityEngine.Object's bool operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0;
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0;
			result0 = (bool) (param0);
			invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, param0);
			invoker0.Invoke(null);
		}
	}
}
