/*
 * Holds a series of parameterless static methods, each marked [Preserve], and each names one Unity
 * member twice. The first reference is a direct C# use on default-valued locals: an operator, a
 * property get or set, or a method call. The second builds a Ludiq invoker or accessor generic
 * whose type arguments spell out that member's signature, then calls its Invoke, GetValue or
 * SetValue. The methods share no state, take no input, return nothing, and none calls another.
 * Every reference-typed local is default, meaning null, so what a body settles is the set of
 * members and generic instantiations it references rather than any value it computes. Methods run
 * in order of the full type name, then the member name.
 */
using System;
using System.Reflection;
using Ludiq;
using Bolt;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.U2D;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting keeps this method through Unity's managed code
		/// stripping, and with it everything its body references. The method name is the declaring
		/// type's full name plus the member name, with dots turned into underscores.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			// The operands are typed as UnityEngine.Object, not SignalEmitter, because the == used
			// here is UnityEngine.Object's overload, which SignalEmitter inherits.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's == yields true. The bool is boxed into
			// object and never read.
			object result = (left == right);
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then the bool result last. The MethodInfo handed to the constructor is
			// default, so null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// A static member has no instance, so the first argument is a null object. The two
			// operands follow, each cast to the invoker's parameter type.
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			// Invoke is called a second time with only the instance argument, so this shorter call
			// form is referenced too.
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			// A bool cast on a UnityEngine.Object uses its implicit conversion, which is false for
			// a null or destroyed object. Here value is null, so result holds false.
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			// One parameter and a bool result give the shape of that conversion operator. Like the
			// equality operators, it is declared on UnityEngine.Object.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// UnityEngine.Object's != is the negation of its ==, so two null operands give false
			// here.
			object result = (left != right);
			// This invoker has the same type arguments as the equality stub, since both operators
			// take two UnityEngine.Object values and return bool. Only the direct != above ties
			// this stub to inequality.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		/// <summary>
		/// Each type gets its own trio of operator stubs even where the bodies match, because every
		/// stub name must be unique within the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			// SignalReceiver also reaches the operators through UnityEngine.Object, so apart from
			// its name this body matches the SignalEmitter equality stub line for line.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The result is false, as in the SignalEmitter conversion stub, because value is null.
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			// For SignalTrack the left and right operands keep the base type, so any two
			// UnityEngine.Object values could be compared through this invoker shape.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			// TimelineAsset follows the same pattern. No operand of the Timeline type itself
			// appears, because the inherited operators only accept UnityEngine.Object.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			// TrackAsset closes the Timeline group with the same trio, taking equality, conversion
			// and inequality in member name order.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			// TrailRenderer is a Component, so it also inherits UnityEngine.Object's operators and
			// gets stubs built on that base type.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Transform_childCount()
		{
			// target is default, so it is null. Running this read would throw
			// NullReferenceException, but the read is what references the childCount getter.
			UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				// The read sits in its own block, so tmp is not visible after it.
				var tmp = target.childCount;
			}

			// childCount is read-only, so only GetValue is referenced. The type arguments are the
			// declaring type, then the property type (Int32).
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, System.Int32>(default(PropertyInfo));
			accessor.GetValue((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Transform_gameObject()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				// The direct read goes through a Transform local.
				var tmp = target.gameObject;
			}

			// The accessor's first type argument is Component rather than Transform, because
			// gameObject is declared on Component and only inherited by Transform.
			var accessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default(PropertyInfo));
			accessor.GetValue((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Transform_GetChild()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			int index = default(int);
			// The direct call passes index 0 on a null target, and the returned child is never
			// used.
			var child = target.GetChild(index);
			// Function invokers list the declaring type, each parameter type, then the return
			// type: Transform, Int32, Transform.
			var invoker = new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(default(MethodInfo));
			// The index is cast to System.Int32 to match the invoker's single parameter.
			invoker.Invoke((object)default(object), (System.Int32)index);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Transform_localPosition()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				// A readable and writable property is referenced in both directions: first this
				// get, then the assignment below.
				var tmp = target.localPosition;
			}

			// default(Vector3) is (0, 0, 0).
			UnityEngine.Vector3 value = default(UnityEngine.Vector3);
			target.localPosition = value;
			// localPosition is declared on Transform, so the accessor's first type argument
			// matches the local's type.
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default(PropertyInfo));
			accessor.GetValue((object)default(object));
			// SetValue takes the instance first and then the new value, just as GetValue takes the
			// instance alone. Both pass a null instance here.
			accessor.SetValue((object)default(object), (UnityEngine.Vector3)value);
		}

		[Preserve]
		public static void UnityEngine_Transform_localRotation()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				var tmp = target.localRotation;
			}

			// default(Quaternion) is (0, 0, 0, 0), not the identity rotation (0, 0, 0, 1). The
			// value written is never checked.
			UnityEngine.Quaternion value = default(UnityEngine.Quaternion);
			target.localRotation = value;
			// Quaternion as the second type argument distinguishes this accessor from the Vector3
			// ones used for localPosition and localScale.
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(default(PropertyInfo));
			accessor.GetValue((object)default(object));
			accessor.SetValue((object)default(object), (UnityEngine.Quaternion)value);
		}

		[Preserve]
		public static void UnityEngine_Transform_localScale()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				var tmp = target.localScale;
			}

			UnityEngine.Vector3 value = default(UnityEngine.Vector3);
			// Setting localScale to the default gives a (0, 0, 0) scale relative to the parent.
			target.localScale = value;
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default(PropertyInfo));
			accessor.GetValue((object)default(object));
			accessor.SetValue((object)default(object), (UnityEngine.Vector3)value);
		}

		[Preserve]
		public static void UnityEngine_Transform_LookAt()
		{
			// This stub names the LookAt overload taking a world position and an up vector.
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 worldPosition = default(UnityEngine.Vector3);
			UnityEngine.Vector3 worldUp = default(UnityEngine.Vector3);
			// Both arguments are zero vectors, and the call is made on a null target.
			target.LookAt(worldPosition, worldUp);
			// Action invokers serve members that return void, so unlike function invokers no
			// return type follows the two Vector3 parameter types.
			var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Vector3)worldPosition, (UnityEngine.Vector3)worldUp);
			invoker.Invoke((object)default(object));
		}

		/// <summary>
		/// The _0 suffix separates this stub from the one above, since two parameterless methods in
		/// one class cannot share a name. It names the LookAt overload that takes only
		/// worldPosition.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_LookAt_0()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 worldPosition = default(UnityEngine.Vector3);
			target.LookAt(worldPosition);
			// With one parameter, the invoker has one type argument after the declaring type.
			var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Vector3)worldPosition);
			invoker.Invoke((object)default(object));
		}

		/// <summary>
		/// Stubs sort by member name, so Transform's operator trio falls between LookAt_0 and
		/// parent.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The operands are UnityEngine.Object, not Transform, so any two Unity objects fit
			// this comparison.
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Transform_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// As in every conversion stub here, a null value converts to false.
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Transform_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Transform_parent()
		{
			// parent is both read and written, so the stub covers the getter and the setter.
			UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				var tmp = target.parent;
			}

			UnityEngine.Transform value = default(UnityEngine.Transform);
			// Assigning a null parent would move the transform to the scene root. Here the target
			// is itself null.
			target.parent = value;
			// Both type arguments are Transform: the declaring type and the property type happen
			// to be the same.
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(default(PropertyInfo));
			accessor.GetValue((object)default(object));
			accessor.SetValue((object)default(object), (UnityEngine.Transform)value);
		}

		[Preserve]
		public static void UnityEngine_Transform_position()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				// position is the world-space counterpart of localPosition.
				var tmp = target.position;
			}

			UnityEngine.Vector3 value = default(UnityEngine.Vector3);
			target.position = value;
			// position uses the same accessor type arguments as localPosition and localScale, so
			// these type arguments alone do not identify which property is meant.
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default(PropertyInfo));
			accessor.GetValue((object)default(object));
			accessor.SetValue((object)default(object), (UnityEngine.Vector3)value);
		}

		[Preserve]
		public static void UnityEngine_Transform_RotateAround()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 point = default(UnityEngine.Vector3);
			UnityEngine.Vector3 axis = default(UnityEngine.Vector3);
			// angle is a float in degrees. Its default is 0, and the axis defaults to the zero
			// vector.
			float angle = default(float);
			target.RotateAround(point, axis, angle);
			// The type arguments follow the call's parameter order: Vector3 point, Vector3 axis,
			// float angle.
			var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3, float>(default(MethodInfo));
			// Each argument is cast to its invoker parameter type before the call.
			invoker.Invoke((object)default(object), (UnityEngine.Vector3)point, (UnityEngine.Vector3)axis, (float)angle);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Transform_rotation()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			{
				// rotation is the world-space counterpart of localRotation and uses the same
				// Quaternion type arguments.
				var tmp = target.rotation;
			}

			UnityEngine.Quaternion value = default(UnityEngine.Quaternion);
			// Writing (0, 0, 0, 0) is no valid rotation; this assignment only references the
			// setter and is never checked.
			target.rotation = value;
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(default(PropertyInfo));
			accessor.GetValue((object)default(object));
			accessor.SetValue((object)default(object), (UnityEngine.Quaternion)value);
		}

		[Preserve]
		public static void UnityEngine_Transform_SetParent()
		{
			// SetParent is a method, distinct from the parent property setter, so it gets its own
			// action invoker instead of an accessor.
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Transform parent = default(UnityEngine.Transform);
			// This is the single-argument overload. The parent passed is null.
			target.SetParent(parent);
			var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Transform)parent);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Transform_TransformPoint()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 position = default(UnityEngine.Vector3);
			// TransformPoint maps a position from the transform's local space to world space and
			// returns it as a Vector3.
			UnityEngine.Vector3 result = target.TransformPoint(position);
			// The type arguments run Vector3 parameter, then Vector3 return, after the declaring
			// Transform.
			var invoker = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Vector3)position);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			// Tree is a Component and, like every type here, comes with UnityEngine.Object's
			// operators rather than its own.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			// SpriteAtlas comes from UnityEngine.U2D, imported above. Its stubs still use
			// UnityEngine.Object operands.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// A null SpriteAtlas reference converts to false, like any other null
			// UnityEngine.Object.
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			// AspectRatioFitter opens the UnityEngine.UI group. Each UI type gets the same three
			// operator stubs in name order.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			// BaseMeshEffect is referenced only through these inherited operators. None of its own
			// members appear.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			// Button's stubs compare and convert through the base type, so a Button value would be
			// passed here as a UnityEngine.Object.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			// CanvasScaler follows the same three-operator form with null operands.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The conversion result is false, since value is null.
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			// ContentSizeFitter gets the same equality form as the other UI types.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			// Dropdown's equality stub also gives true for two null operands.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			object result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)value);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// Graphic's equality stub references the same operator and invoker shape as every
			// other op_Equality stub here. Only the type in the method name changes.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			object result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)default(object), (UnityEngine.Object)left, (UnityEngine.Object)right);
			invoker.Invoke((object)default(object));
		}
	}
}
