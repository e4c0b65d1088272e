/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, as reached
 * through StyleSheet, in ahead-of-time builds by naming each one directly and again through a
 * typed invoker. The results are discarded; the default operands and the null MethodInfo only give
 * each call its types.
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
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			// The operators are declared on UnityEngine.Object, which StyleSheet inherits, so the
			// operands use that type.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool retVal = (x == y);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, x, y);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool retVal = value;
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, value);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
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
