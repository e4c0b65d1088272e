using UnityAtoms;
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetGameObjectVariableValue.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetGameObjectVariableValue_op_Equality()
		{
			// Both operands are typed UnityEngine.Object because that is the operand type of the
			// operator being kept. The same signature therefore recurs in every stub in this
			// class, whatever Atoms type the stub is named after.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This evaluates UnityEngine.Object's overloaded equality, so the operator itself is
			// referenced and kept by the linker. With both operands at their default of null it
			// yields true. Unity's operator also treats a destroyed object as equal to null. The
			// value is discarded.
			var tmp1 = arg0 == arg1;
			// The null MethodInfo only fills the constructor's parameter. What this line is for is
			// the closed generic type StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, System.Boolean>. IL2CPP can share generic code across
			// reference-type arguments, but System.Boolean is a value type. An instantiation that
			// has it as a type argument gets native code only if that exact closed type appears
			// somewhere in compiled code. If this line is removed, the invoker the visual scripts
			// build at runtime for this operator has no code behind it in an ahead-of-time build.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The null target matches a static operator, which has no instance. The two operands
			// keep the typed argument signature. Referencing the call is what matters here. The
			// result is not used.
			invoker1.Invoke(null, arg0, arg1);
			// This is a separate Invoke overload on the same closed type. Referencing it as well
			// keeps that overload compiled for this instantiation, so every calling path the
			// invoker may take at runtime exists in the build.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetGameObjectVariableValue.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetGameObjectVariableValue_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The explicit cast goes through UnityEngine.Object's implicit conversion to bool,
			// which is the op_Implicit this stub keeps. A null operand, as here, converts to
			// false, and so does a destroyed object. Visual script truth tests on these assets
			// rely on that conversion surviving stripping.
			var tmp1 = (System.Boolean) arg0;
			// The two-parameter invoker form has one operand and a System.Boolean result. It is a
			// different closed type from the comparison invoker, so it needs its own reference to
			// get native code under IL2CPP.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			// This is the second Invoke overload for the one-operand invoker. It is kept for the
			// same reason as in the comparison stubs.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetGameObjectVariableValue.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetGameObjectVariableValue_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Inequality is a separate operator method from equality. Keeping op_Equality does not
			// keep op_Inequality, so each needs its own reference. With two null operands this
			// yields false.
			var tmp1 = arg0 != arg1;
			// This is the same closed type as in the equality stubs. Each stub still names it
			// itself, so that removing another type's stubs does not drop an instantiation this
			// one depends on.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetIntVariableValue.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetIntVariableValue_op_Equality()
		{
			// SetIntVariableValue's comparison keeps the same UnityEngine.Object operand signature
			// as the GameObject stub above.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Evaluates to true for two null operands, as in every equality stub here.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetIntVariableValue.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetIntVariableValue_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Null converts to false. The cast keeps the conversion the truth test uses for this
			// type.
			var tmp1 = (System.Boolean) arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetIntVariableValue.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetIntVariableValue_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null operands give false here.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetStringVariableValue.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetStringVariableValue_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The operands are typed UnityEngine.Object, not string. The operator compares asset
			// references, not the string value an asset may hold.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetStringVariableValue.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetStringVariableValue_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// A null or destroyed asset converts to false. This is the conversion a visual script
			// truth test reaches through reflection.
			var tmp1 = (System.Boolean) arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetStringVariableValue.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetStringVariableValue_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This is the inequality counterpart of the string variable stub above. It needs its
			// own reference to be kept.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetVector2VariableValue.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetVector2VariableValue_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The comparison is on asset references, not on Vector2 values. Two assets holding
			// equal vectors are still different objects.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetVector2VariableValue.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetVector2VariableValue_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// This keeps the truth-test conversion for this type. The default operand gives false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetVector2VariableValue.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetVector2VariableValue_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The inequality operator is kept separately from equality, as with every type in this
			// class.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetVector3VariableValue.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetVector3VariableValue_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This is reference comparison of assets, not of Vector3 components.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetVector3VariableValue.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetVector3VariableValue_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// The conversion to bool is true only for a live object. Here the default null gives
			// false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SetVector3VariableValue.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SetVector3VariableValue_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null operands give false.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringAction.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringAction_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This keeps the equality operator that scripts reach when comparing StringAction
			// assets by reference.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The static target is null. The operands are two typed UnityEngine.Object values.
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringAction.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A null StringAction reference converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringAction.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This is the inequality counterpart. Keeping equality alone does not keep it.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringConstant.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringConstant_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Constant assets are still compared by reference through UnityEngine.Object's
			// operator, not by the string they hold.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringConstant.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringConstant_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A missing constant asset converts to false in a truth test.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringConstant.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringConstant_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With both operands null the result is false.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringEvent.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This keeps equality for StringEvent references. The generic invoker type below is
			// the one shared with every comparison stub.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringEvent.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// The conversion keeps a destroyed or missing event from passing a truth test, because
			// it converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringEvent.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Inequality for StringEvent references, referenced separately.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringEventInstancer.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringEventInstancer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Instancer assets compare through the same UnityEngine.Object operator. Null with
			// null gives true.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringEventInstancer.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringEventInstancer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A null instancer converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringEventInstancer.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringEventInstancer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null instancers give false.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringEventReferenceListener.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringEventReferenceListener_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// A listener is compared by reference. The result for the default null operands is
			// true.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringEventReferenceListener.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringEventReferenceListener_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A missing listener converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringEventReferenceListener.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringEventReferenceListener_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This is the inequality counterpart for StringEventReferenceListener. It is kept on
			// its own.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairAction.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairAction_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This keeps the reference equality used on StringPairAction assets.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairAction.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A null StringPairAction converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairAction.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both operands are null, so the result is false.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairEvent.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairEvent_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// StringPairEvent references are compared through UnityEngine.Object's equality.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairEvent.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// This is the truth-test conversion for StringPairEvent. Null gives false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairEvent.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Inequality needs its own reference here, as elsewhere.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairEventInstancer.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairEventInstancer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Null compared with null gives true. The instancer type does not change the operator
			// signature.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairEventInstancer.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairEventInstancer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A missing instancer converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairEventInstancer.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairEventInstancer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This is the inequality counterpart for StringPairEventInstancer.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairEventReferenceListener.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairEventReferenceListener_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This keeps equality for StringPairEventReferenceListener. The operand type is
			// UnityEngine.Object.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairEventReferenceListener.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairEventReferenceListener_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// The default null operand converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringPairEventReferenceListener.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringPairEventReferenceListener_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null listeners give false.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringStringFunction.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringStringFunction_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Function assets are compared by reference, not by behaviour.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// This is the same two-operand invoker call as in every comparison stub, with a null
			// static target.
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringStringFunction.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringStringFunction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A missing function asset converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringStringFunction.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringStringFunction_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Inequality for StringStringFunction, kept separately.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringValueList.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringValueList_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// A value list is compared by reference, not by its contents. Two lists with the same
			// strings are not equal unless they are the same asset.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringValueList.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringValueList_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A null list converts to false, whether or not a list would have any entries.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringValueList.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringValueList_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null lists give false here.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringVariable.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringVariable_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// StringVariable references compare through UnityEngine.Object's operator. Null with
			// null gives true.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringVariable.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringVariable_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A null or destroyed variable converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringVariable.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringVariable_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This is the inequality counterpart for StringVariable.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringVariableInstancer.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringVariableInstancer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This keeps equality for StringVariableInstancer. The result is discarded.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringVariableInstancer.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringVariableInstancer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A missing instancer converts to false.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.StringVariableInstancer.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_StringVariableInstancer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null operands give false.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SyncBoolVariableInstancerToCollection.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncBoolVariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The sync component is compared as a UnityEngine.Object reference.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// This is the typed call on the shared comparison invoker. The null target matches the
			// static operator.
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SyncBoolVariableInstancerToCollection.op_Implicit.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncBoolVariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var tmp1 = (System.Boolean) arg0;
			// A destroyed or missing component converts to false in a truth test.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SyncBoolVariableInstancerToCollection.op_Inequality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncBoolVariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Inequality is kept separately from equality for this type too.
			var tmp1 = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Dummy method to make sure the AOT compiler
		/// generates all the necessary code needed by Unity.Atoms.BaseAtoms.SyncCollectionInstancerToCollection.op_Equality.
		/// 
		/// Without it the method will be called via reflection normally at runtime. And with AOT compilation, along with
		/// the fact that many of the classes in Ludiq are stripped away by default, many methods
		/// will actually be missing on IL2CPP builds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncCollectionInstancerToCollection_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// SyncCollectionInstancerToCollection compares by reference. Null with null gives
			// true.
			var tmp1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}
	}
}
