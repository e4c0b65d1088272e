/*
 * References the ==, != and implicit bool operators that VisualTreeAsset inherits from
 * UnityEngine.Object, so that ahead-of-time builds contain them and the StaticFunctionInvoker
 * instantiations over Object and bool. Every value is a default and every result is discarded;
 * only the compiled references matter.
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
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool retVal = (x == y);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, x, y);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool retVal = value;
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, value);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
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
