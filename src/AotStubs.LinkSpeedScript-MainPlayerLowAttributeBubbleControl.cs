/*
 * Keeps a fixed set of members reachable in ahead-of-time builds. Each [Preserve] method first
 * names a constructor, property, operator or collection method in plain C#, then builds the
 * matching Ludiq invoker or accessor over the same signature, so both the member and that generic
 * instantiation are referenced. The methods share no state and need no call order. Every receiver
 * and argument is null, zero or default, so the bodies act only as references, and any stub that
 * touches an instance member would throw on its null receiver if run. Every operator stub,
 * whatever class its name carries, resolves to the ==, != or bool conversion declared on
 * UnityEngine.Object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being removed by Unity's code stripping. The operands
		/// are typed as UnityEngine.Object because that is where the inequality operator is
		/// declared, so the class in the method name never appears in the body.
		/// </summary>
		[Preserve]
		public static void LinkSpeedScript_op_Inequality()
		{
			// Both operands are null. Under Unity's != two nulls compare equal, so the discarded
			// result here would be false.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The result is discarded. The expression exists only so the build references
			// UnityEngine.Object's op_Inequality.
			_ = left != right;

			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool result. The null constructor argument is never used to run
			// anything here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the typed overload that takes a target followed by both operands; a
			// static call has no target, hence the leading null.
			invoker.Invoke(null, left, right);

			// References a second Invoke overload on the same invoker, so both entry points are
			// kept alongside the typed one.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the inequality stub, but it resolves to UnityEngine.Object's == operator.
		/// </summary>
		[Preserve]
		public static void LoadSaveChapterSelectPage_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both sides null, Unity's == returns true; this path also treats destroyed
			// objects as null.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit bool conversion that UnityEngine.Object defines, which is what lets
		/// code write "if (obj)".
		/// </summary>
		[Preserve]
		public static void LoadSaveChapterSelectPage_op_Implicit()
		{
			UnityEngine.Object value = null;
			// For a null value the conversion yields false; for a live object it yields true.
			_ = (bool)value;

			// Only two type arguments here: one UnityEngine.Object parameter and the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LoadSaveChapterSelectPage_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the equality pattern for LoadSceneTest, still through UnityEngine.Object's
		/// operator.
		/// </summary>
		[Preserve]
		public static void LoadSceneTest_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for LoadSceneTest; null converts to false as before.
		/// </summary>
		[Preserve]
		public static void LoadSceneTest_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LoadSceneTest_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// LockAuthoring gets the same trio of equality, conversion and inequality stubs as the
		/// classes before it.
		/// </summary>
		[Preserve]
		public static void LockAuthoring_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LockAuthoring_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LockAuthoring_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// LockMarkTransform's operator stubs follow the same trio.
		/// </summary>
		[Preserve]
		public static void LockMarkTransform_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LockMarkTransform_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LockMarkTransform_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// LocomotionTest's operators likewise resolve to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void LocomotionTest_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LocomotionTest_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LocomotionTest_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers long.ToString(string). Unlike the operator stubs, this one uses the non-generic
		/// ReflectionInvoker, so no invoker type arguments are tied to long.
		/// </summary>
		[Preserve]
		public static void long_ToString()
		{
			long value = 0L;
			// A null format selects the general format, so 0L would print as "0".
			string format = null;
			value.ToString(format);

			var invoker = new ReflectionInvoker(null);
			// The target is boxed as (object)0L because the reflection invoker receives its
			// instance as object.
			invoker.Invoke((object)0L, format);

			invoker.Invoke(null);
		}

		/// <summary>
		/// References only LookController's parameterless constructor.
		/// </summary>
		[Preserve]
		public static void LookController_ctor()
		{
			new LookController();
		}

		[Preserve]
		public static void LookController_AimTarget()
		{
			// References the AimTarget getter. With a null receiver, running this would throw
			// before the setter on the next statement is reached.
			_ = ((LookController)(null)).AimTarget;

			((LookController)(null)).AimTarget = default(UnityEngine.GameObject);

			// The accessor is typed on the declaring class and the property type, GameObject,
			// matching the getter and setter above.
			var accessor = new InstancePropertyAccessor<LookController, UnityEngine.GameObject>(null);
			accessor.GetValue((object)null);

			// Passes the value as object, the form the untyped SetValue path receives.
			accessor.SetValue((object)null, (object)null);
		}

		[Preserve]
		public static void LookController_LookEnable()
		{
			// Same getter, setter and accessor pattern for the bool property LookEnable.
			_ = ((LookController)(null)).LookEnable;

			((LookController)(null)).LookEnable = false;

			// The bool type argument produces the value-type instantiation, distinct from the
			// GameObject one above.
			var accessor = new InstancePropertyAccessor<LookController, bool>(null);
			accessor.GetValue((object)null);

			// false is the default bool and stands in for any value.
			accessor.SetValue((object)null, false);
		}

		/// <summary>
		/// LookController also gets the three UnityEngine.Object operator stubs.
		/// </summary>
		[Preserve]
		public static void LookController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LookController_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void LookController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// References AotDictionary's parameterless constructor.
		/// </summary>
		[Preserve]
		public static void Ludiq_AotDictionary_ctor()
		{
			new AotDictionary();
		}

		/// <summary>
		/// AotDictionary's Add, Clear and Count are referenced through OrderedDictionary, the type
		/// that the casts here name.
		/// </summary>
		[Preserve]
		public static void Ludiq_AotDictionary_Add()
		{
			// Key and value are both typed as object, matching OrderedDictionary.Add(object,
			// object).
			object key = null;
			object value = null;
			((System.Collections.Specialized.OrderedDictionary)(null)).Add(key, value);

			// The action invoker takes the receiver type and both parameter types and has no
			// return type argument, because Add returns nothing.
			var invoker = new InstanceActionInvoker<System.Collections.Specialized.OrderedDictionary, object, object>(null);
			invoker.Invoke(null, key, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_AotDictionary_Clear()
		{
			((System.Collections.Specialized.OrderedDictionary)(null)).Clear();

			// Only the receiver type is given, because Clear takes no parameters.
			var invoker = new InstanceActionInvoker<System.Collections.Specialized.OrderedDictionary>(null);
			invoker.Invoke(null);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_AotDictionary_Count()
		{
			// Reads Count on a null receiver only to reference the getter.
			_ = ((System.Collections.Specialized.OrderedDictionary)(null)).Count;

			// Count is an int property, so it is covered by a property accessor rather than an
			// invoker, and only GetValue is needed.
			new InstancePropertyAccessor<System.Collections.Specialized.OrderedDictionary, int>(null).GetValue((object)null);
		}

		[Preserve]
		public static void Ludiq_AotList_ctor()
		{
			// References AotList's parameterless constructor. Its members below are reached
			// through ArrayList.
			new AotList();
		}

		[Preserve]
		public static void Ludiq_AotList_Add()
		{
			// The item is object-typed, matching ArrayList.Add(object).
			object item = null;
			((System.Collections.ArrayList)(null)).Add(item);

			// AotList's methods use ReflectionInvoker, while AotDictionary's use typed action
			// invokers.
			var invoker = new ReflectionInvoker(null);
			// The receiver is passed as an untyped null object, followed by the item.
			invoker.Invoke((object)null, item);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_AotList_Clear()
		{
			((System.Collections.ArrayList)(null)).Clear();

			var invoker = new ReflectionInvoker(null);
			invoker.Invoke((object)null);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_AotList_Count()
		{
			// Count is again read through a typed int accessor, even though the AotList methods
			// use reflection.
			_ = ((System.Collections.ArrayList)(null)).Count;

			new InstancePropertyAccessor<System.Collections.ArrayList, int>(null).GetValue((object)null);
		}

		[Preserve]
		public static void Ludiq_AotList_Remove()
		{
			// Remove takes the item itself, unlike RemoveAt, which takes a position.
			object item = null;
			((System.Collections.ArrayList)(null)).Remove(item);

			var invoker = new ReflectionInvoker(null);
			invoker.Invoke((object)null, item);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_AotList_RemoveAt()
		{
			// Index 0 is the first position; any int would serve, since the call only references
			// the method.
			int index = 0;
			((System.Collections.ArrayList)(null)).RemoveAt(index);

			var invoker = new ReflectionInvoker(null);
			// The index is boxed explicitly so the int travels as an object argument.
			invoker.Invoke((object)null, (object)index);

			invoker.Invoke(null);
		}

		/// <summary>
		/// LudiqBehaviour's operator stubs also resolve to UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for LudiqBehaviour; a null instance converts to false.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// LudiqScriptableObject's operators likewise resolve to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Mad_Grumpy gets the same three operator stubs; the name is used as it stands.
		/// </summary>
		[Preserve]
		public static void Mad_Grumpy_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_Grumpy_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_Grumpy_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Mad_Hypoimmunity's stubs are identical in body apart from the method name.
		/// </summary>
		[Preserve]
		public static void Mad_Hypoimmunity_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_Hypoimmunity_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_Hypoimmunity_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Mad_PathogenicBacteria follows the same equality, conversion and inequality pattern.
		/// </summary>
		[Preserve]
		public static void Mad_PathogenicBacteria_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_PathogenicBacteria_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_PathogenicBacteria_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Mad_RagingAbscess follows the same pattern.
		/// </summary>
		[Preserve]
		public static void Mad_RagingAbscess_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_RagingAbscess_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_RagingAbscess_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Mad_SymptomActivation follows the same pattern.
		/// </summary>
		[Preserve]
		public static void Mad_SymptomActivation_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_SymptomActivation_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_SymptomActivation_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Mad_Withering follows the same pattern.
		/// </summary>
		[Preserve]
		public static void Mad_Withering_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_Withering_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_Withering_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Mad_WoundDehiscence follows the same pattern.
		/// </summary>
		[Preserve]
		public static void Mad_WoundDehiscence_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_WoundDehiscence_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Mad_WoundDehiscence_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// MadnessAttributeEdgeFilter's stubs again bind to UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void MadnessAttributeEdgeFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void MadnessAttributeEdgeFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void MadnessAttributeEdgeFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// MainMenuTrailer follows the same trio.
		/// </summary>
		[Preserve]
		public static void MainMenuTrailer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void MainMenuTrailer_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void MainMenuTrailer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Only the equality stub appears for MainPlayerLowAttributeBubbleControl; it resolves to
		/// UnityEngine.Object's == like the rest.
		/// </summary>
		[Preserve]
		public static void MainPlayerLowAttributeBubbleControl_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null this is true, as in every equality stub above.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);

			// As elsewhere, this references the single-argument Invoke overload in addition to the
			// typed one above.
			invoker.Invoke(null);
		}
	}
}
