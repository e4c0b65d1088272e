using System;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Each stub names one engine member three ways. The direct use keeps the member itself.
		/// The closed invoker type makes the ahead-of-time compiler emit generic code for exactly
		/// these type arguments. The Invoke calls keep the invoker methods. Preserve keeps the stub
		/// from being stripped, which in turn keeps everything it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			// The value is null. Running this body is not the point; the compiler only has to see
			// these calls.
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			// The bool conversion on UnityEngine.Object is false both for null and for an object
			// that has been destroyed, so it is not a plain reference null check.
			var o_Type = (bool)value_Type;
			// The type arguments must match the operator's declared signature, which takes
			// UnityEngine.Object. An invoker closed over a subclass type would not match the
			// member the visual scripts reflect on.
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			// Both call shapes are written so that whichever Invoke overloads they bind to are
			// compiled for these type arguments.
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			// Unity overloads != as well, so a destroyed object compares as not different from
			// null even though the reference is still set.
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			// The locals are typed UnityEngine.Object, so this binds to the base class operator.
			// Every stub here that is named for a subclass therefore roots the same operator and
			// the same closed invoker type; the stubs differ only in name.
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		/// <summary>
		/// Nothing in this body refers to the type in the method name. It touches only
		/// UnityEngine.Object, so it compiles whether or not that type exists in the engine in use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type == b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object value_Type = default(UnityEngine.Object);
			var o_Type = (bool)value_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, value_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object a_Type = default(UnityEngine.Object);
			UnityEngine.Object b_Type = default(UnityEngine.Object);
			var o_Type = a_Type != b_Type;
			var i_Type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i_Type.Invoke(null, a_Type, b_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			// Only the direct construction is kept here. No invoker is built, so the reflection
			// path to this constructor relies on this reference alone.
			var o_Type = new UnityEngine.GameObject();
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_activeSelf()
		{
			// Calling this would throw at the first member access, because the instance is null.
			UnityEngine.GameObject instance_Type = default(UnityEngine.GameObject);
			// activeSelf is the object's own flag and ignores whether its parents are active.
			var o_Type = instance_Type.activeSelf;
			// Only a getter is rooted; no SetValue call appears, so a setter path through this
			// accessor is not kept by this stub.
			var g_Type = new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null);
			g_Type.GetValue(instance_Type);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_AddComponent()
		{
			UnityEngine.GameObject instance_Type = default(UnityEngine.GameObject);
			System.Type componentType_Type = default(System.Type);
			// The last type argument of an instance invoker is the return type, here Component,
			// and the first is the declaring instance type.
			var o_Type = instance_Type.AddComponent(componentType_Type);
			var i_Type = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			i_Type.Invoke(instance_Type, componentType_Type);
			i_Type.Invoke(instance_Type);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_CompareTag()
		{
			UnityEngine.GameObject instance_Type = default(UnityEngine.GameObject);
			string tag_Type = default(string);
			var o_Type = instance_Type.CompareTag(tag_Type);
			var i_Type = new InstanceFunctionInvoker<UnityEngine.GameObject, string, bool>(null);
			i_Type.Invoke(instance_Type, tag_Type);
			i_Type.Invoke(instance_Type);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Destroy()
		{
			UnityEngine.Object obj_Type = default(UnityEngine.Object);
			// Destroy is declared on UnityEngine.Object and reached under the GameObject name. The
			// stub keeps the base member.
			UnityEngine.Object.Destroy(obj_Type);
			// Destroy returns void, so an action invoker is used rather than a function invoker.
			var i_Type = new StaticActionInvoker<UnityEngine.Object>(null);
			i_Type.Invoke(null, obj_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Destroy_0()
		{
			UnityEngine.Object obj_Type = default(UnityEngine.Object);
			// t is the delay in seconds before the object is destroyed. The _0 suffix keeps this
			// overload's stub name apart from the one-argument form.
			float t_Type = default(float);
			UnityEngine.Object.Destroy(obj_Type, t_Type);
			// The float type argument gives this overload its own closed invoker type, separate
			// from the single-argument one.
			var i_Type = new StaticActionInvoker<UnityEngine.Object, float>(null);
			i_Type.Invoke(null, obj_Type, t_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Find()
		{
			string name_Type = default(string);
			// The result is discarded; the call exists only so the member is referenced. Find
			// returns null when no active object has that name.
			UnityEngine.GameObject.Find(name_Type);
			var i_Type = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
			i_Type.Invoke(null, name_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindGameObjectWithTag()
		{
			string tag_Type = default(string);
			// FindGameObjectWithTag and FindWithTag are separate public members with the same
			// shape, so each needs its own reference to be kept.
			UnityEngine.GameObject.FindGameObjectWithTag(tag_Type);
			var i_Type = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
			i_Type.Invoke(null, tag_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindWithTag()
		{
			string tag_Type = default(string);
			UnityEngine.GameObject.FindWithTag(tag_Type);
			var i_Type = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
			i_Type.Invoke(null, tag_Type);
			i_Type.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_gameObject()
		{
			UnityEngine.GameObject instance_Type = default(UnityEngine.GameObject);
			// On a GameObject this property returns the object itself. It still has to be kept,
			// because a script graph can read it generically from any component or object.
			var o_Type = instance_Type.gameObject;
			var g_Type = new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.GameObject>(null);
			g_Type.GetValue(instance_Type);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_GetComponent()
		{
			UnityEngine.GameObject instance_Type = default(UnityEngine.GameObject);
			System.Type type_Type = default(System.Type);
			// This is the Type overload. The string overload below is a different member and would
			// not be kept by this call.
			var o_Type = instance_Type.GetComponent(type_Type);
			var i_Type = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			i_Type.Invoke(instance_Type, type_Type);
			i_Type.Invoke(instance_Type);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_GetComponent_0()
		{
			UnityEngine.GameObject instance_Type = default(UnityEngine.GameObject);
			string type_Type = default(string);
			// The string overload looks the component up by type name. It returns Component, so
			// the invoker's return type argument matches the Type overload even though the
			// parameter type differs.
			var o_Type = instance_Type.GetComponent(type_Type);
			var i_Type = new InstanceFunctionInvoker<UnityEngine.GameObject, string, UnityEngine.Component>(null);
			i_Type.Invoke(instance_Type, type_Type);
			i_Type.Invoke(instance_Type);
		}
		}
}
