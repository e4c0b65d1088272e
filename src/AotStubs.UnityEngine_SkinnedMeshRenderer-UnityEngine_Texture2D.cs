/*
 * Holds parameterless static stubs, each named for a Unity type and member. Each body references
 * UnityEngine.Object's ==, != and implicit bool operators, or its name property, in two ways:
 * directly, and through Ludiq's StaticFunctionInvoker and InstancePropertyAccessor generic types
 * with concrete type arguments. Every stub carries Unity's Preserve attribute, so managed code
 * stripping keeps the method and, through its body, the operators and generic instantiations it
 * names. That gives an ahead-of-time build concrete code for them. The stubs share no state and
 * need no call order, every local starts from a default value, and each result goes into a local
 * that nothing reads.
 */
using System;
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// Names follow UnityEngine_&lt;type&gt;_&lt;member&gt;, where op_Equality, op_Inequality
        /// and op_Implicit are the CLR special names for ==, != and an implicit conversion.
        /// SkinnedMeshRenderer declares no comparison operator here, so this stub compiles against
        /// the one it inherits from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than the named type because
            // that is where the operator is declared, so the direct call binds to exactly the
            // member the invoker below is typed for. default gives null for this reference type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Writing the operator out makes the compiler emit a direct call to
            // UnityEngine.Object's op_Inequality. With both operands null, Unity's comparison
            // treats them as equal, so this yields false, and res0 is never read.
            var res0 = arg0 != arg1;
            // The generic arguments list the two operand types first and the return type last,
            // matching bool op_Inequality(Object, Object). If the stub is retargeted at another
            // operator, the arity and order must follow that signature. The constructor receives
            // null instead of a real member.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two Invoke overloads are referenced. This one passes the typed operands after a
            // leading null, and the next passes only the null, so both overloads are instantiated
            // for these type arguments.
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// Skybox equality has the same shape as the inequality stub above, with the same operand
        /// typing and the three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // For two null operands == yields true, the opposite of the != stubs, and the value in
            // res0 is discarded.
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// The implicit-conversion stubs cover Unity's conversion from UnityEngine.Object to bool.
        /// It takes one operand, so these stubs have one fewer argument and type argument than the
        /// comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast calls the implicit operator, since an explicit cast is a legal way to apply
            // an implicit conversion. A null operand converts to false, and so does an object
            // Unity has already destroyed.
            var res0 = (bool)arg0;
            // The two type arguments, Object then bool, mirror the one-parameter conversion.
            // Reusing the three-argument form here would instantiate a different generic type and
            // leave this one without concrete code.
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the leading null, matching the two-type-argument
            // invoker above.
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        /// <summary>
        /// With this stub Skybox has all three operator stubs. Most types after it repeat the same
        /// equality, implicit, inequality triple under their own names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // As in the SkinnedMeshRenderer stub, != on two nulls gives false.
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// SliderJoint2D is a Component and so a UnityEngine.Object, and the operand types stay
        /// Object whatever subclass the method name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The SliderJoint2D conversion body matches the Skybox one line for line, and only the
            // method name ties it to its type.
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// SparseTexture derives from Texture, which derives from UnityEngine.Object, so its
        /// comparison binds to the same base operator as the other stubs here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            // The invoker is a local that is dropped when the method returns, so no invoker built
            // in any stub here outlives its call.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// Stubs for different types compile to the same operator calls. Deleting one type's triple
        /// therefore leaves the operators referenced by the remaining stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// SpringJoint and SpringJoint2D get separate stubs. The type prefix in each name keeps the
        /// method names unique within the partial class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// The 2D joint's equality stub binds to UnityEngine.Object's operator, exactly like the 3D
        /// SpringJoint stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// Unlike the operator stubs, this one targets the name property, which Sprite inherits
        /// from UnityEngine.Object. It covers both the getter and the setter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_name()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Reading name references the getter. arg0 is null here, and q0 is never read.
            var q0 = (arg0).name;
            // Assigning default(string), which is null, references the setter.
            arg0.name = default(string);
            // InstancePropertyAccessor takes the declaring type first and the property type
            // second. Here that is Object and string, matching where name is declared rather than
            // Sprite.
            var prop = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
            // GetValue receives only a null target, which instantiates the getter path for these
            // type arguments.
            prop.GetValue(null);
            // SetValue receives a null target and a null value, which instantiates the setter path
            // for the same type arguments.
            prop.SetValue(null, null);
        }
        /// <summary>
        /// Sprite's operator triple follows its property stub and keeps the same form as every
        /// other type's triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// SpriteMask and SpriteRenderer come right after Sprite. Type names run in ordinal order
        /// through the whole class, from SkinnedMeshRenderer to Texture2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// SpriteRenderer, like SpriteMask, is a Renderer and thus a UnityEngine.Object, so the
        /// operand typing is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// StateMachineBehaviour is a ScriptableObject, not a Component, yet it is still a
        /// UnityEngine.Object, so the same operators apply.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A destroyed StateMachineBehaviour would convert to false here even though its C#
            // reference is not null. The stub itself only ever passes null.
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// SurfaceEffector2D's triple follows the shared form, with Object-typed operands and a
        /// bool result for both comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// TargetJoint2D is another 2D physics component, and its stubs are otherwise identical to
        /// the SliderJoint2D and SpringJoint2D ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// Terrain, TerrainCollider, TerrainData and TerrainLayer each get their own triple.
        /// TerrainData and TerrainLayer are assets rather than components, which makes no
        /// difference to these Object-typed stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null colliders compare equal, so res0 is true, and the value is not used.
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// TerrainData equality compares Unity object identity through the base operator, not
        /// terrain contents.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer is a ScriptableObject-based asset, like StateMachineBehaviour, and binds to
        /// the same operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// TextAsset's == stub binds to the Object operator, so it compares object identity, not
        /// the asset's text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// TextMesh is a Component, and its stubs are the same shape as those for the other
        /// components in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// Texture and its subclass Texture2D get separate stubs even though both bind to the same
        /// base operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 != arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        /// <summary>
        /// Texture2D's equality stub, like the rest, stores the comparison in res0 and then
        /// references both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res0 = arg0 == arg1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false here, as in every conversion stub, while a live, undestroyed
            // texture would give true.
            var res0 = (bool)arg0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }
    }
}
