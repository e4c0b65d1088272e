/*
 * Each method names one operator, method or property with concrete types, then builds a Ludiq
 * invoker or accessor whose generic arguments match that member's signature and calls it. Unity's
 * Preserve attribute on the class and on each method keeps them from being removed by managed code
 * stripping. Every input is null or a default value, and no method returns anything to its caller.
 * Most methods cover the three UnityEngine.Object operators (equality, inequality and the implicit
 * bool conversion). The rest cover static and instance methods of Undying types and the
 * Component.transform property, and the class is partial, so more methods of the same kind can
 * live in other files.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve on each method, not only on the class, keeps this member through stripping.
		/// Ahead-of-time builds produce code only for generic types closed in code, so removing one
		/// of these methods can leave its invoker type absent at run time.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_RotateRocketControlPanelBehaviour_op_Implicit()
		{
			// The method name mentions an Undying type, but the operand is typed as
			// UnityEngine.Object. The bool conversion is declared there and inherited, so this is
			// the member actually referenced.
			UnityEngine.Object operand = null;
			// UnityEngine.Object's implicit bool conversion yields true only for a live object.
			// With operand null, as here, it yields false, and it also yields false for an object
			// that has been destroyed.
			var result = (System.Boolean)operand;
			// The two type arguments follow the operator's shape: one UnityEngine.Object
			// parameter, then the Boolean result last.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// This overload receives the target first (null, since the operator is static) and
			// then the typed operand, matching the invoker's parameter list.
			invoker.Invoke(null, operand);
			// This second overload receives only the target, so both Invoke signatures for this
			// closed invoker type are referenced.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Every op_Inequality method in this class has the same body, so they all reference the
		/// same operator and close the same invoker type, whatever Undying type the name carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_RotateRocketControlPanelBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity overloads != for UnityEngine.Object. Here both sides are null, so the result
			// is false, and a destroyed object compared with null would also give false.
			var result = left != right;
			// There are three type arguments, two UnityEngine.Object parameters and the Boolean
			// result, because the operator is binary.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null is the target slot, which a static operator does not use. The next
			// two values stand for the left and right operands in that order.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The name says Interact while the body only uses UnityEngine.Object's == operator, so it
		/// closes the same invoker as every other equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_RotateRocketControlPanelInteract_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's overloaded == treats a destroyed object as equal to null. With both sides
			// null here, the result is true.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The implicit conversion is referenced again for a different type name, but the closed
		/// invoker type is identical to the one in the first method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_RotateRocketControlPanelInteract_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The inequality operator follows the same pattern as the other inequality methods, with
		/// both operands null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_RotateRocketControlPanelInteract_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// RuntimeTickSystem's equality method references UnityEngine.Object's operator, not a
		/// member declared on RuntimeTickSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_RuntimeTickSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The bool conversion method for RuntimeTickSystem has the same body as the other
		/// op_Implicit methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_RuntimeTickSystem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_RuntimeTickSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The three Save_LoadSaveSystem methods starting here repeat the equality, conversion and
		/// inequality pattern in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Save_LoadSaveSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Save_LoadSaveSystem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Save_LoadSaveSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SaveConfirmPage's operator methods follow the same pattern: equality, then implicit
		/// conversion, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SaveConfirmPage_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SaveConfirmPage_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SaveConfirmPage_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SavePage's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SavePage_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SavePage_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SavePage_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SceneNPCExitPoint's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneNPCExitPoint_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneNPCExitPoint_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneNPCExitPoint_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SceneNPCMark's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneNPCMark_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneNPCMark_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneNPCMark_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Unlike the operator methods, this one calls a static method declared on
		/// Undying.SceneTranslationSystem itself, with one GameObject parameter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneTranslationSystem_AddSceneTranslationHolder()
		{
			// The argument is null. How AddSceneTranslationHolder treats a null GameObject depends
			// on its body.
			UnityEngine.GameObject arg0 = null;
			Undying.SceneTranslationSystem.AddSceneTranslationHolder(arg0);
			// An action invoker is used because the method returns no value, so the only type
			// argument is the GameObject parameter.
			var invoker = new StaticActionInvoker<UnityEngine.GameObject>(null);
			// The target slot is null because the method is static, and the typed GameObject
			// follows it.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The operator methods for SceneTranslationSystem sit between its Add and Remove holder
		/// methods and match every other operator method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneTranslationSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneTranslationSystem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneTranslationSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This method mirrors AddSceneTranslationHolder: a static, GameObject-taking method with
		/// no result. Its invoker therefore closes the same type, StaticActionInvoker of
		/// GameObject.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SceneTranslationSystem_RemoveSceneTranslationHolder()
		{
			UnityEngine.GameObject arg0 = null;
			// The call also passes a null GameObject, and its effect rests on the body of
			// RemoveSceneTranslationHolder.
			Undying.SceneTranslationSystem.RemoveSceneTranslationHolder(arg0);
			var invoker = new StaticActionInvoker<UnityEngine.GameObject>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Screen_End's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Screen_End_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Screen_End_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Screen_End_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SearchDetect's operator methods precede its two member-specific methods, SetIgnore and
		/// transform.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchDetect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchDetect_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchDetect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SetIgnore is an instance method, so the call casts null to Undying.SearchDetect to name
		/// it. The call runs on that null reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchDetect_SetIgnore()
		{
			// default(System.Boolean) is false.
			System.Boolean arg0 = default(System.Boolean);
			// The second argument is the default value of Undying.SearchDetectorUserType, whatever
			// kind of type that is.
			Undying.SearchDetectorUserType arg1 = default(Undying.SearchDetectorUserType);
			((Undying.SearchDetect)null).SetIgnore(arg0, arg1);
			// For an instance invoker the first type argument is the declaring type, and it is
			// followed by the two parameter types. There is no result type because SetIgnore
			// returns nothing.
			var invoker = new InstanceActionInvoker<Undying.SearchDetect, System.Boolean, Undying.SearchDetectorUserType>(null);
			// The leading null fills the instance slot that the call runs on, followed by the bool
			// and the SearchDetectorUserType in declaration order.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The transform property is declared on UnityEngine.Component, so both the read and the
		/// accessor use Component rather than SearchDetect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchDetect_transform()
		{
			// Reading transform here goes through a null Component reference.
			var result = ((UnityEngine.Component)null).transform;
			// The accessor's type arguments are the declaring type and the property type,
			// Transform.
			var accessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
			// GetValue receives only the target, which is null, since a property getter takes no
			// other arguments.
			accessor.GetValue(null);
		}
		
		/// <summary>
		/// SearchDetectSystem's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchDetectSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchDetectSystem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchDetectSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SearchItemDrop's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchItemDrop_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchItemDrop_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchItemDrop_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SearchPointLockedContentControl's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchPointLockedContentControl_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchPointLockedContentControl_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchPointLockedContentControl_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SearchTarget's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTarget_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTarget_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTarget_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GetDetectingMeList is an instance method with no parameters whose result is HashSet of
		/// Undying.SearchDetect, as the invoker's last type argument shows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTargetController_GetDetectingMeList()
		{
			((Undying.SearchTargetController)null).GetDetectingMeList();
			// InstanceFunctionInvoker takes the declaring type first and the return type last.
			// With no parameters in between, there are only two type arguments.
			var invoker = new InstanceFunctionInvoker<Undying.SearchTargetController, System.Collections.Generic.HashSet<Undying.SearchDetect>>(null);
			// Both Invoke calls here pass only the target, because the method takes no arguments
			// to follow it.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SearchTargetController's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTargetController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTargetController_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTargetController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This method is the same as Undying_SearchDetect_transform. Because transform is declared
		/// on Component, it closes the same InstancePropertyAccessor of Component and Transform.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTargetController_transform()
		{
			var result = ((UnityEngine.Component)null).transform;
			var accessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
			accessor.GetValue(null);
		}
		
		/// <summary>
		/// SearchTargetGizmos' operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTargetGizmos_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTargetGizmos_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SearchTargetGizmos_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SeparationTimeStatisticalDataProvider's operator methods follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SeparationTimeStatisticalDataProvider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SeparationTimeStatisticalDataProvider_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var result = (System.Boolean)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Undying_SeparationTimeStatisticalDataProvider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TriggerAchievement is static on Undying.Service.AchievementService, takes one string and
		/// returns nothing, so an action invoker is used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Service_AchievementService_TriggerAchievement()
		{
			// default(System.String) is null, so the call passes a null string. How it is handled
			// is up to TriggerAchievement.
			System.String arg0 = default(System.String);
			Undying.Service.AchievementService.TriggerAchievement(arg0);
			var invoker = new StaticActionInvoker<System.String>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// AddBuff2 is static, takes one string and returns a value. The invoker's last type
		/// argument shows that value is an Undying.GameCharacter.Buff.ICharacterBuff.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Service_AnlingService_AddBuff2()
		{
			System.String arg0 = default(System.String);
			// The returned buff is not stored. Only the call is made, with a null string.
			Undying.Service.AnlingService.AddBuff2(arg0);
			var invoker = new StaticFunctionInvoker<System.String, Undying.GameCharacter.Buff.ICharacterBuff>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// AddEffectBuff takes a string and an Undying.Effect and returns an ICharacterBuff, which
		/// gives the invoker three type arguments in parameter-then-result order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Service_AnlingService_AddEffectBuff()
		{
			System.String arg0 = default(System.String);
			// The Effect argument is the default value of Undying.Effect, which is null if Effect
			// is a reference type.
			Undying.Effect arg1 = default(Undying.Effect);
			Undying.Service.AnlingService.AddEffectBuff(arg0, arg1);
			var invoker = new StaticFunctionInvoker<System.String, Undying.Effect, Undying.GameCharacter.Buff.ICharacterBuff>(null);
			// The leading null fills the target slot for this static method, followed by the
			// string and the Effect in declaration order.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
