/*
 * Declares a set of static methods that each use one UnityEngine.Object operator and build the
 * matching StaticFunctionInvoker generic type, so that these operator calls and generic
 * instantiations appear in compiled code. Unity's Preserve attribute marks every method so that
 * managed code stripping keeps it even if no code calls it. Each method has one of three shapes,
 * whatever type its name mentions. Equality and inequality use two UnityEngine.Object operands and
 * a three-argument invoker type, while the implicit bool conversion uses one operand and a
 * two-argument invoker type. The operands are always null locals, no state is shared, and no call
 * order is required.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, and with it the
        /// operator and the invoker instantiation it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckHarvestInfoInteract_op_Equality()
        {
            // Both operands are typed as the base UnityEngine.Object even though the method name
            // mentions another type, so the operator bound below is the one UnityEngine.Object
            // declares.
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Using == on two UnityEngine.Object locals binds to that type's overloaded equality
			// operator rather than a plain reference comparison. With both operands null it yields
			// true, and c is not read afterwards.
			var c = a == b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters followed by the bool result. The constructor receives null in place of a
            // member to wrap.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, which a static operator has no use for, and
            // a and b follow as the two operands in declaration order.
            invoker.Invoke(null, a, b);
            // This call passes only the target, so the overload without separate operand arguments
            // is referenced on the same closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This method is preserved in the same way as the equality method above, and it covers the
        /// conversion from UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckHarvestInfoInteract_op_Implicit()
        {
            UnityEngine.Object a = null;
			// The cast resolves to UnityEngine.Object's implicit bool operator, which reports
			// whether the object exists. Because a is null, b is false.
			var b = (bool)a;
            // There are only two type arguments because the conversion takes a single parameter
            // and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes the null target followed by the single operand a.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the counterpart of the equality method, and it references the != operator with
        /// the same three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckHarvestInfoInteract_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both locals null, the overloaded inequality yields false, which is the negation
			// of the true that == gives for the same pair.
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// It has the same three steps as the first equality method, and only the name differs. The
        /// operand type stays UnityEngine.Object rather than any type the prefix suggests.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckPartnerIsHere_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed in the same order as the == expression above, a before b.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This method mirrors the first conversion method line for line, again on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckPartnerIsHere_op_Implicit()
        {
            UnityEngine.Object a = null;
			// A null a makes this cast false here as well.
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality pattern repeats here. The invoker's type argument list must stay in step
        /// with the operator's two operands and bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CheckPartnerIsHere_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method is identical in body to the earlier ones. The name is the only
        /// thing tying it to a type, and that type is not used in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CloseDevConsoleScript_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            // This closed generic type is the same as in every other equality and inequality
            // method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is a conversion method with one operand, so it uses the two-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CloseDevConsoleScript_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            // As in every method here, the target-only call follows the call with operands.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality operator is referenced again, and for two nulls the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CloseDevConsoleScript_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The pattern is the same equality method. Changing the operand type here would bind a
        /// different == and no longer reference UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyBuffSlot_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both locals are null, so the comparison is true, just as in the other equality
			// methods.
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion method repeats, with b false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyBuffSlot_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != method mirrors the == one above with the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyBuffSlot_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method follows the first one's three steps exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyCombatConfig_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method follows the same single-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyCombatConfig_op_Implicit()
        {
            UnityEngine.Object a = null;
			// The cast on null yields false.
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality method's result for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyCombatConfig_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is another equality method, and its result for null operands is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyGoalTargetSensor_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            // The invoker is constructed with null rather than a member, as in each method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method references the UnityEngine.Object to bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyGoalTargetSensor_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method uses the same three-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyGoalTargetSensor_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality method repeats, with operands typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyLookControl_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this conversion method, a is null, so the cast gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyLookControl_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method is identical in body to the other inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyLookControl_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method has an unchanged body. Two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyLowAttributeBubbleControl_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method has a single operand and a two-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyLowAttributeBubbleControl_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method gives false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyLowAttributeBubbleControl_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method follows the first one's pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyPressureChangeConfig_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CodyPressureChangeConfig_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method keeps the invoker's argument order a, b.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyPressureChangeConfig_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method's result for null operands is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodySafePoint_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this conversion method, b is false because a is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodySafePoint_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality method repeats.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodySafePoint_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality method follows the same three steps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodySearchPointIcon_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method uses the same two-argument invoker type as the other conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodySearchPointIcon_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality method repeats, with a false result for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodySearchPointIcon_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method references UnityEngine.Object's == operator again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyWorkAbortEvaluator_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method has the same body as the earlier conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyWorkAbortEvaluator_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method has the three-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CodyWorkAbortEvaluator_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method has operands of type UnityEngine.Object, not the type suggested by
        /// the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Boomerang_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this conversion method, the null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Boomerang_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method's two-null comparison gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Boomerang_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Equip_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method uses one operand and the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Equip_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality method repeats.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Equip_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method gives true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Load_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method repeats the bool cast on null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Load_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method is unchanged in body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Load_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method has the same three steps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Tribulus_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this conversion method, b is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Tribulus_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method uses the same invoker type as the equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Ammo_Tribulus_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method references UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_Calm_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method has the single-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_Calm_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method gives false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_Calm_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method follows the first one's pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_Endure_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method repeats the bool cast and its invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_Endure_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality method repeats.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_Endure_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method gives true for null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_FirstAid_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this conversion method, the null a gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_FirstAid_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method has the three-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_FirstAid_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method is unchanged in body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_Shout_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method repeats the pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_Shout_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method gives false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Pressure_Shout_op_Inequality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality method repeats with operands of type UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Shooting_Accurate_op_Equality()
        {
            UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion method is the last in the class and has no inequality partner after it.
        /// It follows the same single-operand shape, with b false for the null a.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Combat_Shooting_Accurate_op_Implicit()
        {
            UnityEngine.Object a = null;
			var b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
	}
}
