/*
 * Holds static stubs for Unity Visual Scripting (Ludiq) that are kept by Unity's Preserve
 * attribute. Each body names an operator or property together with the matching Ludiq invoker or
 * accessor generic type, so that ahead-of-time (IL2CPP) builds include those generic
 * instantiations. Nearly every method repeats one of three patterns on UnityEngine.Object:
 * equality, inequality or the implicit bool conversion. Each pattern is applied once directly and
 * then through a StaticFunctionInvoker built from a null MethodInfo. One method instead reads the
 * static SleepService.IsFromSleep property and builds a StaticPropertyAccessor<bool>. The methods
 * share no state and rely on no call order.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method. The method
        /// takes no parameters, returns nothing and is not called by any other method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_GastrointestinalRelief_op_Implicit()
        {
            // The default of a reference type is null, so arg0 holds no object. A typed variable
            // is all the compiler needs to bind UnityEngine.Object's conversion operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast syntax runs UnityEngine.Object's implicit bool operator. With arg0 null the
            // result is false, and it is dropped into the discard.
            _ = (bool)arg0;
            // default(MethodInfo) is null, so no real method is bound. The line still names the
            // closed type StaticFunctionInvoker<UnityEngine.Object, bool>, whose type arguments
            // mirror the conversion: one UnityEngine.Object in, a bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is the target, and it is null because the conversion operator is
            // static. arg0 fills the single operand slot.
            invoker.Invoke(null, arg0);
            // A second Invoke form that passes only the target is also referenced, so both call
            // shapes of the invoker appear in this method.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: it uses the != operator of UnityEngine.Object, then the invoker type
        /// for a function that takes two UnityEngine.Object operands and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_GastrointestinalRelief_op_Inequality()
        {
            // Both locals are declared with the exact type UnityEngine.Object, so overload
            // resolution on the comparison line picks that type's own != operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, which treats a destroyed object as equal to
            // null. With both operands null, null != null gives false.
            _ = arg0 != arg1;
            // The three type arguments mirror a binary operator: two UnityEngine.Object operands,
            // then the bool result last.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operands follow the null target in the same order as in the expression above,
            // arg0 then arg1.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The name prefix does not reach the body; like every operator stub in this
        /// class, it compiles against UnityEngine.Object itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Immunoenhancement_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // UnityEngine.Object overloads ==, so this is not plain reference equality. Two nulls
            // compare true, and a destroyed object compared with null is also true.
            _ = arg0 == arg1;
            // This is the same closed invoker type as in the inequality stub, because == and !=
            // share the shape (UnityEngine.Object, UnityEngine.Object) to bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub whose body is identical to the first method; only the name
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Immunoenhancement_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A cast on its own is not a valid C# expression statement (error CS0201), so
            // assigning to the discard is what lets the conversion stand alone.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name. Together with the equality and conversion stubs just
        /// above, it covers all three UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Immunoenhancement_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Worked case: if arg0 were a live object and arg1 null, == would be false, so this !=
            // would return true.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub repeated under another name prefix, with no change to the types it
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_ImpulsiveAct_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A bare == expression is likewise not allowed as a statement, so the comparison
            // result goes to the discard.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The return value of Invoke is ignored, as is every computed result in these stubs.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same null operand, cast and single-operand invoker as the first
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_ImpulsiveAct_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Worked case: a live object converts to true, while null or a destroyed object
            // converts to false. arg0 here is null, so the result is false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its body matches the earlier inequality stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_ImpulsiveAct_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Worked case: an object compared with itself gives false for != and true for ==,
            // because Unity's equality holds for the same instance.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Lightweight prefix, built on the same two null UnityEngine.Object
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Lightweight_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // The invoker is created inside the method and lives only in this local, so no state
            // passes between stubs or between calls.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passing null as the target fits a static member. C# always declares operators
            // static, so no instance target applies to any invoker here.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its invoker lists only the operand type and the bool result: two type
        /// arguments, against three for the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Lightweight_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            // Changing either type argument would name a different closed generic type from the
            // one matching the conversion a line above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Nothing in it depends on the stubs before it, so the three Lightweight
        /// stubs can be placed in any order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Lightweight_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two different live objects compare unequal under Unity's rules, so for them this
            // expression would give true.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the NormalMetabolism prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_NormalMetabolism_op_Equality()
        {
            // Keeping these locals typed as UnityEngine.Object fixes which operator is bound.
            // Another declared type could bind a different operator if that type declared one.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // The invoker's first type argument matches arg0's declared type and the second
            // matches arg1's, in that order.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. arg0 is never assigned after its default, so the cast always sees null
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_NormalMetabolism_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the usual pair of Invoke calls: one with both operands, one with
        /// only the target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_NormalMetabolism_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the OriginalFunction prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_OriginalFunction_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With arg0 and arg1 both null, this comparison yields true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for OriginalFunction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_OriginalFunction_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // In this body the conversion can only yield false, because its operand is the null
            // default.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, closing the three OriginalFunction stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_OriginalFunction_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Vitality prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Vitality_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // Equality and inequality stubs construct the same closed invoker type, so a change to
            // one signature here should be matched in the other.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Vitality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Vitality_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Vitality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Vitality_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Worked case: two distinct destroyed objects both compare equal to null, yet !=
            // between them still reflects Unity's own comparison of the two instances, not C#
            // reference identity alone.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Warmth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Warmth_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // The constructor takes a MethodInfo. Here it is the default, so this instance carries
            // only its generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Warmth.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Warmth_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Warmth.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SGeneral_Warmth_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ShinyController name, using the same UnityEngine.Object operator
        /// as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShinyController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both locals null, this is the only branch of Unity's == exercised by the body:
            // null against null gives true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ShinyController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShinyController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ShinyController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShinyController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ShotTrainAreaBehaviour name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShotTrainAreaBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ShotTrainAreaBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShotTrainAreaBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            // The target-only Invoke supplies no operand, unlike the call just above that passes
            // arg0.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ShotTrainAreaBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShotTrainAreaBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ShoutAction name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShoutAction_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ShoutAction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShoutAction_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ShoutAction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShoutAction_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SimpleBoot name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SimpleBoot_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SimpleBoot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SimpleBoot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SimpleBoot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SimpleBoot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SkillLearnConfirmPanel name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkillLearnConfirmPanel_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SkillLearnConfirmPanel.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkillLearnConfirmPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SkillLearnConfirmPanel.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkillLearnConfirmPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Property stub. Unlike the operator stubs around it, it reads the static
        /// SleepService.IsFromSleep property directly, then references a
        /// StaticPropertyAccessor&lt;bool&gt; built the same way as the invokers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SleepService_IsFromSleep()
        {
            // global:: resolves SleepService from the root namespace rather than from
            // Ludiq.Generated.Aot. var takes whatever type the property has, and the value is not
            // used afterwards.
            var ignored0 = global::SleepService.IsFromSleep;
            // The accessor gets a null PropertyInfo and is never stored. GetValue receives a null
            // target because the property is static, and the accessor's bool type argument is
            // written out explicitly.
            new StaticPropertyAccessor<bool>(default(System.Reflection.PropertyInfo)).GetValue(null);
        }

        /// <summary>
        /// After the property stub, SleepService gets the usual three operator stubs on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SleepService_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SleepService.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SleepService_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SleepService.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SleepService_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SliceableRagdoll name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SliceableRagdoll_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SliceableRagdoll.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SliceableRagdoll_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SliceableRagdoll.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SliceableRagdoll_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SlingshotController name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SlingshotController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SlingshotController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SlingshotController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SlingshotController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SlingshotController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SlingshotLineController name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SlingshotLineController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SlingshotLineController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SlingshotLineController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SlingshotLineController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SlingshotLineController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SMad_AversiveStimulation name; from here the SMad prefix replaces
        /// SGeneral with no change to the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_AversiveStimulation_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SMad_AversiveStimulation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_AversiveStimulation_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SMad_AversiveStimulation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_AversiveStimulation_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SMad_BloodCraving.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_BloodCraving_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SMad_BloodCraving.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_BloodCraving_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SMad_BloodCraving.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_BloodCraving_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SMad_BloodthirstyDesire.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_BloodthirstyDesire_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SMad_BloodthirstyDesire.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_BloodthirstyDesire_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SMad_BloodthirstyDesire.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_BloodthirstyDesire_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SMad_KillingFever.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_KillingFever_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SMad_KillingFever, the last method in this class body, following the
        /// pattern of the first method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SMad_KillingFever_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // As in every conversion stub, the cast sees a null operand and yields false, which
            // the discard drops.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            // The target-only Invoke ends the method. No result from either call is kept, so the
            // method ends with nothing carried out of it.
            invoker.Invoke(null);
        }
    }
}
