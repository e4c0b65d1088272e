using Ludiq;
using System;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		// ================ FMODUnity_FMODRuntimeManagerOnGUIHelper ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_FMODRuntimeManagerOnGUIHelper_op_Inequality()
		{
			// default for a reference type is null, so both operands are null. They are typed as
			// UnityEngine.Object, so the != below binds to the operator declared on
			// UnityEngine.Object, whatever name this section carries.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			// This method is a stub that is compiled but never meant to run for a result. The
			// Preserve attribute keeps the method itself, and these Invoke calls make the AOT
			// build emit the invoker's generic instantiation over Object, Object and bool. The
			// invoker was built from a null default, so this call serves as a reference and its
			// outcome is not relied on.
			operatorInvoker.Invoke(null, leftValue, rightValue);
			// The argument-less call references a second Invoke form. Writing both forms out keeps
			// both compiled for these type arguments, so deleting either one can leave a graph
			// without the form it resolves to.
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_Platform ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_Platform_op_Equality()
		{
			// Unity's == on UnityEngine.Object treats a destroyed object as equal to null, and
			// null == null is true. The comparison result is never read; only the reference to
			// op_Equality matters.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			// Same two Invoke forms as the inequality stub. Here they keep the invoker for
			// op_Equality's shape, which has two Object parameters and returns bool.
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub. It keeps the Object-to-bool conversion that the visual scripting system
		/// uses when an object is tested as a condition.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_Platform_op_Implicit()
		{
			// UnityEngine.Object's implicit bool conversion is false for null or for a destroyed
			// object, so this null value would convert to false. The cast is written only so the
			// build references that conversion.
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			// Takes one Object and returns bool, matching the single-operand conversion. The
			// comparison stubs use two Object parameters instead.
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub with !=. op_Inequality is a separate method from op_Equality,
		/// so it needs its own reference to survive stripping.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_Platform_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformAndroid ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformAndroid_op_Equality()
		{
			// The PlatformAndroid stubs repeat the Platform trio. The operands stay typed as
			// UnityEngine.Object, not as the named type.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this name. A null value converts to false, and the result is
		/// discarded.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformAndroid_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformAndroid_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformAppleTV ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformAppleTV_op_Equality()
		{
			// The AppleTV trio follows the same pattern. Both operands are null, so == yields true
			// and != yields false, and neither result is read.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Keeps Object's bool conversion referenced under this name as well.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformAppleTV_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformAppleTV_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformCallbackHandler ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformCallbackHandler_op_Equality()
		{
			// The CallbackHandler stubs compare two null UnityEngine.Object values. Each stub has
			// its own Preserve attribute, so removing it exposes that method to stripping.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Single-operand stub. The invoker has two generic arguments here, not three.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformCallbackHandler_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformCallbackHandler_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformDefault ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformDefault_op_Equality()
		{
			// The PlatformDefault trio uses the same Object-typed operands and discards both the
			// comparison result and the Invoke result.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for PlatformDefault. A destroyed or null object would read as false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformDefault_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformDefault_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformGroup ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformGroup_op_Equality()
		{
			// The PlatformGroup stubs follow the same pattern. The invoker is built with a default
			// (null) argument, as in every stub here.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion reference for PlatformGroup, with Object in and bool out.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformGroup_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformGroup_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformIOS ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformIOS_op_Equality()
		{
			// The PlatformIOS trio. Equality and inequality are kept separately because each
			// operator is its own method.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Keeps the implicit bool conversion reachable for PlatformIOS in AOT players.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformIOS_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformIOS_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformLinux ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformLinux_op_Equality()
		{
			// The PlatformLinux stubs. Both operands are null, and the values passed to Invoke do
			// not matter.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for PlatformLinux. Its result is discarded like the others.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformLinux_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformLinux_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformMac ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformMac_op_Equality()
		{
			// The PlatformMac trio follows the same Object-typed pattern as the sections above.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// The truth test for PlatformMac reuses Object's conversion, which is false for null.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformMac_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformMac_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformMobileHigh ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformMobileHigh_op_Equality()
		{
			// The PlatformMobileHigh stubs. Every stub in this file references operators on
			// UnityEngine.Object, not on the named type.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for PlatformMobileHigh, with one operand and a bool result.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformMobileHigh_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformMobileHigh_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformMobileLow ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformMobileLow_op_Equality()
		{
			// The PlatformMobileLow trio has the same shape. Each method must keep its Preserve
			// attribute to stay in the build.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Keeps the truth-test conversion for PlatformMobileLow.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformMobileLow_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformMobileLow_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformPlayInEditor ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformPlayInEditor_op_Equality()
		{
			// The PlatformPlayInEditor stubs. Both the argument-taking and the argument-less
			// Invoke forms are referenced.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for PlatformPlayInEditor. A null value would yield false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformPlayInEditor_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformPlayInEditor_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformSwitch ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformSwitch_op_Equality()
		{
			// The PlatformSwitch trio compares null with null. The comparison result and the
			// Invoke results are not used.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test reference for PlatformSwitch.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformSwitch_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformSwitch_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformWebGL ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformWebGL_op_Equality()
		{
			// The PlatformWebGL stubs follow the same pattern and use UnityEngine.Object operands.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for PlatformWebGL, with Object in and bool out.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformWebGL_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformWebGL_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_PlatformWindows ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformWindows_op_Equality()
		{
			// The PlatformWindows trio. Equality and inequality each get their own invoker
			// instantiation.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Keeps the bool conversion referenced for PlatformWindows.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformWindows_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_PlatformWindows_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_RuntimeManager ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_RuntimeManager_op_Equality()
		{
			// The RuntimeManager stubs. Unity's == treats a destroyed object as null, so graphs
			// comparing these objects rely on that operator surviving stripping.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Truth test for RuntimeManager. It is false for a null or destroyed object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_RuntimeManager_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		/// <summary>
		/// The inequality counterpart, kept alongside equality because each is a separate operator
		/// method.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_RuntimeManager_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_Settings ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_Settings_op_Equality()
		{
			// The Settings trio follows the same Object-typed pattern. Both operands are null.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Settings. Its result is discarded.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_Settings_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_Settings_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_StudioBankLoader ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioBankLoader_op_Equality()
		{
			// The StudioBankLoader stubs. Each one references an operator and the invoker
			// instantiation that matches it.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Keeps Object's bool conversion referenced under the StudioBankLoader name.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioBankLoader_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioBankLoader_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_StudioEventEmitter ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioEventEmitter_op_Equality()
		{
			// The StudioEventEmitter trio. Graphs that compare or null-check these objects resolve
			// to UnityEngine.Object's operators.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for StudioEventEmitter. A destroyed emitter object would read as false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioEventEmitter_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioEventEmitter_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		// ================ FMODUnity_StudioGlobalParameterTrigger ================

		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioGlobalParameterTrigger_op_Equality()
		{
			// The StudioGlobalParameterTrigger stubs close the file with the same three-operator
			// pattern.
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Equality Operator
			var operatorTotalValue = leftValue == rightValue;

			// Invoker for Equality Operator
			// Using operator op_Equality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion reference for StudioGlobalParameterTrigger, with one Object in and bool out.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioGlobalParameterTrigger_op_Implicit()
		{
			UnityEngine.Object value = default;

			// Inbuilt Conversion From UnityEngine.Object To System.Boolean
			var conversionResult = (System.Boolean)value;

			// Invoker for inbuilt conversion From UnityEngine.Object To System.Boolean
			var conversionInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			conversionInvoker.Invoke(null, value);
			conversionInvoker.Invoke(null);
		}

		/// <summary>
		/// The last inequality stub. Both Invoke forms are written out so both stay compiled for
		/// these type arguments.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioGlobalParameterTrigger_op_Inequality()
		{
			UnityEngine.Object leftValue = default;
			UnityEngine.Object rightValue = default;

			// Inequality Operator
			var operatorTotalValue = leftValue != rightValue;

			// Invoker for Inequality Operator
			// Using operator op_Inequality, but falling back to default since AOT build might strip the operator.
			var operatorInvoker = new global::Ludiq.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			operatorInvoker.Invoke(null, leftValue, rightValue);
			operatorInvoker.Invoke(null);
		}
	}
}
