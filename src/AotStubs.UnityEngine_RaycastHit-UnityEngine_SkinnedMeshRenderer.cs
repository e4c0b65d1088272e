#pragma warning disable CS0219, CS1717, CS0168, CS0649, CS0067
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, so the members and
		/// generic types its body mentions stay referenced. RaycastHit is a struct, so its property
		/// goes through the non-generic ReflectionPropertyAccessor rather than a typed instance
		/// accessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit_collider()
		{
			UnityEngine.RaycastHit _0 = default;
			// Assigning to a discard keeps the getter call in the body without storing its result.
			_ = _0.collider;
			// The RaycastHit passes to GetValue boxed as object. Only GetValue is called, matching
			// the read-only use on the line above.
			new ReflectionPropertyAccessor(default).GetValue(default(UnityEngine.RaycastHit));
		}
		/// <summary>
		/// RaycastHit2D has its own conversion to bool, so this stub is typed with RaycastHit2D
		/// rather than UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			UnityEngine.RaycastHit2D _0 = default;
			// The cast syntax still binds to an implicit operator, the one the method name calls
			// op_Implicit.
			_ = (bool)_0;
			// The type arguments are the operand type, then the result type, which matches a
			// one-argument conversion that returns bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
			// The first argument is the target. A static operator has none, so a null object goes
			// there, followed by the typed operand.
			invoker.Invoke(default(object), _0);
			// This call has a different argument count from the one above, so it references a
			// second Invoke overload as well.
			invoker.Invoke(default);
		}
		/// <summary>
		/// Only Rect's constructor is referenced here; no invoker or accessor is built for it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_ctor()
		{
			float _0 = default;
			float _1 = default;
			float _2 = default;
			float _3 = default;
			// The four floats go to Rect's x, y, width and height parameters, in that order.
			new UnityEngine.Rect(_0, _1, _2, _3);
		}
		/// <summary>
		/// Rect is a struct that declares its own == operator, so both the expression and the
		/// invoker use Rect as the operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			UnityEngine.Rect _0 = default, _1 = default;
			_ = _0 == _1;
			// For a binary operator the invoker takes the left operand type, the right operand
			// type and then the result type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The body matches the equality stub, with != in place of ==, so it has the same invoker
		/// shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			UnityEngine.Rect _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The method is named for RectTransform, but == is declared on UnityEngine.Object. The
		/// operands and invoker are therefore typed as Object, and a comparison of two
		/// RectTransforms binds to that same operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// UnityEngine.Object's conversion to bool reports whether the object exists, meaning it is
		/// neither null nor destroyed. The cast here binds to it with a null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		/// <summary>
		/// This is the != counterpart of the Object-typed equality stub above, with the same three
		/// type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The ReflectionProbe operator stubs repeat the RectTransform bodies. Only the method name
		/// changes, because each resolves to the operators inherited from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// As with RectTransform, the bool conversion for ReflectionProbe is UnityEngine.Object's,
		/// so the operand is typed as Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// RelativeJoint2D follows the same pattern. Its ==, bool conversion and != all come from
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Renderer.material is referenced for both get and set. Casting default to Renderer yields
		/// a null reference of that type, which gives the member access a static type without
		/// creating an object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_material()
		{
			// This getter line and the setter line after it together reference both accessors of
			// the property.
			_ = ((UnityEngine.Renderer)default).material;
			((UnityEngine.Renderer)default).material = default;
			// The accessor's type arguments are the declaring type and the property type, Renderer
			// and Material.
			var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(default);
			accessor.GetValue(default);
			// SetValue takes the target and the new value, both default here, so the setter path
			// of the accessor is reached too.
			accessor.SetValue(default, default);
		}
		/// <summary>
		/// The Renderer operator stubs, like the others derived from UnityEngine.Object, type their
		/// operands as Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The underscore between Rendering and GraphicsSettings stands for the namespace dot in
		/// UnityEngine.Rendering. The operator is again UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// RenderPipelineAsset uses the same Object-typed equality, conversion and inequality
		/// bodies as the other UnityEngine.Object types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// SortingGroup is another UnityEngine.Rendering type whose operators resolve to
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// RenderSettings gets the same three Object-typed operator stubs as the types above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// RenderTexture's ==, bool conversion and != are also reached through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderTexture_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Rigidbody.isKinematic is referenced for both get and set, on a null Rigidbody reference
		/// of the right static type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_isKinematic()
		{
			_ = ((UnityEngine.Rigidbody)default).isKinematic;
			((UnityEngine.Rigidbody)default).isKinematic = default;
			// The accessor's type arguments are Rigidbody as the declaring type and bool as the
			// property type.
			var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody, bool>(default);
			accessor.GetValue(default);
			// Here false is passed where the Renderer stub passes default. For bool the two are
			// the same value.
			accessor.SetValue(default, false);
		}
		/// <summary>
		/// Rigidbody's operator stubs use UnityEngine.Object as the operand type, like the other
		/// component types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Rigidbody2D repeats the Object-based operator stubs under its own method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// RuntimeAnimatorController's operators also resolve to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Scene.name is referenced for both get and set through the struct's own property.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_Scene_name()
		{
			UnityEngine.SceneManagement.Scene _0 = default;
			_ = _0.name;
			// Scene is a struct, so this assignment writes only to the local copy _0. Its purpose
			// is to reference the setter.
			_0.name = default;
			// As with RaycastHit, a struct property goes through the non-generic
			// ReflectionPropertyAccessor. A boxed default Scene serves as the target for both the
			// get and the set.
			var accessor = new ReflectionPropertyAccessor(default);
			accessor.GetValue(default(UnityEngine.SceneManagement.Scene));
			accessor.SetValue(default(UnityEngine.SceneManagement.Scene), default);
		}
		/// <summary>
		/// Scene declares its own == and !=, so, unlike the Object-based stubs, the invoker is
		/// closed over Scene.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Equality()
		{
			UnityEngine.SceneManagement.Scene _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Inequality()
		{
			UnityEngine.SceneManagement.Scene _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// GetActiveScene takes no parameters, so the invoker's only type argument is its Scene
		/// return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
		{
			UnityEngine.SceneManagement.SceneManager.GetActiveScene();
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(default);
			// A null target is passed because the method is static. The next call passes a single
			// default value instead.
			invoker.Invoke(default(object));
			invoker.Invoke(default);
		}
		/// <summary>
		/// LoadScene returns nothing, so a StaticActionInvoker is used, with string as its only
		/// type argument. The string local selects the overload of LoadScene that takes a scene
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
		{
			string _0 = default;
			UnityEngine.SceneManagement.SceneManager.LoadScene(_0);
			// An action invoker lists only parameter types, since there is no result type to add.
			var invoker = new StaticActionInvoker<string>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Screen.height is only read here. StaticPropertyAccessor needs just the property type,
		/// int, and only GetValue is called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Screen_height()
		{
			_ = UnityEngine.Screen.height;
			new StaticPropertyAccessor<int>(default).GetValue(default);
		}
		/// <summary>
		/// Screen.width mirrors Screen.height, with the same int accessor and a getter-only
		/// reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Screen_width()
		{
			_ = UnityEngine.Screen.width;
			new StaticPropertyAccessor<int>(default).GetValue(default);
		}
		/// <summary>
		/// ScriptableObject is not a component, but it derives from UnityEngine.Object, so its
		/// operator stubs have the same Object-typed bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ScriptableObject_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ScriptableObject_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ScriptableObject_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Shader's ==, bool conversion and != bind to UnityEngine.Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Shader_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Shader_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Shader_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// ShaderVariantCollection follows the same Object-based operator pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Inequality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// SkinnedMeshRenderer equality resolves to UnityEngine.Object's == with two Object
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object _0 = default, _1 = default;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0, _1);
			invoker.Invoke(default);
		}
		/// <summary>
		/// SkinnedMeshRenderer's bool conversion is UnityEngine.Object's existence check, typed
		/// with a single Object operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object _0 = default;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default(object), _0);
			invoker.Invoke(default);
		}
	}
}
