/*
 * Keeps a set of UnityEngine members, from BillboardAsset through Collider2D, referenced in
 * compiled code, together with the Ludiq reflection-wrapper generic types closed over their exact
 * signatures. Each static method carries PreserveAttribute so that Unity's code stripping keeps
 * it. Each one touches one member directly: an operator, a constructor, a property read and write,
 * or an instance method call. It then builds an invoker or accessor whose type arguments match
 * that member and calls its Invoke, GetValue or SetValue overloads. The methods share no state,
 * take no arguments, return nothing and need no call order. Every input local starts at its
 * default value, so the bodies matter for what they reference rather than for what they compute.
 */
using System;
using System.Reflection;
using Ludiq;
using Bolt;
using UnityEngine;
using Ludiq.Generated.Aot;
using System.Runtime.CompilerServices;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The implicit bool conversion kept here is the one on UnityEngine.Object, which
        /// BillboardAsset inherits, so a0 is typed as Object rather than BillboardAsset. The
        /// invoker's type arguments &lt;Object, bool&gt; encode one Object parameter and a bool
        /// result, matching the operator's signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            // a0 is a null Object reference, so the conversion below would give false if it ran,
            // since Unity treats a missing object as false.
            UnityEngine.Object a0 = default;
            // The direct cast keeps the conversion operator itself referenced, and its result is
            // discarded. Each later "result" local plays the same role for its member.
            var result = (bool)a0;
            // The invoker is built with a null MethodInfo because only its closed generic type and
            // its methods need to appear in compiled code; no real member is bound here.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Invoke is called twice, once with the null target slot followed by the argument and
            // once with the null slot alone. This keeps both overloads referenced for this exact
            // closed generic type.
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for BillboardAsset is also declared on UnityEngine.Object, so both operands
        /// are Object and the invoker is closed over &lt;Object, Object, bool&gt;: two parameters,
        /// then the result type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            // With a0 and a1 both null, Unity's != would give false, because two missing objects
            // compare equal.
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for BillboardRenderer follows the same shape as the operator stubs above, typed
        /// on UnityEngine.Object. Two null operands would compare equal, so the discarded result
        /// would be true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The BillboardRenderer bool conversion is typed on Object, like the BillboardAsset one.
        /// The static invoker takes null as its first argument because there is no instance for a
        /// static operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardRenderer inequality, typed on Object. The generic shape &lt;Object, Object,
        /// bool&gt; is shared by every != stub in this class except the Bounds one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bounds is a struct, so unlike the Object-based stubs its operators are typed on Bounds
        /// itself, and a0 and a1 are zeroed values rather than null references. Both have center
        /// (0,0,0) and extents (0,0,0), so == on them would give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Bounds_op_Equality()
        {
            UnityEngine.Bounds a0 = default, a1 = default;
            var result = a0 == a1;
            // Closing the invoker over the Bounds value type gives a distinct generic
            // instantiation from the Object-based ones, which is why this stub cannot reuse
            // theirs.
            StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bounds inequality, typed on Bounds. Two zeroed values would give false here, the mirror
        /// of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            UnityEngine.Bounds a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the parameterless constructor is referenced directly here; no invoker or accessor
        /// is built for it, so this stub covers the constructor alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_ctor()
        {
            var result = new UnityEngine.BoxCollider();
        }

        /// <summary>
        /// The center property is both read and written, so both accessors stay referenced. The
        /// written value is a zeroed Vector3, (0,0,0). Running the body would throw a
        /// NullReferenceException at target0.center, since target0 is null; the stub matters for
        /// its references, not its execution.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_center()
        {
            UnityEngine.BoxCollider target0 = default;
            var result = target0.center;
            UnityEngine.Vector3 p0pv = default;
            target0.center = p0pv;
            // The accessor is closed over <BoxCollider, Vector3>: the declaring target type first,
            // then the property type. GetValue and SetValue are both called so both directions
            // exist for that instantiation.
            InstancePropertyAccessor<UnityEngine.BoxCollider, UnityEngine.Vector3> acc1 = new InstancePropertyAccessor<UnityEngine.BoxCollider, UnityEngine.Vector3>(default(PropertyInfo));
            acc1.GetValue(target0);
            acc1.SetValue(target0, p0pv);
        }

        /// <summary>
        /// The target is typed as Collider rather than BoxCollider, and the accessor is closed over
        /// &lt;Collider, bool&gt;. The body is identical to UnityEngine_Collider_enabled further
        /// down, so both names keep the same instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_enabled()
        {
            UnityEngine.Collider target0 = default;
            var result = target0.enabled;
            bool p0pv = default;
            target0.enabled = p0pv;
            // SetValue is given the same false value, p0pv, that was written directly above, so
            // the direct write and the accessor write use one value.
            InstancePropertyAccessor<UnityEngine.Collider, bool> acc1 = new InstancePropertyAccessor<UnityEngine.Collider, bool>(default(PropertyInfo));
            acc1.GetValue(target0);
            acc1.SetValue(target0, p0pv);
        }

        /// <summary>
        /// BoxCollider equality is typed on UnityEngine.Object, like every Object-based operator
        /// stub in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider bool conversion, typed on Object. A null a0 would convert to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider inequality, typed on Object with the shared &lt;Object, Object, bool&gt;
        /// invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The size property follows the center pattern: a direct get and set with a zeroed
        /// Vector3, then a &lt;BoxCollider, Vector3&gt; accessor used for both GetValue and
        /// SetValue.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_size()
        {
            UnityEngine.BoxCollider target0 = default;
            var result = target0.size;
            UnityEngine.Vector3 p0pv = default;
            // Writing size directly keeps the setter referenced, not only the getter. If this line
            // were dropped, the SetValue call below would be the only use of the setter.
            target0.size = p0pv;
            InstancePropertyAccessor<UnityEngine.BoxCollider, UnityEngine.Vector3> acc1 = new InstancePropertyAccessor<UnityEngine.BoxCollider, UnityEngine.Vector3>(default(PropertyInfo));
            acc1.GetValue(target0);
            acc1.SetValue(target0, p0pv);
        }

        /// <summary>
        /// BoxCollider2D equality, typed on UnityEngine.Object. The 2D collider shares the
        /// Object-based operator shape with the 3D one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D bool conversion, typed on Object, with the same &lt;Object, bool&gt;
        /// invoker as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality, typed on UnityEngine.Object. Only the three Object
        /// operators are kept for this type here; none of its own members are referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Camera.main is a static, read-only property, so only its getter is referenced. The
        /// accessor takes a single type argument, the value type Camera, because a static property
        /// has no target type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_main()
        {
            var result = UnityEngine.Camera.main;
            StaticPropertyAccessor<UnityEngine.Camera> accessor = new StaticPropertyAccessor<UnityEngine.Camera>(default(PropertyInfo));
            // GetValue receives null as the target, the same convention the static invokers use
            // for their first argument.
            accessor.GetValue(null);
        }

        /// <summary>
        /// Camera equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Camera bool conversion, typed on Object. A null camera, such as Camera.main when no
        /// camera qualifies, would convert to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Camera inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The instance invoker is closed over &lt;Camera, Vector3, Ray&gt;: the target type, then
        /// the one parameter, then the result. The call below passes a zeroed screen point,
        /// (0,0,0).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_ScreenPointToRay()
        {
            UnityEngine.Camera target0 = default;
            UnityEngine.Vector3 p0 = default;
            var result = target0.ScreenPointToRay(p0);
            InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Ray> invoker = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Ray>(default(MethodInfo));
            // As with the static invokers, Invoke is called with and without the argument so that
            // both overloads exist for <Camera, Vector3, Ray>.
            invoker.Invoke(target0, p0);
            invoker.Invoke(target0);
        }

        /// <summary>
        /// ScreenToWorldPoint both takes and returns a Vector3, giving the invoker shape
        /// &lt;Camera, Vector3, Vector3&gt;. That is the same closed type as the WorldToScreenPoint
        /// stub below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_ScreenToWorldPoint()
        {
            UnityEngine.Camera target0 = default;
            UnityEngine.Vector3 p0 = default;
            var result = target0.ScreenToWorldPoint(p0);
            InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(default(MethodInfo));
            invoker.Invoke(target0, p0);
            invoker.Invoke(target0);
        }

        /// <summary>
        /// transform is typed on Component, so the accessor is closed over &lt;Component,
        /// Transform&gt;. Only GetValue is called and there is no direct write, so no setter is
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_transform()
        {
            UnityEngine.Component target0 = default;
            var result = target0.transform;
            InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform> acc1 = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(default(PropertyInfo));
            acc1.GetValue(target0);
        }

        /// <summary>
        /// WorldToScreenPoint uses the same &lt;Camera, Vector3, Vector3&gt; shape as
        /// ScreenToWorldPoint, so both stubs reference the same closed invoker type while keeping
        /// different Camera methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_WorldToScreenPoint()
        {
            UnityEngine.Camera target0 = default;
            UnityEngine.Vector3 p0 = default;
            var result = target0.WorldToScreenPoint(p0);
            InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(default(MethodInfo));
            invoker.Invoke(target0, p0);
            invoker.Invoke(target0);
        }

        /// <summary>
        /// Canvas equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider equality, typed on UnityEngine.Object. It has the same operator trio as
        /// BoxCollider but none of its own properties.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterController equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterController bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterController inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cloth equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cloth_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cloth bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cloth inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body as UnityEngine_BoxCollider_enabled: a direct get and set of Collider.enabled
        /// with false, then a &lt;Collider, bool&gt; accessor for both directions. Editing one
        /// without the other leaves the two names keeping different references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_enabled()
        {
            UnityEngine.Collider target0 = default;
            var result = target0.enabled;
            bool p0pv = default;
            target0.enabled = p0pv;
            InstancePropertyAccessor<UnityEngine.Collider, bool> acc1 = new InstancePropertyAccessor<UnityEngine.Collider, bool>(default(PropertyInfo));
            acc1.GetValue(target0);
            acc1.SetValue(target0, p0pv);
        }

        /// <summary>
        /// gameObject is typed on Component, so the accessor is closed over &lt;Component,
        /// GameObject&gt;. It is read only, with a single GetValue call, like the Camera transform
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_gameObject()
        {
            UnityEngine.Component target0 = default;
            var result = target0.gameObject;
            InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject> acc1 = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default(PropertyInfo));
            acc1.GetValue(target0);
        }

        /// <summary>
        /// Collider equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Collider bool conversion, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Collider inequality, typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D equality, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object a0 = default, a1 = default;
            var result = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D bool conversion, typed on Object. Two null-slot Invoke calls keep both
        /// overloads, as in every conversion stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var result = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
    }
}
