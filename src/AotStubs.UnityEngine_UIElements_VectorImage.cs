/*
 * Preserves the comparison and bool-conversion operators used on VectorImage assets, which resolve
 * to UnityEngine.Object's operators. [Preserve] keeps each method from being stripped. Inside each
 * method the operator is written once as plain C# and once through a typed invoker, so both routes
 * are compiled.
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
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool retVal = (x == y);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The invoker is called with the target alone as well as with both operands, so both
			// call forms appear.
			__op.Invoke(null, x, y);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool retVal = value;
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, value);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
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
