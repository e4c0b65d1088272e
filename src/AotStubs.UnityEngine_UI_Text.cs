/*
 * Keeps the implicit bool and inequality operators reached through UI Text, plus its text
 * property, for ahead-of-time builds. The property stub reads and writes text directly, then does
 * the same through an InstancePropertyAccessor closed over Text and string.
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
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool retVal = value;
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, value);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool retVal = (x != y);
			var __op = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__op.Invoke(null, x, y);
			__op.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_text()
		{
			string retVal = default(UnityEngine.UI.Text).text;
			default(UnityEngine.UI.Text).text = default(string);
			var __prop = new Ludiq.InstancePropertyAccessor<UnityEngine.UI.Text, string>(default(System.Reflection.PropertyInfo));
			__prop.GetValue(default(UnityEngine.UI.Text));
			__prop.SetValue(default(UnityEngine.UI.Text), default(string));
		}
	}
}
