/*
 * Keeps Unity's Object equality, inequality and bool-conversion operators, and the generic
 * StaticFunctionInvoker types that wrap them, referenced from compiled code. Each method has
 * Preserve so Unity's managed code stripping keeps it. Each method declares default (null) Object
 * locals and applies one operator to them. It then builds an invoker whose generic arguments match
 * that operator's operands and result, and calls Invoke in two shapes. The methods share no state,
 * need no call order and discard every result, so the value of each lies in what its body
 * references, not in what it returns.
 */
namespace Ludiq.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and everything its body references, through stripping. The
        /// name carries the game type, but the body operates on Object alone, a pattern repeated by
        /// every method below.
        /// </summary>
        [Preserve]
        public static void Undying_GameAssetSystem_op_Inequality()
        {
            // Both operands start as default, which for the reference type Object is null, so no
            // real instance is ever needed.
            Object operand0 = default;
            Object operand1 = default;
            // With both sides null, Unity's overloaded != yields false; the local is never read
            // and exists only so the operator call is compiled into the body.
            var operand0NotEqualsoperand1 = operand0 != operand1;
            // The generic arguments Object, Object, bool mirror the operator's two operands and
            // its bool result. The constructor receives default in place of any operator
            // description.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // The first argument is the target, passed as default because a static operator has no
            // instance, followed by both operands in order.
            invoker.Invoke(default, operand0, operand1);
            // This second call passes only the target, so the shorter Invoke call shape is
            // referenced for this generic type as well.
            invoker.Invoke(default);
        }

        /// <summary>
        /// This has the same shape as the inequality stub above, but the body uses == instead of
        /// !=.
        /// </summary>
        [Preserve]
        public static void Undying_GameBoyInstance_op_Equality()
        {
            Object a = default;
            Object b = default;
            // Unity's == treats two nulls as equal, so this evaluates to true; like every result
            // here it is discarded.
            var aEqualsb = a == b;
            // This is the same closed generic type as in the inequality stubs, because both
            // operators take two Object operands and return bool.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This covers the conversion from Object to bool, which takes one operand instead of two.
        /// </summary>
        [Preserve]
        public static void Undying_GameBoyInstance_op_Implicit()
        {
            Object operand = default;
            // The explicit cast reaches Object's implicit bool conversion; on a null operand it
            // gives false, the same answer a destroyed object would give.
            var isNotNull = (bool)operand;
            // Only two generic arguments are used here, one operand type and the bool result,
            // matching the single-argument conversion.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            // The target is default and the lone operand follows, so the argument count matches
            // the invoker's arity of one.
            invoker.Invoke(default, operand);
            // The target-only call is repeated here just as in the two-operand stubs.
            invoker.Invoke(default);
        }

        /// <summary>
        /// This method duplicates the body of Undying_GameAssetSystem_op_Inequality apart from its
        /// name, so editing one stub does not change the other.
        /// </summary>
        [Preserve]
        public static void Undying_GameBoyInstance_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            // null != null is false under Unity's operator, matching the result traced in the
            // first method.
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the first of three stubs for this handler name, in the usual order of equality,
        /// bool conversion and inequality.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_AlienationOfTheGutSymptomHandler_op_Equality()
        {
            Object a = default;
            Object b = default;
            // Two default operands compare equal, so the local is true.
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The cast on a null Object yields false here.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_AlienationOfTheGutSymptomHandler_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub closes the trio for this handler name; its body is the same as
        /// every other inequality stub.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_AlienationOfTheGutSymptomHandler_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The same three-stub pattern starts again for the next handler name, with nothing in the
        /// body tied to that name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_AnorexiaSymptomHandler_op_Equality()
        {
            Object a = default;
            Object b = default;
            // As in each equality stub, null == null gives true and the value is dropped.
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for this name, built on the one-operand invoker.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_AnorexiaSymptomHandler_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The inequality stub closes this group.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_AnorexiaSymptomHandler_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The next name follows the same equality, conversion and inequality order.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_BearWithholdingSymptomHandler_op_Equality()
        {
            Object a = default;
            Object b = default;
            // This comparison of two null Objects gives true.
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is a bool conversion stub, with the null operand converting to false.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_BearWithholdingSymptomHandler_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This stub covers inequality, and the null pair gives false.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_BearWithholdingSymptomHandler_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The buff define names start here, but the bodies stay identical, still typed as Object.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AdditionalAttributeDropBuffDefine_op_Equality()
        {
            Object a = default;
            Object b = default;
            // With both operands null, == returns true and nothing reads the result.
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Converting a null Object to bool gives false.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AdditionalAttributeDropBuffDefine_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The inequality stub for this define gives false on the null pair.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AdditionalAttributeDropBuffDefine_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for the next define, with the same body.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AntiVirusBuffDefine_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub shares the one-operand invoker type with all the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AntiVirusBuffDefine_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The inequality body here matches every other inequality stub.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AntiVirusBuffDefine_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This handler name gets the same three stubs as the define names above.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AntiVirusBuffHandler_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub converts a null operand, which yields false.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AntiVirusBuffHandler_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for this handler.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AntiVirusBuffHandler_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for the next define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AreaDamageBuffDefine_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub, with a null operand giving false.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AreaDamageBuffDefine_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub, where two nulls compare as not unequal, giving false.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AreaDamageBuffDefine_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This name reads Handle instead of Handler, and it is used exactly as written; the body
        /// is unaffected.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AreaDamageBuffHandle_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for that name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AreaDamageBuffHandle_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for that name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AreaDamageBuffHandle_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for the next define, with the same body.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AttributeChangeBuffDefine_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub, where false comes from the null operand.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AttributeChangeBuffDefine_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for this define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_AttributeChangeBuffDefine_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for this handler name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_BagCapacityBuffHandler_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for this handler name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_BagCapacityBuffHandler_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for this handler name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_BagCapacityBuffHandler_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// These stubs carry a base-class name, yet the body still applies the operators only to
        /// Object.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_BuffHandlerBase_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for that name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_BuffHandlerBase_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for that name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_BuffHandlerBase_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The equality stub repeats for the next define name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantSofaPlayBuffDefine_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This conversion stub yields false for its null operand.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantSofaPlayBuffDefine_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This inequality stub yields false for its null pair.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantSofaPlayBuffDefine_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for the handler that pairs with the define above.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantSofaPlayBuffHandler_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for that handler.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantSofaPlayBuffHandler_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for that handler.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantSofaPlayBuffHandler_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for the next define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantTravelLongDistancesBuffDefine_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for the next define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantTravelLongDistancesBuffDefine_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for the next define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantTravelLongDistancesBuffDefine_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for the following define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantUseFoodBuffDefine_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for the following define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantUseFoodBuffDefine_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for the following define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CantUseFoodBuffDefine_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for the next define, with an unchanged body.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_ChangeMadTimeBuffDefine_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for that define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_ChangeMadTimeBuffDefine_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for that define.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_ChangeMadTimeBuffDefine_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// A database name gets the same trio of stubs, with no body tied to it.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CharacterBuffDatabase_op_Equality()
        {
            Object a = default;
            Object b = default;
            // Equality of two null Objects yields true here as well.
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for the database name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CharacterBuffDatabase_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality stub for the database name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CharacterBuffDatabase_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub for the define base name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CharacterBuffDefineBase_op_Equality()
        {
            Object a = default;
            Object b = default;
            var aEqualsb = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // The target is default and both null operands follow, as in every two-operand stub.
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion stub for the define base name.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CharacterBuffDefineBase_op_Implicit()
        {
            Object operand = default;
            var isNotNull = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            // The single null operand follows the default target.
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the last stub in the class, inequality for the define base name, built exactly
        /// like the first.
        /// </summary>
        [Preserve]
        public static void Undying_GameCharacter_Buff_CharacterBuffDefineBase_op_Inequality()
        {
            Object operand0 = default;
            Object operand1 = default;
            // Both operands are null, so != returns false, the same value traced at the top of the
            // class.
            var operand0NotEqualsoperand1 = operand0 != operand1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(default, operand0, operand1);
            // The last reference is to the target-only Invoke on the two-operand invoker.
            invoker.Invoke(default);
        }
    }
}
