/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, that each name
 * one member of the Unity API. The members are the UnityEngine.Object equality, inequality and
 * implicit bool operators, grouped under event-system, physics joint, flare, font and ray-tracing
 * shader types, followed by GameObject construction, properties, component access, searches and
 * Destroy. Most bodies follow one pattern: default-valued locals, a direct use of the member, then
 * a Ludiq invoker or accessor closed over the same parameter and return types and called with the
 * same locals. The methods share no state, and none calls another.
 */
using System;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping even when nothing
		/// calls it. With it stay every member and closed generic type that its body names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so the cast below runs Unity's implicit bool
			// operator on a null reference, which yields false without throwing.
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			// The type arguments give the parameter type first and the return type last,
			// UnityEngine.Object to bool, the same signature the cast above uses. Constructing an
			// instance puts this closed generic type into the compiled code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			// A second call passes only the target argument, so a second call form of Invoke is
			// named for the same closed type. Both calls pass null as the target because the
			// operator is static.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Typed on UnityEngine.Object rather than BaseInput because the operator is declared on
		/// that base class and inherited. Every operator stub in this file uses the same base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are null, and Unity's != treats two nulls as equal, so result is false
			// here.
			var result = left != right;
			// The three type arguments are the left operand, the right operand, then the bool
			// result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on, equality, implicit conversion and inequality stubs repeat per type with
		/// identical bodies and only the method name changes. Covering another type takes three
		/// copies renamed after it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With left and right both null, Unity's == returns true. The compiler binds Unity's
			// overloaded operator, not plain reference comparison, because both locals are typed
			// UnityEngine.Object.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The same cast as in the BaseInput stub: it binds to UnityEngine.Object's operator,
			// because the local's static type is UnityEngine.Object.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseRaycaster, like the input-module types before it, inherits these operators through
		/// MonoBehaviour, so its stubs make the same base-class calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The cast invokes UnityEngine.Object's implicit bool operator, which reports whether
			// the object exists; for the null local here it gives false.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EventSystem group: the same three operator bodies again close StaticFunctionInvoker over
		/// UnityEngine.Object. They add new method names but no new generic instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Each stub builds its own invoker; nothing is cached in a field or shared between
			// stubs.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			// This is the same closed type as every other equality and inequality invoker in this
			// file: UnityEngine.Object, UnityEngine.Object, bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Physics2DRaycaster and PhysicsRaycaster groups follow. Their stubs differ from the
		/// event-system ones above only in name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument sits in the target slot, where instance stubs further down pass
			// their instance. Here it is null, and left and right fill the parameter slots in
			// order.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != on two null references gives false, the negation of the true that == gives for
			// the same pair in the equality stub above.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			// The conversion stub has one parameter type, so its invoker takes two type arguments
			// instead of the three used by == and !=.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIBehaviour is a base class of several event-system components above, yet it still gets
		/// its own three stubs, keyed by its name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RayTracingShader is an asset type rather than a component, but it also derives from
		/// UnityEngine.Object, so the same operator stubs apply.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The joint, flare and font groups below reuse the identical bodies. FixedJoint and
		/// FixedJoint2D are separate types, so each gets its own stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// For a null operand the conversion gives false. For a destroyed object that is still
			// referenced, Unity's operator also reports false, which a plain null test would not
			// catch.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			// The target-only call appears in every operator stub, so each closed invoker type
			// here is named with both argument counts.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the last operator group. The GameObject members that follow switch from static
		/// operators to instance properties and methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Alone among these stubs it builds no invoker and uses no default-valued local. It only
		/// calls the parameterless GameObject constructor, which at run time creates a new
		/// GameObject in the active scene.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			var result = new UnityEngine.GameObject();
		}
		/// <summary>
		/// Property stubs use InstancePropertyAccessor closed on the owner type and then the
		/// property type, here GameObject and bool. Only GetValue is called, so only the read path
		/// is named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_activeSelf()
		{
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			// instance is null, so running this body would throw NullReferenceException at this
			// read and never reach the accessor lines.
			var result = instance.activeSelf;
			var accessor = new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null);
			accessor.GetValue(instance);
		}
		/// <summary>
		/// Instance method stubs close InstanceFunctionInvoker on the target type, parameter type
		/// and return type, here GameObject, System.Type and Component for AddComponent(Type).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_AddComponent()
		{
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			System.Type arg0 = default(System.Type);
			var result = instance.AddComponent(arg0);
			var invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			// Unlike the static stubs, the first argument is the instance local rather than null,
			// so the target slot comes before the method arguments.
			invoker.Invoke(instance, arg0);
			invoker.Invoke(instance);
		}
		/// <summary>
		/// CompareTag takes a string and returns bool, so the invoker closes on GameObject, string
		/// and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_CompareTag()
		{
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			string arg0 = default(string);
			var result = instance.CompareTag(arg0);
			var invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, string, bool>(null);
			invoker.Invoke(instance, arg0);
			invoker.Invoke(instance);
		}
		/// <summary>
		/// Calls the static UnityEngine.Object.Destroy, which GameObject inherits. Destroy returns
		/// void, so StaticActionInvoker carries only the parameter type and no return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Destroy()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object.Destroy(arg0);
			var invoker = new StaticActionInvoker<UnityEngine.Object>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The _0 suffix separates the overload taking a float delay in seconds from the
		/// one-argument Destroy above. The invoker adds float as a second type argument to match.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Destroy_0()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// default(float) is 0, so the delay passed to both the direct call and the invoker is
			// zero seconds.
			float arg1 = default(float);
			UnityEngine.Object.Destroy(arg0, arg1);
			var invoker = new StaticActionInvoker<UnityEngine.Object, float>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Static lookup stubs pass null as the invoker target and call the Unity method without
		/// storing its GameObject result. The invoker still lists GameObject as the return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Find()
		{
			// arg0 is null, and the same local goes to the direct call and to the invoker, so both
			// paths get identical arguments.
			string arg0 = default(string);
			UnityEngine.GameObject.Find(arg0);
			var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FindGameObjectWithTag and FindWithTag share the signature string to GameObject, so both
		/// close StaticFunctionInvoker on the same types as Find. Each stub still names its own
		/// method in the direct call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindGameObjectWithTag()
		{
			string arg0 = default(string);
			UnityEngine.GameObject.FindGameObjectWithTag(arg0);
			var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindWithTag()
		{
			string arg0 = default(string);
			UnityEngine.GameObject.FindWithTag(arg0);
			var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Reads the gameObject property on a GameObject itself, so the accessor closes on
		/// GameObject as both owner and value type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_gameObject()
		{
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			var result = instance.gameObject;
			var accessor = new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.GameObject>(null);
			accessor.GetValue(instance);
		}
		/// <summary>
		/// GetComponent has a System.Type overload here and a string overload in the _0 stub below.
		/// Their invokers differ only in the middle type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_GetComponent()
		{
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			System.Type arg0 = default(System.Type);
			var result = instance.GetComponent(arg0);
			var invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			invoker.Invoke(instance, arg0);
			invoker.Invoke(instance);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_GetComponent_0()
		{
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			string arg0 = default(string);
			// Because arg0 is typed string, overload resolution picks GetComponent(string), the
			// name-based lookup, rather than the Type or generic forms.
			var result = instance.GetComponent(arg0);
			var invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, string, UnityEngine.Component>(null);
			invoker.Invoke(instance, arg0);
			invoker.Invoke(instance);
		}
		}
}
