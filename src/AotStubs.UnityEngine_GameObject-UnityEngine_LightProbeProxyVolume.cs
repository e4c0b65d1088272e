/*
 * Keeps a set of Unity engine members, and the Ludiq invoker and accessor types closed over their
 * signatures, available in builds that strip unused code or compile ahead of time. Each static
 * method first references one member directly: a method call, a property get or set, an operator
 * or a conversion. It then constructs the matching invoker or accessor and calls Invoke, GetValue
 * or SetValue on it, so that closed generic type is referenced as well. Receivers and arguments
 * are nulls or defaults whose only job is to fix types for overload resolution. The methods share
 * no state and need no call order; what counts is that their bodies compile and are kept.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{		
		/// <summary>
		/// Preserve from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method. The members and generic instantiations its body references are kept along with
		/// it, and every stub below carries the same attribute.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_GetComponentInChildren()
		{
			// Typing the null local as System.Type makes overload resolution bind
			// GetComponentInChildren(Type) rather than the generic overload; no real value is
			// needed because only the binding matters.
			var a0 = (System.Type) null;
			// The receiver is default(GameObject), a null reference, so this line supplies a
			// compiled reference to the member rather than a working call on a real object.
			default(UnityEngine.GameObject).GetComponentInChildren(a0);
			// The type arguments repeat the member's shape: declaring type GameObject, parameter
			// Type, return Component. Closing the generic type this way gives the ahead-of-time
			// compiler a concrete instantiation to generate.
			new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null).Invoke((object) null, a0);
			// A second Invoke with only the target references the argument-less call form on the
			// same closed invoker, so both call forms are kept.
			new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_GetComponentsInChildren()
		{
			var a0 = (System.Type) null;
			// This follows the single-component stub, but the return type is Component[]. That
			// makes a distinct closed generic type, so it needs its own reference.
			default(UnityEngine.GameObject).GetComponentsInChildren(a0);
			new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component[]>(null).Invoke((object) null, a0);
			new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component[]>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_GetComponentsInChildren_0()
		{
			var a0 = (System.Type) null;
			// (System.Boolean) default is false; it only fixes the argument type so the overload
			// with the extra bool parameter is bound.
			var a1 = (System.Boolean) default;
			default(UnityEngine.GameObject).GetComponentsInChildren(a0, a1);
			// With two parameters the invoker carries four type arguments: target GameObject,
			// Type, Boolean and the Component[] result, matching the overload bound just above.
			new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, System.Boolean, UnityEngine.Component[]>(null).Invoke((object) null, a0, a1);
			new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, System.Boolean, UnityEngine.Component[]>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_Instantiate()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Vector3) default;
			var a2 = (UnityEngine.Quaternion) default;
			var a3 = (UnityEngine.Transform) null;
			// The stub is named for GameObject but binds to the static
			// UnityEngine.Object.Instantiate overload taking original, position, rotation and
			// parent. The four null or default locals exist only to select that overload.
			UnityEngine.Object.Instantiate(a0, a1, a2, a3);
			// Static members use StaticFunctionInvoker, whose first type argument is still the
			// declaring type, UnityEngine.Object; the target handed to Invoke is null because
			// there is no instance.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(null).Invoke((object) null, a0, a1, a2, a3);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_layer()
		{
			// Reading and then writing the property references both its getter and its setter;
			// assigning default writes 0 to the int layer.
			var o0 = default(UnityEngine.GameObject).layer;
			default(UnityEngine.GameObject).layer = default;
			// InstancePropertyAccessor is closed over the declaring type and the property type,
			// and calling both GetValue and SetValue mirrors the getter and setter lines above.
			new InstancePropertyAccessor<UnityEngine.GameObject, System.Int32>(null).GetValue((UnityEngine.GameObject) null);
			new InstancePropertyAccessor<UnityEngine.GameObject, System.Int32>(null).SetValue((UnityEngine.GameObject) null, default(System.Int32));
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_name()
		{
			// name is declared on UnityEngine.Object, so the direct lines and the accessor bind
			// against the base type even though the stub is named for GameObject.
			var o0 = default(UnityEngine.Object).name;
			default(UnityEngine.Object).name = null;
			new InstancePropertyAccessor<UnityEngine.Object, System.String>(null).GetValue((UnityEngine.Object) null);
			new InstancePropertyAccessor<UnityEngine.Object, System.String>(null).SetValue((UnityEngine.Object) null, default(System.String));
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// Both operands are typed UnityEngine.Object, so == binds to that class's own equality
			// operator rather than plain reference comparison; o2 only receives the result.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			// The explicit cast binds to UnityEngine.Object's conversion to bool. The invoker
			// below closes over it as a one-argument static function returning Boolean.
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// != is a separate operator from ==, so it gets its own direct reference, even though
			// its invoker closes the same generic type as the equality stub.
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			var a0 = (System.Boolean) default;
			// SetActive returns void, so this stub uses InstanceActionInvoker, which has no result
			// type argument, instead of a function invoker.
			default(UnityEngine.GameObject).SetActive(a0);
			new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(null).Invoke((object) null, a0);
			new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_transform()
		{
			// Only the getter is referenced here, and only GetValue is called on the accessor;
			// transform is never assigned.
			var o0 = default(UnityEngine.GameObject).transform;
			new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.Transform>(null).GetValue((UnityEngine.GameObject) null);
		}
		
		[Preserve]
		public static void UnityEngine_GameObject_TryGetComponent()
		{
			var a0 = (System.Type) null;
			var a1 = (UnityEngine.Component) null;
			// TryGetComponent returns its component through an out parameter. Unlike the other
			// method stubs, the invoker built below is a non-generic ReflectionInvoker called with
			// the target alone, so no closed generic invoker type is created for this member.
			default(UnityEngine.GameObject).TryGetComponent(a0, out a1);
			new ReflectionInvoker(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Gizmos_color()
		{
			// Gizmos.color is static, so its accessor is StaticPropertyAccessor with only the
			// property type as type argument, and its target is null.
			var o0 = UnityEngine.Gizmos.color;
			UnityEngine.Gizmos.color = default;
			new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue((object) null);
			new StaticPropertyAccessor<UnityEngine.Color>(null).SetValue((object) null, default(UnityEngine.Color));
		}
		
		[Preserve]
		public static void UnityEngine_Gizmos_DrawLine()
		{
			var a0 = (UnityEngine.Vector3) default;
			var a1 = (UnityEngine.Vector3) default;
			// DrawLine is a static void method, so it pairs with StaticActionInvoker closed over
			// its two Vector3 parameters.
			UnityEngine.Gizmos.DrawLine(a0, a1);
			new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null).Invoke((object) null, a0, a1);
			new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Gizmos_DrawWireSphere()
		{
			var a0 = (UnityEngine.Vector3) default;
			var a1 = (System.Single) default;
			// Parameters Vector3 and Single give a closed StaticActionInvoker different from
			// DrawLine's, which is why each method carries its own reference.
			UnityEngine.Gizmos.DrawWireSphere(a0, a1);
			new StaticActionInvoker<UnityEngine.Vector3, System.Single>(null).Invoke((object) null, a0, a1);
			new StaticActionInvoker<UnityEngine.Vector3, System.Single>(null).Invoke((object) null);
		}
		
		/// <summary>
		/// From here on, most Object-derived types get the same three operator stubs: equality,
		/// conversion to bool and inequality. Every one binds to UnityEngine.Object's operators and
		/// closes the same generic types, so the operand types, not the method names, decide what
		/// is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GUI_color()
		{
			var o0 = UnityEngine.GUI.color;
			// GUI.color closes the same StaticPropertyAccessor<Color> as Gizmos.color; the direct
			// get and set lines are what tie this stub to GUI's own property.
			UnityEngine.GUI.color = default;
			new StaticPropertyAccessor<UnityEngine.Color>(null).GetValue((object) null);
			new StaticPropertyAccessor<UnityEngine.Color>(null).SetValue((object) null, default(UnityEngine.Color));
		}
		
		[Preserve]
		public static void UnityEngine_GUI_Label()
		{
			var a0 = (UnityEngine.Rect) default;
			var a1 = (System.String) null;
			// Casting null to System.String selects the Label(Rect, string) overload among
			// GUI.Label's overloads.
			UnityEngine.GUI.Label(a0, a1);
			new StaticActionInvoker<UnityEngine.Rect, System.String>(null).Invoke((object) null, a0, a1);
			new StaticActionInvoker<UnityEngine.Rect, System.String>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GUI_skin()
		{
			var o0 = UnityEngine.GUI.skin;
			// Assigning null only references the skin setter; the value itself plays no part.
			UnityEngine.GUI.skin = null;
			new StaticPropertyAccessor<UnityEngine.GUISkin>(null).GetValue((object) null);
			new StaticPropertyAccessor<UnityEngine.GUISkin>(null).SetValue((object) null, default(UnityEngine.GUISkin));
		}
		
		[Preserve]
		public static void UnityEngine_GUISkin_label()
		{
			// label is an instance property of type GUIStyle on GUISkin, so its accessor is closed
			// over GUISkin and GUIStyle.
			var o0 = default(UnityEngine.GUISkin).label;
			default(UnityEngine.GUISkin).label = null;
			new InstancePropertyAccessor<UnityEngine.GUISkin, UnityEngine.GUIStyle>(null).GetValue((UnityEngine.GUISkin) null);
			new InstancePropertyAccessor<UnityEngine.GUISkin, UnityEngine.GUIStyle>(null).SetValue((UnityEngine.GUISkin) null, default(UnityEngine.GUIStyle));
		}
		
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// Although the stub names GUISkin, the operands are declared as UnityEngine.Object, so
			// this binds the same operator as the GameObject equality stub.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_GUIStyle_fontSize()
		{
			// This uses the same get and set pattern as GameObject.layer, closing
			// InstancePropertyAccessor over GUIStyle and Int32.
			var o0 = default(UnityEngine.GUIStyle).fontSize;
			default(UnityEngine.GUIStyle).fontSize = default;
			new InstancePropertyAccessor<UnityEngine.GUIStyle, System.Int32>(null).GetValue((UnityEngine.GUIStyle) null);
			new InstancePropertyAccessor<UnityEngine.GUIStyle, System.Int32>(null).SetValue((UnityEngine.GUIStyle) null, default(System.Int32));
		}
		
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// HingeJoint adds no operator of its own in this code; the Object-typed operands bind
			// the base class operator exactly as in the earlier stubs.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			// The conversion to bool is again the one on UnityEngine.Object, reached here through
			// an Object-typed local rather than a HingeJoint2D.
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Input_GetAxis()
		{
			var a0 = (System.String) null;
			// GetAxis takes a string axis name and returns a float, hence the String to Single
			// closure; the null argument only fixes the parameter type.
			UnityEngine.Input.GetAxis(a0);
			new StaticFunctionInvoker<System.String, System.Single>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<System.String, System.Single>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Input_GetMouseButton()
		{
			var a0 = (System.Int32) default;
			// GetMouseButton and GetMouseButtonDown share the int-to-bool signature, so their
			// invokers are the same closed type; the direct call lines are what keep the two
			// members apart.
			UnityEngine.Input.GetMouseButton(a0);
			new StaticFunctionInvoker<System.Int32, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<System.Int32, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Input_GetMouseButtonDown()
		{
			var a0 = (System.Int32) default;
			UnityEngine.Input.GetMouseButtonDown(a0);
			new StaticFunctionInvoker<System.Int32, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<System.Int32, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Input_mousePosition()
		{
			// mousePosition is only read here: the getter and GetValue are referenced, with no
			// setter or SetValue.
			var o0 = UnityEngine.Input.mousePosition;
			new StaticPropertyAccessor<UnityEngine.Vector3>(null).GetValue((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// Joint's stub references nothing beyond the equality stubs above; only its direct
			// line differs by name.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LayerMask_GetMask()
		{
			var a0 = (System.String[]) null;
			// GetMask takes an array of layer names and returns an int mask; the null array only
			// fixes the parameter type.
			UnityEngine.LayerMask.GetMask(a0);
			// The string array is passed with static type System.Object[], which array covariance
			// allows, whereas the other stubs pass each argument with its own type.
			new StaticFunctionInvoker<System.String[], System.Int32>(null).Invoke((object) null, (System.Object[]) a0);
			new StaticFunctionInvoker<System.String[], System.Int32>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit()
		{
			var a0 = (UnityEngine.LayerMask) default;
			// LayerMask converts in both directions. This stub binds LayerMask to int, and the
			// next binds int to LayerMask, each with its own closed invoker.
			var o1 = (System.Int32) a0;
			new StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit_0()
		{
			var a0 = (System.Int32) default;
			// Here the cast runs from int to LayerMask, so the reverse conversion operator is
			// bound and the invoker's type arguments are swapped.
			var o1 = (UnityEngine.LayerMask) a0;
			new StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LayerMask_value()
		{
			// LayerMask is a struct, so default yields a usable value, and the property get and
			// set below act on this local copy only.
			var a0 = (UnityEngine.LayerMask) default;
			var o0 = a0.value;
			a0.value = default;
			// The accessor is a non-generic ReflectionPropertyAccessor, given a default LayerMask
			// as target instead of a typed null like the class-based accessors.
			new ReflectionPropertyAccessor(null).GetValue(default(UnityEngine.LayerMask));
			new ReflectionPropertyAccessor(null).SetValue(default(UnityEngine.LayerMask), default(System.Int32));
		}
		
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// LensFlare's equality stub closes the same invoker type as every other Object
			// equality stub, so only the direct operator line names a different stub.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// Light follows the same pattern; both operands typed as UnityEngine.Object keep the
			// binding on the base class operator.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// LightingSettings is handled like the component types: its == resolves through
			// UnityEngine.Object because of the declared operand types.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// The same base class equality operator is referenced again, this time under the
			// LightmapSettings name.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// LightProbeGroup repeats the equality stub unchanged apart from its method name.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			var a0 = (UnityEngine.Object) null;
			var o1 = (System.Boolean) a0;
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0);
			new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			var o2 = a0 != a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
		
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			var a0 = (UnityEngine.Object) null;
			var a1 = (UnityEngine.Object) null;
			// The last stub again binds UnityEngine.Object's equality operator; for
			// LightProbeProxyVolume only equality has a stub here, with no conversion or
			// inequality stub.
			var o2 = a0 == a1;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null, a0, a1);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null).Invoke((object) null);
		}
	}
}
