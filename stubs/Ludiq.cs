// A small working replacement of the visual-scripting library's Ludiq types that the stubs of src/
// name, written from how the stubs use them: each invoker calls the MethodInfo it is given, each
// accessor gets and sets through the PropertyInfo or FieldInfo it is given, and the AOT collections
// are the non-generic ArrayList and OrderedDictionary that they stand for.
// The types sit in namespace Ludiq itself, because the parts without using directives reach them
// through their enclosing namespace Ludiq.Generated.Aot.
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;

namespace Ludiq
{
	public class InvokerBase
	{
		private readonly MethodInfo methodInfo;

		protected InvokerBase(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		/// <summary>
		/// This stub ignores every type argument of the invoker subclasses and hands each call to
		/// MethodInfo.Invoke with a new argument array, so an exception thrown by the target
		/// arrives wrapped in TargetInvocationException; the library's invokers instead build typed
		/// delegates from those type arguments where the platform allows.
		/// </summary>
		public object Invoke(object target) => methodInfo.Invoke(target, new object[0]);
		public object Invoke(object target, object arg0) => methodInfo.Invoke(target, new[] { arg0 });
		public object Invoke(object target, object arg0, object arg1) => methodInfo.Invoke(target, new[] { arg0, arg1 });
		public object Invoke(object target, object arg0, object arg1, object arg2) => methodInfo.Invoke(target, new[] { arg0, arg1, arg2 });
		public object Invoke(object target, object arg0, object arg1, object arg2, object arg3) => methodInfo.Invoke(target, new[] { arg0, arg1, arg2, arg3 });
	}

	public class StaticFunctionInvoker<TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticFunctionInvoker<T1, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticFunctionInvoker<T1, T2, T3, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticActionInvoker : InvokerBase
	{
		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticActionInvoker<T1> : InvokerBase
	{
		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticActionInvoker<T1, T2> : InvokerBase
	{
		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticActionInvoker<T1, T2, T3> : InvokerBase
	{
		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticActionInvoker<T1, T2, T3, T4> : InvokerBase
	{
		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class InstanceFunctionInvoker<TTarget, TResult> : InvokerBase
	{
		public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase
	{
		public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class InstanceFunctionInvoker<TTarget, T1, T2, TResult> : InvokerBase
	{
		public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class InstanceActionInvoker<TTarget> : InvokerBase
	{
		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class InstanceActionInvoker<TTarget, T1> : InvokerBase
	{
		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class InstanceActionInvoker<TTarget, T1, T2> : InvokerBase
	{
		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class InstanceActionInvoker<TTarget, T1, T2, T3> : InvokerBase
	{
		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class ReflectionInvoker : InvokerBase
	{
		public ReflectionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	// Each accessor declares its own GetValue and SetValue, so that a stub's call names the accessor
	// type it builds.
	public class StaticPropertyAccessor<TProperty>
	{
		private readonly PropertyInfo propertyInfo;

		public StaticPropertyAccessor(PropertyInfo propertyInfo)
		{
			this.propertyInfo = propertyInfo;
		}

		/// <summary>
		/// Like the invokers, every accessor here reads and writes through PropertyInfo or
		/// FieldInfo reflection on each call and ignores its type arguments, where the library
		/// compiles typed getter and setter delegates when the platform allows.
		/// </summary>
		public object GetValue(object target) => propertyInfo.GetValue(target);
		public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
	}

	public class InstancePropertyAccessor<TTarget, TProperty>
	{
		private readonly PropertyInfo propertyInfo;

		public InstancePropertyAccessor(PropertyInfo propertyInfo)
		{
			this.propertyInfo = propertyInfo;
		}

		public object GetValue(object target) => propertyInfo.GetValue(target);
		public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
	}

	public class ReflectionPropertyAccessor
	{
		private readonly PropertyInfo propertyInfo;

		public ReflectionPropertyAccessor(PropertyInfo propertyInfo)
		{
			this.propertyInfo = propertyInfo;
		}

		public object GetValue(object target) => propertyInfo.GetValue(target);
		public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
	}

	public class StaticFieldAccessor<TField>
	{
		private readonly FieldInfo fieldInfo;

		public StaticFieldAccessor(FieldInfo fieldInfo)
		{
			this.fieldInfo = fieldInfo;
		}

		public object GetValue(object target) => fieldInfo.GetValue(target);
		public void SetValue(object target, object value) => fieldInfo.SetValue(target, value);
	}

	public class InstanceFieldAccessor<TTarget, TField>
	{
		private readonly FieldInfo fieldInfo;

		public InstanceFieldAccessor(FieldInfo fieldInfo)
		{
			this.fieldInfo = fieldInfo;
		}

		public object GetValue(object target) => fieldInfo.GetValue(target);
		public void SetValue(object target, object value) => fieldInfo.SetValue(target, value);
	}

	public class ReflectionFieldAccessor
	{
		private readonly FieldInfo fieldInfo;

		public ReflectionFieldAccessor(FieldInfo fieldInfo)
		{
			this.fieldInfo = fieldInfo;
		}

		public object GetValue(object target) => fieldInfo.GetValue(target);
		public void SetValue(object target, object value) => fieldInfo.SetValue(target, value);
	}

	public class AotList : ArrayList { }

	public class AotDictionary : OrderedDictionary { }
}

namespace Ludiq.FullSerializer { }
namespace Ludiq.FullSerializer.Internal { }
namespace Ludiq.Generated.Reflection { }
namespace Ludiq.Graphs { }
