/*
 * Applies the same pattern to ThemeStyleSheet. Each [Preserve] method names one UnityEngine.Object
 * operator directly, then builds a closed StaticFunctionInvoker over the same operand types, so
 * that generic instantiation exists when code is compiled ahead of time.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using System.Reflection;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool retVal = (x == y);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, x, y);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// Converting an Object to bool goes through its implicit operator, and the invoker's
			// type arguments mirror this one-operand, bool-result signature.
			bool retVal = value;
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, value);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool retVal = (x != y);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, x, y);
			__op.Invoke(null);
		}
	}
}
