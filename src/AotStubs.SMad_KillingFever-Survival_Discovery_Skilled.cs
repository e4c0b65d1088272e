/*
 * Each method here is a static, parameterless stub that makes certain members and closed generic
 * types from Ludiq appear in compiled code: UnityEngine.Object and string operators, several
 * string methods, string.Length, and one StorageSpotAuthoring property. Ahead-of-time builds such
 * as IL2CPP can only emit code for generic type combinations that show up in code. Each stub
 * builds default-valued locals and applies the member to them once directly. It then builds the
 * matching StaticFunctionInvoker, InstanceFunctionInvoker or InstancePropertyAccessor from a
 * default reflection handle and calls it. The stubs share no state, take no input and return
 * nothing, so they do not depend on one another or on call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
namespace Ludiq.Generated.Aot 
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even though nothing in
		/// this file calls it, and with it the members and generic types it mentions. Without the
		/// attribute the stripper could drop the stub together with anything that only this stub
		/// referenced.
		/// </summary>
		[Preserve]
		public static void SMad_KillingFever_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so both operands are null references. The stub
			// only needs operands of the right static type, not live objects.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Both locals are declared as UnityEngine.Object, so this binds to Unity's overloaded
			// != operator rather than plain reference comparison. Unity treats two null references
			// as equal, so with these inputs result is false; the value is never read.
			bool result = x != y;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then the bool result. The MethodInfo passed is default, meaning null.
			// What the line adds is a use of the closed type
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> and its
			// constructor.
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The leading null sits in the target slot, which a static operator has no instance
			// for. x and y then match the typed two-argument Invoke overload, so that overload is
			// referenced for this exact instantiation.
			target.Invoke(null, x, y);
			// Passing only the target references the other Invoke form on the same closed type, so
			// both call paths of this instantiation are mentioned.
			target.Invoke(null);
		}


		/// <summary>
		/// The body matches the inequality stub above line for line except for the operator. The
		/// prefix in the method name does not change which operator is used, because the locals are
		/// always typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SMad_Mania_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Unity's == returns true for two null references, and it also reports a destroyed
			// object as equal to null. With the default locals here, result is therefore true.
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, the operator that lets Unity
		/// scripts test an object directly in a condition.
		/// </summary>
		[Preserve]
		public static void SMad_Mania_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The explicit cast runs the implicit bool operator defined on UnityEngine.Object. For
			// a null reference it yields false, the same as for a destroyed object.
			bool result = (bool)value;
			// One parameter plus the bool result, so StaticFunctionInvoker is closed over two type
			// arguments here instead of the three used by the equality stubs.
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// value fills the single typed argument after the null target, matching the
			// one-parameter conversion operator.
			target.Invoke(null, value);
			target.Invoke(null);
		}


		/// <summary>
		/// Same != body as the first stub in the class. Only the method name differs, so the same
		/// generic instantiation is mentioned again.
		/// </summary>
		[Preserve]
		public static void SMad_Mania_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Most name prefixes in this class get the same three stubs in this order: equality,
		/// implicit bool, then inequality. The order carries no meaning because each stub stands
		/// alone.
		/// </summary>
		[Preserve]
		public static void SMad_PainExternalization_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void SMad_PainExternalization_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// Same conversion as in the earlier implicit stub. A null operand gives false, and the
			// result is discarded.
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void SMad_PainExternalization_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// An identical equality body under another prefix. Editing one of these stubs leaves the
		/// others untouched, since they share nothing.
		/// </summary>
		[Preserve]
		public static void SMad_VenomAccumulation_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void SMad_VenomAccumulation_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void SMad_VenomAccumulation_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Repeats the equality pattern. x and y are both null, so == evaluates to true.
		/// </summary>
		[Preserve]
		public static void SMad_ViolentIntention_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void SMad_ViolentIntention_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void SMad_ViolentIntention_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// This prefix uses the same UnityEngine.Object operators as every other prefixed stub in
		/// this class, not operators declared by a type of its own.
		/// </summary>
		[Preserve]
		public static void SOReference_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void SOReference_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void SOReference_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Equality stub for the SpawnPoint prefix; like the rest, it compares two null
		/// UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void SpawnPoint_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void SpawnPoint_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void SpawnPoint_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Another equality stub; the invoker type argument list is again Object, Object, bool.
		/// </summary>
		[Preserve]
		public static void SpotLightFollowPlayer_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void SpotLightFollowPlayer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void SpotLightFollowPlayer_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Equality stub for the StinkyEffectControl prefix, unchanged from the common pattern.
		/// </summary>
		[Preserve]
		public static void StinkyEffectControl_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void StinkyEffectControl_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void StinkyEffectControl_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Unlike the operator stubs, this one covers reading an instance property, ContentObj, on
		/// StorageSpotAuthoring.
		/// </summary>
		[Preserve]
		public static void StorageSpotAuthoring_ContentObj()
		{
			global::StorageSpotAuthoring instance = default(global::StorageSpotAuthoring);
			// Reading the property in ordinary code makes its getter appear, so the getter is
			// referenced and kept. The value is discarded.
			var value = instance.ContentObj;
			// InstancePropertyAccessor takes the declaring type first and the property's type
			// second; this stub records GameObject as ContentObj's type. The PropertyInfo handed
			// in is default, meaning null.
			var target = new InstancePropertyAccessor<global::StorageSpotAuthoring, UnityEngine.GameObject>(default(System.Reflection.PropertyInfo));
			// Only GetValue is called, with null in the instance slot, so only the read path of
			// this accessor is mentioned here.
			target.GetValue(null);
		}


		[Preserve]
		public static void StorageSpotAuthoring_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void StorageSpotAuthoring_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void StorageSpotAuthoring_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Covers String.Concat overloads. The suffixes _0, _1 and _2 on later names only tell
		/// overloads of the same member apart.
		/// </summary>
		[Preserve]
		public static void string_Concat()
		{
			string str0 = default(string);
			string str1 = default(string);
			// Two string-typed locals make overload resolution pick Concat(string, string), and
			// the invoker's type arguments repeat that signature with string as the result.
			string result = String.Concat(str0, str1);
			var target = new StaticFunctionInvoker<string, string, string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, str0, str1);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Concat_0()
		{
			object arg0 = default(object);
			object arg1 = default(object);
			// The locals are typed object, so this binds to Concat(object, object), a different
			// overload from the string version above.
			string result = String.Concat(arg0, arg1);
			var target = new StaticFunctionInvoker<object, object, string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, arg0, arg1);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Concat_1()
		{
			object arg0 = default(object);
			object arg1 = default(object);
			object arg2 = default(object);
			string result = String.Concat(arg0, arg1, arg2);
			// Three object parameters and the string result give four type arguments, matching
			// Concat(object, object, object).
			var target = new StaticFunctionInvoker<object, object, object, string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, arg0, arg1, arg2);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Concat_2()
		{
			string str0 = default(string);
			string str1 = default(string);
			string str2 = default(string);
			string str3 = default(string);
			string result = String.Concat(str0, str1, str2, str3);
			// Four string parameters plus the result make five type arguments. Each Concat
			// overload needs its own invoker instantiation because each has a different arity and
			// parameter types.
			var target = new StaticFunctionInvoker<string, string, string, string, string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, str0, str1, str2, str3);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Format()
		{
			string format = default(string);
			object arg0 = default(object);
			// String.Format with a single object argument. String.Format throws
			// ArgumentNullException when format is null, so run as written, this line would throw
			// before the invoker is built.
			string result = String.Format(format, arg0);
			var target = new StaticFunctionInvoker<string, object, string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, format, arg0);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Format_0()
		{
			string format = default(string);
			object[] args = default(object[]);
			// Because args is typed object[], the call binds to Format(string, params object[])
			// and passes the array as-is rather than wrapping it.
			string result = String.Format(format, args);
			// The invoker records the array parameter type object[], which is a different
			// instantiation from the single-object one above.
			var target = new StaticFunctionInvoker<string, object[], string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, format, args);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Format_1()
		{
			string format = default(string);
			object arg0 = default(object);
			object arg1 = default(object);
			// Two object arguments select Format(string, object, object); the invoker lists
			// format, both arguments, then the string result.
			string result = String.Format(format, arg0, arg1);
			var target = new StaticFunctionInvoker<string, object, object, string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, format, arg0, arg1);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Format_2()
		{
			string format = default(string);
			object arg0 = default(object);
			object arg1 = default(object);
			object arg2 = default(object);
			string result = String.Format(format, arg0, arg1, arg2);
			// Three-argument Format; the invoker needs five type arguments, the last being the
			// string result.
			var target = new StaticFunctionInvoker<string, object, object, object, string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, format, arg0, arg1, arg2);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Length()
		{
			string instance = default(string);
			var value = instance.Length;
			// Int32 is a value type. An ahead-of-time build has to emit separate code for generic
			// types closed over value types, so this accessor instantiation has to appear
			// explicitly.
			var target = new InstancePropertyAccessor<string, System.Int32>(default(System.Reflection.PropertyInfo));
			target.GetValue(null);
		}


		[Preserve]
		public static void string_op_Equality()
		{
			string a = default(string);
			string b = default(string);
			// string's own == operator compares contents rather than references; two null strings
			// compare equal, so result is true.
			bool result = a == b;
			var target = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, a, b);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_op_Inequality()
		{
			string a = default(string);
			string b = default(string);
			// string's != is the negation of its ==, so with two nulls result is false.
			bool result = a != b;
			var target = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, a, b);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Replace()
		{
			string instance = default(string);
			string oldValue = default(string);
			string newValue = default(string);
			// A null instance means this call would throw NullReferenceException if the stub ran.
			// That happens before Replace's own checks on oldValue are reached.
			string result = instance.Replace(oldValue, newValue);
			// InstanceFunctionInvoker lists the instance type first, then the parameter types,
			// then the result: a string target, oldValue and newValue, and a string result.
			var target = new InstanceFunctionInvoker<string, string, string, string>(default(System.Reflection.MethodInfo));
			// The first argument fills the target-instance slot, here null, and the remaining
			// arguments line up with Replace's two parameters.
			target.Invoke(null, oldValue, newValue);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Substring()
		{
			string instance = default(string);
			int startIndex = default(int);
			int length = default(int);
			string result = instance.Substring(startIndex, length);
			// Both parameters are Int32, so this closes the invoker over value types, which an AOT
			// build compiles separately.
			var target = new InstanceFunctionInvoker<string, System.Int32, System.Int32, string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, startIndex, length);
			target.Invoke(null);
		}


		[Preserve]
		public static void string_Substring_0()
		{
			string instance = default(string);
			int startIndex = default(int);
			// This is the one-argument Substring overload. It takes a separate instantiation with
			// a single Int32 parameter.
			string result = instance.Substring(startIndex);
			var target = new InstanceFunctionInvoker<string, System.Int32, string>(default(System.Reflection.MethodInfo));
			target.Invoke(null, startIndex);
			target.Invoke(null);
		}


		/// <summary>
		/// The UnityEngine.Object operator stubs resume here, again grouped by name prefix.
		/// </summary>
		[Preserve]
		public static void StruggleAction_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void StruggleAction_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void StruggleAction_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// The Survival_Discovery prefixes that follow each repeat the same three operator bodies.
		/// </summary>
		[Preserve]
		public static void Survival_Discovery_Careful_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Careful_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Careful_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Cargo_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Cargo_op_Implicit()
		{
			// As in every implicit stub, value is null, so the bool conversion yields false.
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Cargo_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Herb_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Herb_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Herb_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Equality stub for the Loot prefix; the body is identical to the other UnityEngine.Object
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void Survival_Discovery_Loot_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Loot_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Loot_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Open_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Open_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Open_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// Equality stub for the Search prefix, followed by its implicit and inequality stubs.
		/// </summary>
		[Preserve]
		public static void Survival_Discovery_Search_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Search_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var target = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, value);
			target.Invoke(null);
		}


		[Preserve]
		public static void Survival_Discovery_Search_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x != y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


		/// <summary>
		/// The last stub in the class; it uses the equality pattern again, with the same Object,
		/// Object, bool invoker instantiation.
		/// </summary>
		[Preserve]
		public static void Survival_Discovery_Skilled_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool result = x == y;
			var target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			target.Invoke(null, x, y);
			target.Invoke(null);
		}


	}
}
