/*
 * Exercises the equality, inequality and bool-conversion operators of UnityEngine.Object, and for
 * each one builds a Ludiq StaticFunctionInvoker closed over that operator's parameter and result
 * types, then calls its Invoke with and without operand arguments. Every method takes one of three
 * shapes: two Object locals compared with == or !=, or one Object local cast to bool, with the
 * invoker's type arguments matching the operator's signature. The class and each method carry
 * Unity's Preserve attribute, which keeps them from being removed by managed code stripping.
 * Because of that, the operator and invoker instantiations they reference stay in ahead-of-time
 * builds. The methods share no fields, and none calls another.
 */
using Undying;
using Ludiq;
namespace Ludiq.Generated.Aot {
    [UnityEngine.Scripting.PreserveAttribute()]
    public partial class AotStubs {
        /// <summary>
        /// Each stub's name joins a namespace and type name with underscores and ends in the
        /// metadata name C# gives the operator: op_Equality for ==, op_Inequality for !=,
        /// op_Implicit for an implicit conversion. This stub names MainHatred, but the operator its
        /// body binds to is the one declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MainHatred_op_Inequality() {
            // default of a reference type is null, so both operands start as null and no live
            // Unity object has to exist for this body to run.
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // UnityEngine.Object overloads !=, so this binds to Unity's operator rather than to
            // plain reference comparison. With two null operands it yields false.
            bool r0 = i0 != i1;
            // The type arguments mirror the operator: two Object parameters, then the bool result.
            // The constructor is given default(MethodInfo), which is null for this reference type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is the target, null because an operator is a static member with
            // no instance. The next two line up with the two Object parameters, in the order i0
            // then i1.
            invoker0.Invoke(null, i0, i1);
            // A second call passes only the target, so the shorter Invoke form is referenced as
            // well as the one taking operands.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// From here on, each type gets three stubs in the order equality, implicit conversion,
        /// inequality. C# requires a type that declares == to declare != too, so the comparison
        /// stubs come as a pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MenuV2_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Unity's == treats a reference that is null, or whose underlying object was
            // destroyed, as missing. Two missing operands compare equal, so r0 is true for these
            // two defaults.
            bool r0 = i0 == i1;
            // == and != share the signature (Object, Object) → bool, so this is the same closed
            // generic type that the inequality stubs build.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The conversion stub needs one operand instead of two, because a conversion takes only
        /// the value being converted.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MenuV2_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The cast goes through UnityEngine.Object's implicit bool operator, which reports
            // whether the object exists. A C# cast may apply an implicit conversion, so writing
            // (bool) here reaches that operator. For the null default, r0 is false.
            bool r0 = ((bool)(i0));
            // Two type arguments, the single Object parameter and the bool result, make this a
            // different instantiation from the comparison stubs' three-argument one.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // After the null target comes one value, i0, matching the conversion's single
            // parameter.
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// For the same two null inputs this gives false, the negation of MenuV2_op_Equality's
        /// true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MenuV2_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Renaming a stub does not change what its body references. The operator is chosen only
        /// from the static type of i0 and i1, here UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MiniMap_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MiniMap_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // A destroyed object is still a non-null C# reference, yet this conversion returns
            // false for it, the same answer the null default gets.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MiniMap_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // If i0 and i1 referred to the same live object, != would give false; two distinct
            // live objects give true.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MissionTip_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Declaring i0 or i1 as a type derived from UnityEngine.Object would still bind this
            // operator, unless that type declares its own ==.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// op_Implicit is the metadata name shared by every implicit conversion a type declares.
        /// Here the bool result is what singles out this conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MissionTip_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            bool r0 = ((bool)(i0));
            // The invoker's generic arguments are written separately from the cast above, so
            // changing one does not update the other.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_MissionTip_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The number of operand arguments after the target, two here, matches the number of
            // non-result type arguments on the invoker.
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_NeedBubble_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Arguments are passed in declaration order, i0 then i1, the same left and right
            // positions the operator uses.
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_NeedBubble_op_Implicit() {
            // A single local is enough, because the conversion tests only one value.
            UnityEngine.Object i0 = default(UnityEngine.Object);
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_NeedBubble_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // null != null is false both under Unity's operator and under plain reference
            // inequality, so for these defaults the two rules agree.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_OperationTip_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Worked case: i0 = null and i1 = null, so i0 == i1 evaluates Unity's operator and
            // stores true in r0.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_OperationTip_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // Writing if (i0) with an Object variable calls the same conversion that this cast
            // names.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_OperationTip_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The two rules part ways on a destroyed object. Compared with null by Unity's != it
            // gives false, since it counts as missing, while ReferenceEquals would report the two
            // references as different.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// QTE is used here only as spelled in the stub name; the body touches nothing but
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_QTE_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_QTE_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // r0 holds the conversion's result, false for the default i0.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_QTE_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            bool r0 = i0 != i1;
            // This is the same closed StaticFunctionInvoker<Object, Object, bool> as in every
            // comparison stub; only the operator on the line above differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_RoleUI_op_Equality() {
            // Both locals use the base type UnityEngine.Object rather than any Undying type, so
            // operator lookup can only find UnityEngine.Object's overloads.
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_RoleUI_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // If a live object that has not been destroyed were assigned to i0, this line would
            // give true.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_RoleUI_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Trace: i0 = null and i1 = null, both count as missing, so == would be true and this
            // != stores false.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_SaveTip_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // With i0 null and i1 a live object, Unity's == gives false. Only two missing
            // operands, or two references to one object, compare equal.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_SaveTip_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_SaveTip_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // A null operand against a live one gives true under !=.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_ScreenCover_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Nothing in this body depends on ScreenCover; a stub named for another type has an
            // identical body apart from its name.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_ScreenCover_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // A missing object makes the cast return false rather than throw, so the null default
            // is a valid input here.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_ScreenCover_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // For the same live reference on both sides != is false, and for two distinct live
            // objects it is true.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_ScreenEdge_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            bool r0 = i0 == i1;
            // Each stub constructs its own invoker instance; none is stored in a field or shared
            // with other stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_ScreenEdge_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            bool r0 = ((bool)(i0));
            // StaticFunctionInvoker fits because operators are static members, which is also why
            // the target passed below is null.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_ScreenEdge_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // For the same inputs the result is the opposite of ScreenEdge_op_Equality: false
            // where that stub gives true.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Status_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Both operands have the same static type, so overload resolution picks the (Object,
            // Object) operator with no conversion on either side.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Status_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            bool r0 = ((bool)(i0));
            // StaticFunctionInvoker<UnityEngine.Object, bool> appears in every conversion stub,
            // each one naming the same instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Status_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Unity's != is defined as the negation of its ==, so the two comparison stubs for a
            // type always give opposite results for the same operands.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_StatusBubble_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Comparing an object with itself through two variables gives true, because Unity
            // matches the two references to one underlying object.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_StatusBubble_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // Because i0 is typed as UnityEngine.Object, this cast uses Unity's conversion even
            // though the stub names StatusBubble.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_StatusBubble_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Swapping i0 and i1 does not change the result; Unity's comparison is symmetric for
            // null, missing and live operands.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Subtitle_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // A live object compared with a null reference gives false here, while a destroyed one
            // compared with null gives true.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Subtitle_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // Checked case by case: null gives false, destroyed gives false, live gives true.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Subtitle_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // No Undying member is named anywhere in the body; only the method name links it to
            // Subtitle.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_SubtitleCutScene_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // As in the other comparison stubs, both operands are plain locals, so evaluating the
            // operator reads no field and no external state.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_SubtitleCutScene_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The conversion result type is bool, the same type the invoker lists last as its
            // result.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_SubtitleCutScene_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The operator call appears before the invoker is built; the later lines do not read
            // r0.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Tip_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Worked case: one null local against one null local is Unity's missing-versus-missing
            // branch, which returns true.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Tip_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            bool r0 = ((bool)(i0));
            // The conversion is static, like the comparison operators, so no instance of any type
            // is created for this stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Tip_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            bool r0 = i0 != i1;
            // For two default operands, r0 here is false, and Tip_op_Equality on the same inputs
            // gives true.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Tutorial_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Unity's == looks at whether the underlying object still exists, so its result can
            // change after Destroy even while the references stay the same.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Tutorial_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // The same caveat holds for the conversion: a variable that tested true can test false
            // after its object is destroyed.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_Tutorial_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // A null operand against a destroyed one gives false under !=, since both count as
            // missing.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_TutorialComponent_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The invoker below takes its two operand types from this comparison: Object on the
            // left, Object on the right.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_TutorialComponent_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // Only the single-operand invoker pairs with this cast; passing two operands would not
            // fit its signature.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUD_TutorialComponent_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // The order of stubs within a type does not matter to the operators themselves; each
            // stub stands alone.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUDBase_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // HUDBase is named like the others in the stub name, and the body still uses
            // UnityEngine.Object for both operands.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUDBase_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // For the default i0 the path through the conversion is the null check, which returns
            // false before any native lookup.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUDBase_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Inverse of HUDBase_op_Equality: true whenever that stub would give false for the
            // same operands.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUDViewController_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Both Invoke calls below are made on one invoker instance, first with operands and
            // then without.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUDViewController_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // Casting null to bool through this operator is the same check as i0 != null under
            // Unity's rules, so both give false here.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HUDViewController_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Two distinct live objects give true here, because Unity compares which underlying
            // objects the references point to.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HumanEnemyController_op_Equality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Worked case for this last comparison pair: null == null stores true, and the
            // inequality stub below stores false.
            bool r0 = i0 == i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HumanEnemyController_op_Implicit() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            // As in every conversion stub, the default i0 converts to false.
            bool r0 = ((bool)(i0));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Undying_HumanEnemyController_op_Inequality() {
            UnityEngine.Object i0 = default(UnityEngine.Object);
            UnityEngine.Object i1 = default(UnityEngine.Object);
            // Unity's != applied to the two null defaults, giving false, mirrors the == stub just
            // above.
            bool r0 = i0 != i1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, i0, i1);
            invoker0.Invoke(null);
        }
    }
}
