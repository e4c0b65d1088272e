/*
 * Keeps the operators, methods and property accessors of a set of Undying.Actor types reachable
 * for Ludiq's reflection-based invokers when a build strips unused code or compiles ahead of time.
 * Each public static method carries Unity's Preserve attribute and names one member in plain C#.
 * It then builds the matching Ludiq invoker or accessor over that member's signature and calls its
 * overloads, so both the member and the closed generic invoker type appear in code. All values,
 * and the MethodInfo or PropertyInfo handed to each invoker, are defaults, so the methods share no
 * state and need no call order. Most types get three stubs, for the UnityEngine.Object bool
 * conversion, == and !=.
 */
using Ludiq;

using UnityEngine;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps UnityEngine.Object's bool conversion reachable for AdditionalCraftDatabase values;
        /// this type gets the conversion and != stubs but no == stub, unlike most types that
        /// follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_AdditionalCraftDatabase_op_Implicit()
        {
            // Declared as UnityEngine.Object rather than AdditionalCraftDatabase because the
            // conversion being kept is the one declared on UnityEngine.Object; the assignment
            // compiles only because the type converts implicitly to it.
            UnityEngine.Object OperandA = default(global::Undying.Actor.AdditionalCraftDatabase);
            // Comparing false with the object forces the object-to-bool conversion. Traced with
            // the default null: the conversion gives false, so OperationResult is false != false,
            // which is false.
            var OperationResult = default(global::System.Boolean) != OperandA;
            // The invoker's type arguments mirror the operator's signature, one UnityEngine.Object
            // in and a bool out; the MethodInfo handed to it is the default null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            // The first argument is the target, null because the operator is static; the operand
            // follows it.
            invoker.Invoke(null, OperandA);
            // The target-only overload is called as well, so both Invoke overloads of this closed
            // invoker type are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers != for AdditionalCraftDatabase through the operator inherited from
        /// UnityEngine.Object, which is why both operands and the invoker's parameters are typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_AdditionalCraftDatabase_op_Inequality()
        {
            UnityEngine.Object OperandA = default(global::Undying.Actor.AdditionalCraftDatabase);
            UnityEngine.Object OperandB = default(global::Undying.Actor.AdditionalCraftDatabase);
            // The parentheses make != run first, and comparing false with its result leaves that
            // value unchanged. With both operands at their null default, UnityEngine.Object's !=
            // reports them equal and gives false, and false != false is false.
            var OperationResult = default(global::System.Boolean) != (OperandA != OperandB);
            // Two UnityEngine.Object parameters and a bool result, matching the binary operator's
            // signature rather than the concrete type's.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            // Null target because the operator is static, then both operands in the operator's
            // order.
            invoker.Invoke(null, OperandA, OperandB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BedBehaviour, the first of five stubs for this type; besides the three
        /// operators they also cover its SetSleepEvent and SleepToAwakeTime methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BedBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.BedBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.BedBehaviour);
            // Traced with both defaults: A == B compares two nulls through UnityEngine.Object's
            // overload and returns true, so result is false != true, which is true.
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            // Both operands follow the null static target, matching the invoker's two-parameter
            // overload.
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for BedBehaviour. The local is named exists, but the steps match
        /// the AdditionalCraftDatabase conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BedBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.BedBehaviour);
            // With exists null the conversion yields false, so result is false; a live,
            // undestroyed object would make the conversion, and so result, true.
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BedBehaviour; for the same two null defaults it gives false where
        /// the equality stub gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BedBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.BedBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.BedBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps BedBehaviour.SetSleepEvent, an instance method taking one SleepEvent and returning
        /// nothing, together with the action invoker closed over those two types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BedBehaviour_SetSleepEvent()
        {
            // Typed as BedBehaviour itself, not UnityEngine.Object, because the method is an
            // instance member of this type; the value is still only the default.
            Undying.Actor.BedBehaviour target = default(global::Undying.Actor.BedBehaviour);
            Undying.Actor.SleepEvent sleepEvent = default(global::Undying.Actor.SleepEvent);
            // This direct call is the plain C# reference to the method that the invoker below
            // reaches through a MethodInfo.
            target.SetSleepEvent(sleepEvent);
            // An action invoker is used, not a function invoker, because the method returns
            // nothing; its type arguments are the target type, then the parameter type.
            var invoker = new InstanceActionInvoker<Undying.Actor.BedBehaviour, Undying.Actor.SleepEvent>(default(global::System.Reflection.MethodInfo));
            // Target first, then the SleepEvent argument, in the order the invoker's type
            // arguments declare them.
            invoker.Invoke(target, sleepEvent);
            // The target-only overload is referenced too, as in the operator stubs.
            invoker.Invoke(target);
        }

        /// <summary>
        /// Keeps the parameterless BedBehaviour.SleepToAwakeTime; with no parameters the action
        /// invoker is closed over the target type alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BedBehaviour_SleepToAwakeTime()
        {
            Undying.Actor.BedBehaviour target = default(global::Undying.Actor.BedBehaviour);
            target.SleepToAwakeTime();
            var invoker = new InstanceActionInvoker<Undying.Actor.BedBehaviour>(default(global::System.Reflection.MethodInfo));
            // Both invocations pass only the target, since the method takes no arguments to
            // forward.
            invoker.Invoke(target);
            invoker.Invoke(target);
        }

        /// <summary>
        /// BoatItemRequirement equality, the same shape as the BedBehaviour stub; the operands are
        /// widened to UnityEngine.Object so the inherited == is the operator referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BoatItemRequirement_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.BoatItemRequirement);
            UnityEngine.Object B = default(global::Undying.Actor.BoatItemRequirement);
            // The outer comparison with false never changes the value, because false != x equals x
            // for either bool; here the value is true for two nulls.
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoatItemRequirement bool conversion. default(bool) is false, so result equals the
        /// conversion's own value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BoatItemRequirement_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.BoatItemRequirement);
            var result = default(global::System.Boolean) != exists;
            // A single-operand conversion, so the invoker has one parameter type plus the bool
            // result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoatItemRequirement inequality, completing the three operator stubs for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BoatItemRequirement_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.BoatItemRequirement);
            UnityEngine.Object B = default(global::Undying.Actor.BoatItemRequirement);
            // If A and B referred to the same live object the inner != would give false; two
            // distinct live objects would give true.
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoatPrepareBehaviour equality. As in every stub in this file, the invoker is built from
        /// a default MethodInfo, so the stub carries no binding to a particular method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BoatPrepareBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.BoatPrepareBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.BoatPrepareBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoatPrepareBehaviour bool conversion; the operand is passed once after a null static
        /// target, and the second call omits it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BoatPrepareBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.BoatPrepareBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoatPrepareBehaviour inequality; traced with the two defaults, result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_BoatPrepareBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.BoatPrepareBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.BoatPrepareBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CookPlatformBehaviour equality; with two default operands the result traces to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_CookPlatformBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.CookPlatformBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.CookPlatformBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CookPlatformBehaviour bool conversion, kept through the same closed
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; type shared by every conversion
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_CookPlatformBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.CookPlatformBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CookPlatformBehaviour inequality. Only the defaults on its first two lines name this
        /// type; the rest is identical across the inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_CookPlatformBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.CookPlatformBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.CookPlatformBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CraftPlatformBehaviour equality; if this type stopped converting implicitly to
        /// UnityEngine.Object, the assignments to A and B would no longer compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_CraftPlatformBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.CraftPlatformBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.CraftPlatformBehaviour);
            // Two null defaults make the inner == true, so result is true.
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CraftPlatformBehaviour bool conversion; the concrete type appears only in the default
        /// expression that seeds exists.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_CraftPlatformBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.CraftPlatformBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CraftPlatformBehaviour inequality, with the same UnityEngine.Object-typed operands and
        /// invoker as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_CraftPlatformBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.CraftPlatformBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.CraftPlatformBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DoorBehaviour equality; UnityEngine.Object's == treats a destroyed object as equal to
        /// null, and this stub keeps that operator for DoorBehaviour operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DoorBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.DoorBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.DoorBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DoorBehaviour bool conversion; for a default operand the result traces to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DoorBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.DoorBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DoorBehaviour inequality; both operands null gives an inner != of false, and false !=
        /// false stays false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DoorBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.DoorBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.DoorBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the parameterless constructor of DreamSleepEvent. No invoker is built here; the
        /// new expression alone references the constructor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DreamSleepEvent_ctor()
        {
            var result = new Undying.Actor.DreamSleepEvent();
        }

        /// <summary>
        /// Keeps both accessors of the string property DreamId on DreamSleepEvent, in plain C# and
        /// through Ludiq's property accessor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DreamSleepEvent_DreamId()
        {
            Undying.Actor.DreamSleepEvent target = default(global::Undying.Actor.DreamSleepEvent);
            // Reading the property references its getter.
            var result = target.DreamId;
            // Assigning references its setter; the value written is the default string, null.
            target.DreamId = default(global::System.String);
            // The accessor is closed over the declaring type and the property type, and is built
            // from a default PropertyInfo rather than a looked-up one.
            var accessor = new InstancePropertyAccessor<Undying.Actor.DreamSleepEvent, System.String>(default(global::System.Reflection.PropertyInfo));
            // GetValue and SetValue reference both directions of the accessor, matching the read
            // and write above.
            accessor.GetValue(target);
            accessor.SetValue(target, default(global::System.String));
        }

        /// <summary>
        /// DriftAreaBehaviour equality; traced with two defaults, result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DriftAreaBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.DriftAreaBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.DriftAreaBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DriftAreaBehaviour bool conversion; false for the default operand, true for a live
        /// object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DriftAreaBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.DriftAreaBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DriftAreaBehaviour inequality, the mirror of its equality stub: false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DriftAreaBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.DriftAreaBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.DriftAreaBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DriftInstance equality; like the behaviour types, it is handled through
        /// UnityEngine.Object, so the invoker's parameters are UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DriftInstance_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.DriftInstance);
            UnityEngine.Object B = default(global::Undying.Actor.DriftInstance);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DriftInstance bool conversion; the conversion is reached by comparing false with the
        /// object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DriftInstance_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.DriftInstance);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DriftInstance inequality; passing the operands in either order gives the same result,
        /// since both are the same default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DriftInstance_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.DriftInstance);
            UnityEngine.Object B = default(global::Undying.Actor.DriftInstance);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DynamicDropContainerBehaviour equality; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DynamicDropContainerBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.DynamicDropContainerBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.DynamicDropContainerBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DynamicDropContainerBehaviour bool conversion, with one operand passed after the null
        /// static target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DynamicDropContainerBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.DynamicDropContainerBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DynamicDropContainerBehaviour inequality; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_DynamicDropContainerBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.DynamicDropContainerBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.DynamicDropContainerBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ElectricitySystem equality. This type is also assigned to UnityEngine.Object, so it gets
        /// the same three operator stubs as the behaviour types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ElectricitySystem_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.ElectricitySystem);
            UnityEngine.Object B = default(global::Undying.Actor.ElectricitySystem);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ElectricitySystem bool conversion; the result is false for the default null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ElectricitySystem_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.ElectricitySystem);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ElectricitySystem inequality, through the same two-parameter invoker type as every other
        /// != stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ElectricitySystem_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.ElectricitySystem);
            UnityEngine.Object B = default(global::Undying.Actor.ElectricitySystem);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ExhibitBehaviour equality; result traces to true with both operands at their default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ExhibitBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.ExhibitBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.ExhibitBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ExhibitBehaviour bool conversion; the second Invoke call passes no operand, only the
        /// null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ExhibitBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.ExhibitBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ExhibitBehaviour inequality; result traces to false with both operands at their default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ExhibitBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.ExhibitBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.ExhibitBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FishingCageBehaviour equality, kept through UnityEngine.Object's == since the operands
        /// are declared as that base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FishingCageBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.FishingCageBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.FishingCageBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FishingCageBehaviour bool conversion; a destroyed FishingCageBehaviour would convert to
        /// false just like null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FishingCageBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.FishingCageBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FishingCageBehaviour inequality; false for two nulls, true once exactly one side is a
        /// live object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FishingCageBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.FishingCageBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.FishingCageBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FishingSpotBehaviour equality; two defaults compare equal, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FishingSpotBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.FishingSpotBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.FishingSpotBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FishingSpotBehaviour bool conversion; false != exists reduces to the conversion's own
        /// value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FishingSpotBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.FishingSpotBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FishingSpotBehaviour inequality; two defaults give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FishingSpotBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.FishingSpotBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.FishingSpotBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixableObjectBehaviour equality; the same three operator stubs follow for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FixableObjectBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.FixableObjectBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.FixableObjectBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixableObjectBehaviour bool conversion through the one-parameter static invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FixableObjectBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.FixableObjectBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixableObjectBehaviour inequality through the two-parameter static invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FixableObjectBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.FixableObjectBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.FixableObjectBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FoodRecipe equality; FoodRecipe is also stored in UnityEngine.Object locals, so it takes
        /// the same operator path as the behaviour types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FoodRecipe_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.FoodRecipe);
            UnityEngine.Object B = default(global::Undying.Actor.FoodRecipe);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FoodRecipe bool conversion; false for a default recipe reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FoodRecipe_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.FoodRecipe);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FoodRecipe inequality; false for two default references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_FoodRecipe_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.FoodRecipe);
            UnityEngine.Object B = default(global::Undying.Actor.FoodRecipe);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HalloweenCollectibleBehaviour equality, the first of four stubs for this type; the
        /// fourth keeps its Picked property.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HalloweenCollectibleBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.HalloweenCollectibleBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.HalloweenCollectibleBehaviour);
            // Both operands null, so the inner == is true and result is true.
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HalloweenCollectibleBehaviour bool conversion; false for the default operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HalloweenCollectibleBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.HalloweenCollectibleBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HalloweenCollectibleBehaviour inequality; false for two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HalloweenCollectibleBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.HalloweenCollectibleBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.HalloweenCollectibleBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the bool property Picked on HalloweenCollectibleBehaviour; only its getter is
        /// referenced, in plain C# and through the accessor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HalloweenCollectibleBehaviour_Picked()
        {
            Undying.Actor.HalloweenCollectibleBehaviour target = default(global::Undying.Actor.HalloweenCollectibleBehaviour);
            var result = target.Picked;
            // The accessor is closed over the declaring type and bool and built from a default
            // PropertyInfo.
            var accessor = new InstancePropertyAccessor<Undying.Actor.HalloweenCollectibleBehaviour, System.Boolean>(default(global::System.Reflection.PropertyInfo));
            // Only GetValue is called, matching the plain read above; no SetValue call appears for
            // this property.
            accessor.GetValue(target);
        }

        /// <summary>
        /// HeaterBehaviour equality; with two defaults, result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HeaterBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.HeaterBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.HeaterBehaviour);
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HeaterBehaviour bool conversion; with a default operand, result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HeaterBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.HeaterBehaviour);
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HeaterBehaviour inequality; with two defaults, result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HeaterBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.HeaterBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.HeaterBehaviour);
            var result = default(global::System.Boolean) != (A != B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HidePointBehaviour equality, the first of the three operator stubs for the last type
        /// covered here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HidePointBehaviour_op_Equality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.HidePointBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.HidePointBehaviour);
            // Traced with two nulls: == gives true, and false != true is true.
            var result = default(global::System.Boolean) != (A == B);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HidePointBehaviour bool conversion; a null or destroyed object converts to false, a live
        /// one to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HidePointBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(global::Undying.Actor.HidePointBehaviour);
            // false != exists keeps the conversion's value unchanged.
            var result = default(global::System.Boolean) != exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HidePointBehaviour inequality, ending the file with the same two-operand invoker shape
        /// as every other != stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HidePointBehaviour_op_Inequality()
        {
            UnityEngine.Object A = default(global::Undying.Actor.HidePointBehaviour);
            UnityEngine.Object B = default(global::Undying.Actor.HidePointBehaviour);
            // Two nulls make the inner != false, and false != false leaves result false.
            var result = default(global::System.Boolean) != (A != B);
            // Both Invoke overloads of this invoker are referenced below, one with the two
            // operands and one with the null target alone.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, A, B);
            invoker.Invoke(null);
        }
    }
}
