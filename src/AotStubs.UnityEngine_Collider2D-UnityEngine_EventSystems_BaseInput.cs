/*
 * Each method here names one Unity engine member, such as an operator, constructor, field,
 * property or method. It does so twice: first by using the member directly, then through a generic
 * invoker or accessor closed over that member's parameter and result types. The class and every
 * method carry PreserveAttribute, which tells Unity's managed code stripping to keep them, so the
 * members and closed generic types they mention stay in the build. The methods share no state,
 * need no call order, and discard every result they produce.
 */
namespace Ludiq.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed UnityEngine.Object, not Collider2D, because a Collider2D
        /// comparison binds to the operator declared on UnityEngine.Object. The invoker is
        /// therefore closed over Object as well.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // A bare comparison is not a valid C# statement, so the result is assigned to the
            // discard. This still binds and emits the call to the operator.
            _ = left != right;
            // The type arguments list the two operand types first and the result type last,
            // matching the operator's signature of (Object, Object) returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes before the operands, so this call form carries one slot plus
            // both operator arguments.
            invoker.Invoke(null, left, right);
            // A second call form with only the leading argument, so that call shape is referenced
            // as well as the full one.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stands for the four-float constructor, which sets all of red, green, blue and alpha.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_ctor()
        {
            float red = 0;
            float green = 0;
            float blue = 0;
            float alpha = 0;
            // An object creation expression is a valid statement on its own, so unlike the
            // operator bodies below it needs no discard.
            new UnityEngine.Color(red, green, blue, alpha);
        }

        /// <summary>
        /// Stands for the three-float overload, a separate constructor from the four-float one;
        /// Unity's Color fills alpha with 1 when it is omitted.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_ctor_0()
        {
            float red = 0;
            float green = 0;
            float blue = 0;
            new UnityEngine.Color(red, green, blue);
        }

        /// <summary>
        /// Stands for the float field a, touched once by a direct write and once through a
        /// ReflectionFieldAccessor's get and set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_a()
        {
            UnityEngine.Color color = default(UnityEngine.Color);
            // A struct field can only be assigned through a variable, which is why the write goes
            // through the local rather than a new Color() expression.
            color.a = 0;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Color());
            // The value is cast as 0f so the boxed argument is a float, matching the field; a
            // plain 0 would box an int.
            accessor.SetValue(new UnityEngine.Color(), (object)0f);
        }

        /// <summary>
        /// Same pattern as the alpha field, applied to the blue channel b.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_b()
        {
            UnityEngine.Color color = default(UnityEngine.Color);
            color.b = 0;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Color());
            accessor.SetValue(new UnityEngine.Color(), (object)0f);
        }

        /// <summary>
        /// Same pattern again for the green channel g: a direct write plus an accessor get and set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_g()
        {
            UnityEngine.Color color = default(UnityEngine.Color);
            color.g = 0;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Color());
            accessor.SetValue(new UnityEngine.Color(), (object)0f);
        }

        /// <summary>
        /// Color addition adds the four channels one by one. For example, (0.2, 0.4, 0.6, 1) +
        /// (0.1, 0.1, 0.1, 0) gives (0.3, 0.5, 0.7, 1).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Addition()
        {
            UnityEngine.Color left = default(UnityEngine.Color);
            UnityEngine.Color right = default(UnityEngine.Color);
            _ = left + right;
            // All three type arguments are Color: left operand, right operand, result.
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dividing a Color by a float divides every channel, alpha included. For example, (0.5,
        /// 0.5, 0.5, 1) / 2 gives (0.25, 0.25, 0.25, 0.5).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color left = default(UnityEngine.Color);
            float right = 0;
            _ = left / right;
            // The float in the middle is the right operand's type and Color last is the result, so
            // the order follows (Color, float) returning Color.
            StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Color equality has its own operator on the struct, unlike the UnityEngine.Object
        /// comparisons, so here the operands are Color.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Equality()
        {
            UnityEngine.Color left = default(UnityEngine.Color);
            UnityEngine.Color right = default(UnityEngine.Color);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Color to Vector4 conversion maps r, g, b, a onto x, y, z, w. The cast is written
        /// out, but it still binds to the implicit operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color value = default(UnityEngine.Color);
            _ = (UnityEngine.Vector4)value;
            // The two type arguments are source then result, so this closes the invoker over Color
            // in and Vector4 out.
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stands for the opposite conversion, Vector4 to Color, which is a distinct operator with
        /// the type arguments swapped.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 value = default(UnityEngine.Vector4);
            _ = (UnityEngine.Color)value;
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stands for inequality, declared separately from equality, so it needs its own direct use
        /// and its own invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color left = default(UnityEngine.Color);
            UnityEngine.Color right = default(UnityEngine.Color);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Color times Color multiplies channel by channel. For example, (1, 0.5, 0, 1) * (0.5,
        /// 0.5, 0.5, 1) gives (0.5, 0.25, 0, 1).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color left = default(UnityEngine.Color);
            UnityEngine.Color right = default(UnityEngine.Color);
            _ = left * right;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Color times float scales all four channels, alpha included. For example, (0.2, 0.4, 0.6,
        /// 1) * 0.5 gives (0.1, 0.2, 0.3, 0.5).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color left = default(UnityEngine.Color);
            float right = 0;
            _ = left * right;
            StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Putting the float on the left selects a different operator overload from Color * float,
        /// so it gets its own method. The invoker's first type argument is float to match.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            float left = 0;
            UnityEngine.Color right = default(UnityEngine.Color);
            _ = left * right;
            StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Color subtraction works per channel, the same way as addition. For example, (0.5, 0.5,
        /// 0.5, 1) - (0.1, 0.2, 0.3, 0) gives (0.4, 0.3, 0.2, 1).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color left = default(UnityEngine.Color);
            UnityEngine.Color right = default(UnityEngine.Color);
            _ = left - right;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stands for the red channel r, with the same direct write and accessor pair as the other
        /// three fields.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_r()
        {
            UnityEngine.Color color = default(UnityEngine.Color);
            color.r = 0;
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Color());
            accessor.SetValue(new UnityEngine.Color(), (object)0f);
        }

        /// <summary>
        /// Stands for the GetComponentInChildren overload that takes a System.Type and returns a
        /// Component.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Component_GetComponentInChildren()
        {
            // Casting null to Component gives the call a receiver type, so the compiler picks the
            // instance method on Component.
            System.Type type = null;
            ((UnityEngine.Component)null).GetComponentInChildren(type);
            // For the instance invoker, the first type argument is the declaring type, then the
            // parameter type, then the result type.
            InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component> invoker = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component>(null);
            invoker.Invoke(null, type);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stands for the plural overload, which differs from the one above only in returning
        /// Component[], and that shows in the invoker's last type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Component_GetComponentsInChildren()
        {
            System.Type type = null;
            ((UnityEngine.Component)null).GetComponentsInChildren(type);
            // The array result type makes this a different closed generic from the
            // single-component invoker above, so it has to be named separately.
            InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component[]> invoker = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component[]>(null);
            invoker.Invoke(null, type);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component comparisons also bind to UnityEngine.Object's operator, so this body matches
        /// the Collider2D one apart from the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stands for UnityEngine.Object's conversion to bool, which Unity makes true only when the
        /// object exists and has not been destroyed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The explicit cast selects the implicit bool operator. The discard is needed because
            // a cast alone is not a statement.
            _ = (bool)value;
            // There is one operand type and one result type, so this invoker has two type
            // arguments rather than three.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stands for the transform property getter on Component. The property read needs the
        /// discard for the same reason as the operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Component_transform()
        {
            _ = ((UnityEngine.Component)null).transform;
            // The accessor's type arguments are the owner type, then the property type. The null
            // passed to GetValue is the owner slot.
            new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null).GetValue(null);
        }

        /// <summary>
        /// Each engine object type from here on gets a set of three methods: equality, bool
        /// conversion and inequality. Because all operands are typed Object, the three bodies
        /// repeat the Component ones and only the method names tell them apart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same bool conversion as above, here under the CompositeCollider2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ComputeShader set again resolves to UnityEngine.Object's operators, not to anything
        /// declared on ComputeShader.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ConfigurableJoint set keeps the same order of equality, conversion and inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ConstantForce set follows, with bodies identical to the Component set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D is a separate type from ConstantForce, so it has its own set even though
        /// the bodies match.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Cubemap set, again with Object-typed operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CubemapArray gets its own set, with the same bodies as the Cubemap set above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CustomRenderTexture set follows the same pattern as the other texture types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Debug.Log returns void, so an action invoker is used. Its type arguments list only the
        /// parameter types, with no result type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Debug_Log()
        {
            object message = null;
            UnityEngine.Debug.Log(message);
            // There is one parameter, object, so this invoker has a single type argument.
            StaticActionInvoker<object> invoker = new StaticActionInvoker<object>(null);
            invoker.Invoke(null, message);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stands for the two-parameter overload that also takes a UnityEngine.Object context. That
        /// is a distinct method, so it needs a second action invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Debug_Log_0()
        {
            object message = null;
            UnityEngine.Object context = null;
            UnityEngine.Debug.Log(message, context);
            // Type arguments follow the parameter order: message first, then context.
            StaticActionInvoker<object, UnityEngine.Object> invoker = new StaticActionInvoker<object, UnityEngine.Object>(null);
            invoker.Invoke(null, message, context);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LogError follows the same one-parameter and two-parameter split as Log.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Debug_LogError()
        {
            object message = null;
            UnityEngine.Debug.LogError(message);
            StaticActionInvoker<object> invoker = new StaticActionInvoker<object>(null);
            invoker.Invoke(null, message);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The context overload of LogError, with the same two type arguments as the Log context
        /// variant.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Debug_LogError_0()
        {
            object message = null;
            UnityEngine.Object context = null;
            UnityEngine.Debug.LogError(message, context);
            StaticActionInvoker<object, UnityEngine.Object> invoker = new StaticActionInvoker<object, UnityEngine.Object>(null);
            invoker.Invoke(null, message, context);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For LogWarning, the unsuffixed method stands for the context overload and the _0 method
        /// for the message-only one, the reverse of Log and LogError.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Debug_LogWarning()
        {
            object message = null;
            UnityEngine.Object context = null;
            UnityEngine.Debug.LogWarning(message, context);
            StaticActionInvoker<object, UnityEngine.Object> invoker = new StaticActionInvoker<object, UnityEngine.Object>(null);
            invoker.Invoke(null, message, context);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The message-only LogWarning overload, with a single object type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Debug_LogWarning_0()
        {
            object message = null;
            UnityEngine.Debug.LogWarning(message);
            StaticActionInvoker<object> invoker = new StaticActionInvoker<object>(null);
            invoker.Invoke(null, message);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The DistanceJoint2D set resolves, like the others, to UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The EdgeCollider2D set, with bodies identical to the Collider2D inequality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Effector2D set of equality, conversion and inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object value = null;
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stands for BaseInput from the EventSystems namespace. Its equality is still
        /// UnityEngine.Object's operator, so the body matches the other object types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
