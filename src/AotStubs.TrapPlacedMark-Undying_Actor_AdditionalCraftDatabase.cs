/*
 * Keeps a set of UnityEngine.Object operator calls referenced from the AotStubs class. Each method
 * declares null UnityEngine.Object locals and applies one of Unity's object operators (equality,
 * inequality or the bool conversion), then discards the result. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls its Invoke
 * in two forms. Methods take no input, return nothing, touch only their own locals and can run in
 * any order. Whatever the type name in front, every body works only on UnityEngine.Object, so
 * methods with the same suffix have identical bodies.
 */
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps this method when unused managed code is stripped.
        /// Nothing here uses a type named TrapPlacedMark, so the operator exercised is
        /// UnityEngine.Object's own inequality.
        /// </summary>
        [Preserve]
        public static void TrapPlacedMark_op_Inequality()
        {
            // Both locals start null, so the operator below is traced only on the null case.
            UnityEngine.Object a = null, b = null;
            // Unity's != on two null references gives false. The discard keeps the operator call
            // in the method body without storing its value.
            _ = a != b;

            // The two Object type arguments and the trailing bool mirror the inequality operator's
            // shape: two Object operands and a bool result. The constructor receives default
            // rather than a member looked up by name.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first Invoke form passes null first and then the two typed locals, one value per
            // generic operand type.
            invoker1.Invoke(null, a, b);
            // A lone argument cannot bind to the three-argument typed overload used just above, so
            // this line references a second Invoke overload of the same invoker.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Same shape as the inequality method above, but for ==. The only operator involved is the
        /// one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TravelHandler_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Null against null gives true under Unity's ==, which also counts a destroyed object
            // as equal to null.
            _ = a == b;

            // The type arguments match operator ==: two Object operands and a bool result, the
            // same as for !=.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            // Single-argument call, so a different overload is chosen than for the typed call
            // before it.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This method covers the bool conversion defined on UnityEngine.Object rather than a
        /// comparison between two objects.
        /// </summary>
        [Preserve]
        public static void TravelHandler_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit cast still runs Object's implicit operator bool. For the null local it
            // yields false, and it would also yield false for a destroyed object.
            _ = (bool)a;

            // One Object type argument plus a bool result matches the single-operand conversion,
            // unlike the two-operand comparisons.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes null and then the one local, one argument fewer than the typed call in the
            // comparison methods.
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Repeats the body of the first method in this class. With both locals null, the
        /// inequality evaluates to false.
        /// </summary>
        [Preserve]
        public static void TravelHandler_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Same two-call pattern: the typed overload first, then the single-argument one.
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// TrickSelected group: equality, bool conversion and inequality, each applied only to
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TrickSelected_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Both sides are null, so a == b is true.
            _ = a == b;

            // This invoker has the same type arguments as the one in the equality method above;
            // the name prefix changes nothing.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TrickSelected_op_Implicit()
        {
            UnityEngine.Object a = null;
            // (bool)a is false here because a is null.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This body matches the other inequality methods line for line.
        /// </summary>
        [Preserve]
        public static void TrickSelected_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // a != b is false, since both operands are null.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// TutorialItem group: equality first, then conversion and inequality, all on the base
        /// Object type.
        /// </summary>
        [Preserve]
        public static void TutorialItem_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Null compared with null yields true.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This method exercises the bool conversion on a null Object.
        /// </summary>
        [Preserve]
        public static void TutorialItem_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Converting the null local gives false.
            _ = (bool)a;

            // Single Object parameter and bool result, matching the conversion operator.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two null objects, then the invoker calls.
        /// </summary>
        [Preserve]
        public static void TutorialItem_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Result is false and is discarded.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// TutorialLockTarget group, again reaching only UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void TutorialLockTarget_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True for two nulls under Unity's equality.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method for this group.
        /// </summary>
        [Preserve]
        public static void TutorialLockTarget_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for a null reference.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method; no type other than UnityEngine.Object is touched.
        /// </summary>
        [Preserve]
        public static void TutorialLockTarget_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;

            // Two Object type arguments and a bool result, as in every comparison method here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// TwitchApiCallHelper group: equality method. The body does not use the named type.
        /// </summary>
        [Preserve]
        public static void TwitchApiCallHelper_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to true because both locals are null.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            // The one-argument form selects the overload that is not the typed one.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method; its body matches every other _op_Implicit method in this class.
        /// </summary>
        [Preserve]
        public static void TwitchApiCallHelper_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Gives false for the null local.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method for this group.
        /// </summary>
        [Preserve]
        public static void TwitchApiCallHelper_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False, as both sides are null.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// TwitchDropPage group begins with equality.
        /// </summary>
        [Preserve]
        public static void TwitchDropPage_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Null == null is true.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TwitchDropPage_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False, since a holds no object.
            _ = (bool)a;

            // The invoker's type arguments are Object then bool, with no second operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method; same locals and invoker shape as the equality method above.
        /// </summary>
        [Preserve]
        public static void TwitchDropPage_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Two nulls compare as not unequal, so this is false.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// TwitchDropTest group: equality first.
        /// </summary>
        [Preserve]
        public static void TwitchDropTest_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Yields true for the two null locals.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Typed form: null, then a and b.
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method of this group.
        /// </summary>
        [Preserve]
        public static void TwitchDropTest_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Yields false.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method, last of the TwitchDropTest group.
        /// </summary>
        [Preserve]
        public static void TwitchDropTest_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Yields false.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UD_AdditionalLight group: equality, conversion and inequality on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UD_AdditionalLight_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True, both sides null.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion method.
        /// </summary>
        [Preserve]
        public static void UD_AdditionalLight_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for null.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void UD_AdditionalLight_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False for two nulls.
            _ = a != b;

            // Type arguments repeat the comparison shape: two Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UICodyAIWheelOption group: equality method, working only on the base Object type.
        /// </summary>
        [Preserve]
        public static void UICodyAIWheelOption_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True, since neither local refers to an object.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void UICodyAIWheelOption_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for the null local.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void UICodyAIWheelOption_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False for two nulls.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UIEnhancementSelectIcon group starts here; the bodies match the other groups.
        /// </summary>
        [Preserve]
        public static void UIEnhancementSelectIcon_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Equality of two nulls: true.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion method.
        /// </summary>
        [Preserve]
        public static void UIEnhancementSelectIcon_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void UIEnhancementSelectIcon_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Two nulls are not unequal, so false.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UIHorizontalProgress group: equality method.
        /// </summary>
        [Preserve]
        public static void UIHorizontalProgress_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True for the null pair.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void UIHorizontalProgress_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for null.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void UIHorizontalProgress_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UIInventoryBagFilter group: equality first.
        /// </summary>
        [Preserve]
        public static void UIInventoryBagFilter_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to true.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void UIInventoryBagFilter_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Evaluates to false.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void UIInventoryBagFilter_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to false.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UILightBulb group: equality on UnityEngine.Object only.
        /// </summary>
        [Preserve]
        public static void UILightBulb_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True for two nulls.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion method.
        /// </summary>
        [Preserve]
        public static void UILightBulb_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void UILightBulb_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UIMapMoveProgress group: equality method.
        /// </summary>
        [Preserve]
        public static void UIMapMoveProgress_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True, both null.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void UIMapMoveProgress_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for null.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void UIMapMoveProgress_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UIPanel_EnhanceMatRequire group: equality method.
        /// </summary>
        [Preserve]
        public static void UIPanel_EnhanceMatRequire_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True for the null pair.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void UIPanel_EnhanceMatRequire_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void UIPanel_EnhanceMatRequire_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UIPasswordNum group: equality method, again on the base Object type only.
        /// </summary>
        [Preserve]
        public static void UIPasswordNum_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void UIPasswordNum_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for null.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void UIPasswordNum_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Undying_Achievement_AchievementSystem group: equality method.
        /// </summary>
        [Preserve]
        public static void Undying_Achievement_AchievementSystem_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True, both operands null.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void Undying_Achievement_AchievementSystem_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void Undying_Achievement_AchievementSystem_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Undying_ActionImageAdapter group: equality method.
        /// </summary>
        [Preserve]
        public static void Undying_ActionImageAdapter_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void Undying_ActionImageAdapter_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for null.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void Undying_ActionImageAdapter_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Undying_ActionMenu group: equality method.
        /// </summary>
        [Preserve]
        public static void Undying_ActionMenu_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True for two nulls.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void Undying_ActionMenu_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void Undying_ActionMenu_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Undying_Actor_AbilityCraftOptionProvider group: equality method.
        /// </summary>
        [Preserve]
        public static void Undying_Actor_AbilityCraftOptionProvider_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True.
            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion method.
        /// </summary>
        [Preserve]
        public static void Undying_Actor_AbilityCraftOptionProvider_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for null.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method.
        /// </summary>
        [Preserve]
        public static void Undying_Actor_AbilityCraftOptionProvider_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False.
            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Final method, equality only. Like the rest, it uses UnityEngine.Object and not the type
        /// in its name.
        /// </summary>
        [Preserve]
        public static void Undying_Actor_AdditionalCraftDatabase_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Two null locals compare equal, so the discarded result is true.
            _ = a == b;

            // Type arguments match the two-operand equality operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Typed form with null first, then both locals.
            invoker1.Invoke(null, a, b);
            // Single-argument form, which reaches the other Invoke overload.
            invoker1.Invoke(null);
        }
    }
}
