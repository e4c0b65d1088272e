/*
 * Keeps a set of Undying game-character members and Unity's UnityEngine.Object operators reachable
 * in ahead-of-time builds by naming each one inside a Preserve-marked static method of AotStubs.
 * Every method follows one pattern. It builds default-valued arguments and uses the member
 * directly. It then constructs a Ludiq StaticFunctionInvoker, StaticActionInvoker or
 * StaticPropertyAccessor closed over the same parameter and result types, and calls its Invoke,
 * GetValue or SetValue. The direct use keeps the member itself in the build, and the typed
 * construction makes each closed generic invoker type appear in code an ahead-of-time compiler can
 * see. No method returns anything, every result is dropped into an unused local, and the methods
 * share no state, so no call order matters.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Undying;
using Undying.GameCharacter;
namespace Ludiq.Generated.Aot {
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs {
        /// <summary>
        /// Unity's Preserve attribute stops the managed code stripper from removing this method
        /// even though nothing calls it, which in turn keeps everything the body names. The method
        /// name carries ReduceDamageTakenValueBuffDefine, but both operands are typed
        /// UnityEngine.Object, so the == referenced is the operator declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceDamageTakenValueBuffDefine_op_Equality() {
            // default of a reference type is null, so both operands start as null.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity overloads == so that null and destroyed objects compare alike; traced with
            // both operands null, b0 would be true. The local exists only so the expression
            // compiles as a use of the operator.
            System.Boolean b0 = left == right;
            // The invoker receives null instead of a member. Its type arguments mirror the
            // operator's signature: two UnityEngine.Object parameters followed by the
            // System.Boolean result, with the result type always last for a function invoker.
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target is null because the operator is static; this overload takes the arguments
            // typed as in the signature.
            instance0.Invoke(null, left, right);
            // This second call passes only the target, so the invoker's other Invoke overload is
            // referenced as well.
            instance0.Invoke(null);
        }
        /// <summary>
        /// This stub covers Unity's implicit conversion from UnityEngine.Object to bool, which
        /// yields true only for an object that is neither null nor destroyed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceDamageTakenValueBuffDefine_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The explicit cast binds to the same user-defined implicit operator. With exists left
            // at null, b0 would be false.
            System.Boolean b0 = (System.Boolean) exists;
            // Only two type arguments are used here: the single operand and the Boolean result.
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        /// <summary>
        /// This stub is the inequality counterpart. Unity's != is the negation of its ==, so with
        /// both operands null b0 would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceDamageTakenValueBuffDefine_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// From here each named type gets the same group of three stubs: equality, implicit bool
        /// conversion and inequality, with bodies identical to the first group. Only the method
        /// name changes, and any type added to the list would follow the same three-method shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceHpUpperLimitBuffDefine_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceHpUpperLimitBuffDefine_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceHpUpperLimitBuffDefine_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// Each stub declares its own left, right or exists locals and shares nothing with its
        /// neighbours, so any one stub can be removed without touching the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceHungerUpperLimitBuffDefine_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceHungerUpperLimitBuffDefine_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceHungerUpperLimitBuffDefine_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// Method names join the namespace, the type and the member with underscores. op_Equality,
        /// op_Implicit and op_Inequality are the CLR special names for ==, the implicit conversion
        /// and !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceMedicineEffectBuffDefine_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceMedicineEffectBuffDefine_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceMedicineEffectBuffDefine_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// ReduceMovementSpeedBuffHandler is the first Handler-named type in this list. Its stubs
        /// still match the Define ones exactly, because the operands are typed UnityEngine.Object
        /// rather than the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceMovementSpeedBuffHandler_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceMovementSpeedBuffHandler_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceMovementSpeedBuffHandler_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// No instance of ReduceThirstyUpperLimitBuffDefine is created or touched anywhere; the
        /// type name appears only in the method names of this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceThirstyUpperLimitBuffDefine_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceThirstyUpperLimitBuffDefine_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceThirstyUpperLimitBuffDefine_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// The invoker's type arguments stay the same for every equality stub, so repeated groups
        /// refer to one and the same closed generic type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceUpperLimitBuffHandler_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceUpperLimitBuffHandler_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceUpperLimitBuffHandler_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// The same three-stub pattern applies to this longer type name. The naming scheme puts no
        /// limit on length, since the whole type path becomes part of the identifier.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceUpperLimitPermanentlyWhenHungerReachZeroBuffDefine_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceUpperLimitPermanentlyWhenHungerReachZeroBuffDefine_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceUpperLimitPermanentlyWhenHungerReachZeroBuffDefine_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// This group mirrors the hunger-based one just above, with the same operators and the same
        /// null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceUpperLimitPermanentlyWhenThirstyReachZeroBuffDefine_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceUpperLimitPermanentlyWhenThirstyReachZeroBuffDefine_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_ReduceUpperLimitPermanentlyWhenThirstyReachZeroBuffDefine_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// The SetMadTimeBuffDefine group is identical to the others. Under Unity's rules its
        /// equality stub would again give true and its conversion stub false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_SetMadTimeBuffDefine_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_SetMadTimeBuffDefine_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_SetMadTimeBuffDefine_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// The SicknessBuffDefine group closes the Buff namespace entries; from here the type names
        /// drop the Buff segment.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_SicknessBuffDefine_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_SicknessBuffDefine_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_Buff_SicknessBuffDefine_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// CautiousHealingSymptomHandler sits directly under Undying.GameCharacter and is the last
        /// type that receives only the three operator stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CautiousHealingSymptomHandler_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CautiousHealingSymptomHandler_op_Implicit() {
            UnityEngine.Object exists = default(UnityEngine.Object);
            System.Boolean b0 = (System.Boolean) exists;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, exists);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CautiousHealingSymptomHandler_op_Inequality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left != right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
        /// <summary>
        /// The CodyService stubs reference static members of Undying.GameCharacter.CodyService
        /// directly, so each stub names a real method or property instead of a UnityEngine.Object
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_AddSurroundingPressure() {
            // This direct call keeps the parameterless Boolean method in the build; its result is
            // discarded.
            System.Boolean b0 = Undying.GameCharacter.CodyService.AddSurroundingPressure();
            // With no parameters the function invoker needs only one type argument, the
            // System.Boolean return type.
            var instance0 = new StaticFunctionInvoker<System.Boolean>(null);
            // With no arguments to pass, both Invoke lines compile to the same single-argument
            // call.
            instance0.Invoke(null);
            instance0.Invoke(null);
        }
        /// <summary>
        /// Properties ending in _Box are read through an accessor closed over System.Object rather
        /// than the property's own type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_BeHoldHands_Box() {
            // var takes whatever type the property declares, and the value is only read.
            var box0 = Undying.GameCharacter.CodyService.BeHoldHands_Box;
            // Using System.Object as the accessor's type argument means the accessor type
            // referenced here is shared with the other _Box stubs.
            var instance0 = new StaticPropertyAccessor<System.Object>(null);
            // There is no SetValue call, so only reading this property is referenced.
            System.Object v0 = (System.Object) instance0.GetValue(null);
        }
        /// <summary>
        /// This stub keeps a two-parameter void method, which needs an action invoker because there
        /// is no result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_ChangeCodyAffection() {
            // The float defaults to 0f.
            System.Single newValue = default(System.Single);
            // The enum defaults to its zero value, whether or not a named member has that value.
            Undying.CodyChangeAffectionInformType informType = default(Undying.CodyChangeAffectionInformType);
            Undying.GameCharacter.CodyService.ChangeCodyAffection(newValue, informType);
            // An action invoker's type arguments list only the parameters, here float then the
            // enum, in the same order as the direct call.
            var instance0 = new StaticActionInvoker<System.Single, Undying.CodyChangeAffectionInformType>(null);
            instance0.Invoke(null, newValue, informType);
            instance0.Invoke(null);
        }
        /// <summary>
        /// This is a single-float void method, handled the same way as ChangeCodyAffection but with
        /// one type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_ChangeCodyPressure() {
            // If run, this stub would pass 0f to ChangeCodyPressure twice: once directly and once
            // through the invoker.
            System.Single value = default(System.Single);
            Undying.GameCharacter.CodyService.ChangeCodyPressure(value);
            var instance0 = new StaticActionInvoker<System.Single>(null);
            instance0.Invoke(null, value);
            instance0.Invoke(null);
        }
        /// <summary>
        /// This and the next two stubs are parameterless Boolean queries, shaped exactly like
        /// AddSurroundingPressure.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_CheckCodyInCurrentLevel() {
            System.Boolean b0 = Undying.GameCharacter.CodyService.CheckCodyInCurrentLevel();
            var instance0 = new StaticFunctionInvoker<System.Boolean>(null);
            instance0.Invoke(null);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_CheckCodyInHidePoint() {
            System.Boolean b0 = Undying.GameCharacter.CodyService.CheckCodyInHidePoint();
            var instance0 = new StaticFunctionInvoker<System.Boolean>(null);
            instance0.Invoke(null);
            instance0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_CheckCodySneaking() {
            System.Boolean b0 = Undying.GameCharacter.CodyService.CheckCodySneaking();
            var instance0 = new StaticFunctionInvoker<System.Boolean>(null);
            instance0.Invoke(null);
            instance0.Invoke(null);
        }
        /// <summary>
        /// Get-only properties are read twice, once directly and once through
        /// StaticPropertyAccessor.GetValue, and never written.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_Food() {
            // Food is read as System.Single, which fixes the accessor's type argument.
            System.Single v0 = Undying.GameCharacter.CodyService.Food;
            // Passing null as the target matches a static property.
            var instance0 = new StaticPropertyAccessor<System.Single>(null);
            System.Single v1 = (System.Single) instance0.GetValue(null);
        }
        /// <summary>
        /// This method takes a string and returns a float, so the invoker's type arguments are
        /// System.String then System.Single.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_GetAttributeUpperLimit() {
            // name defaults to null; what the method does with a null name is decided by
            // CodyService itself.
            System.String name = default(System.String);
            System.Single b0 = Undying.GameCharacter.CodyService.GetAttributeUpperLimit(name);
            var instance0 = new StaticFunctionInvoker<System.String, System.Single>(null);
            instance0.Invoke(null, name);
            instance0.Invoke(null);
        }
        /// <summary>
        /// GetAttributeValue has the same signature as GetAttributeUpperLimit, so both stubs close
        /// the invoker over the same pair of types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_GetAttributeValue() {
            System.String name = default(System.String);
            System.Single b0 = Undying.GameCharacter.CodyService.GetAttributeValue(name);
            var instance0 = new StaticFunctionInvoker<System.String, System.Single>(null);
            instance0.Invoke(null, name);
            instance0.Invoke(null);
        }
        /// <summary>
        /// GetSkillLevel returns System.Int32, which makes it the only string-keyed lookup here
        /// with an integer result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_GetSkillLevel() {
            System.String skill = default(System.String);
            System.Int32 b0 = Undying.GameCharacter.CodyService.GetSkillLevel(skill);
            // The last type argument follows the return type, so this is a different closed type
            // from the float-returning lookups.
            var instance0 = new StaticFunctionInvoker<System.String, System.Int32>(null);
            instance0.Invoke(null, skill);
            instance0.Invoke(null);
        }
        /// <summary>
        /// HasLeave is one of three properties here whose stubs also write (HasLeave, Health,
        /// IsSickness), so both the getter and the setter are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_HasLeave() {
            System.Boolean v0 = Undying.GameCharacter.CodyService.HasLeave;
            // If run, this line would assign false through the setter, changing whatever HasLeave
            // stores.
            Undying.GameCharacter.CodyService.HasLeave = default(System.Boolean);
            var instance0 = new StaticPropertyAccessor<System.Boolean>(null);
            System.Boolean v1 = (System.Boolean) instance0.GetValue(null);
            // SetValue references the accessor's write path; the value is again default, false.
            instance0.SetValue(null, default(System.Boolean));
        }
        /// <summary>
        /// The boxed counterpart is read only as an object, separately from the typed HasLeave stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_HasLeave_Box() {
            var box0 = Undying.GameCharacter.CodyService.HasLeave_Box;
            var instance0 = new StaticPropertyAccessor<System.Object>(null);
            System.Object v0 = (System.Object) instance0.GetValue(null);
        }
        /// <summary>
        /// HaveCody is read only; the stub has no assignment and no SetValue.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_HaveCody() {
            System.Boolean v0 = Undying.GameCharacter.CodyService.HaveCody;
            var instance0 = new StaticPropertyAccessor<System.Boolean>(null);
            System.Boolean v1 = (System.Boolean) instance0.GetValue(null);
        }
        /// <summary>
        /// Health is read and written as a float, so running this stub would set it to 0f through
        /// both the direct assignment and SetValue.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_Health() {
            System.Single v0 = Undying.GameCharacter.CodyService.Health;
            Undying.GameCharacter.CodyService.Health = default(System.Single);
            var instance0 = new StaticPropertyAccessor<System.Single>(null);
            System.Single v1 = (System.Single) instance0.GetValue(null);
            instance0.SetValue(null, default(System.Single));
        }
        /// <summary>
        /// Hp is a separate get-only float property, so unlike Health it gets no write stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_Hp() {
            System.Single v0 = Undying.GameCharacter.CodyService.Hp;
            var instance0 = new StaticPropertyAccessor<System.Single>(null);
            System.Single v1 = (System.Single) instance0.GetValue(null);
        }
        /// <summary>
        /// InDanger is referenced only through its _Box form; this stub reads it as an object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_InDanger_Box() {
            var box0 = Undying.GameCharacter.CodyService.InDanger_Box;
            var instance0 = new StaticPropertyAccessor<System.Object>(null);
            System.Object v0 = (System.Object) instance0.GetValue(null);
        }
        /// <summary>
        /// InHidePoint likewise appears only in _Box form, unlike CheckCodyInHidePoint, which is a
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_InHidePoint_Box() {
            var box0 = Undying.GameCharacter.CodyService.InHidePoint_Box;
            var instance0 = new StaticPropertyAccessor<System.Object>(null);
            System.Object v0 = (System.Object) instance0.GetValue(null);
        }
        /// <summary>
        /// This is another parameterless Boolean method, invoked through
        /// StaticFunctionInvoker&lt;System.Boolean&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsCloseToLeaveHome() {
            System.Boolean b0 = Undying.GameCharacter.CodyService.IsCloseToLeaveHome();
            var instance0 = new StaticFunctionInvoker<System.Boolean>(null);
            instance0.Invoke(null);
            instance0.Invoke(null);
        }
        /// <summary>
        /// IsCrafting is a get-only Boolean property, so the stub reads it and never sets it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsCrafting() {
            System.Boolean v0 = Undying.GameCharacter.CodyService.IsCrafting;
            var instance0 = new StaticPropertyAccessor<System.Boolean>(null);
            System.Boolean v1 = (System.Boolean) instance0.GetValue(null);
        }
        /// <summary>
        /// IsDie follows the same read-only Boolean property pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsDie() {
            System.Boolean v0 = Undying.GameCharacter.CodyService.IsDie;
            var instance0 = new StaticPropertyAccessor<System.Boolean>(null);
            System.Boolean v1 = (System.Boolean) instance0.GetValue(null);
        }
        /// <summary>
        /// IsFollow follows the same read-only Boolean property pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsFollow() {
            System.Boolean v0 = Undying.GameCharacter.CodyService.IsFollow;
            var instance0 = new StaticPropertyAccessor<System.Boolean>(null);
            System.Boolean v1 = (System.Boolean) instance0.GetValue(null);
        }
        /// <summary>
        /// IsIdle follows the same read-only Boolean property pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsIdle() {
            System.Boolean v0 = Undying.GameCharacter.CodyService.IsIdle;
            var instance0 = new StaticPropertyAccessor<System.Boolean>(null);
            System.Boolean v1 = (System.Boolean) instance0.GetValue(null);
        }
        /// <summary>
        /// IsLowAttribute is referenced only through its boxed form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsLowAttribute_Box() {
            var box0 = Undying.GameCharacter.CodyService.IsLowAttribute_Box;
            var instance0 = new StaticPropertyAccessor<System.Object>(null);
            System.Object v0 = (System.Object) instance0.GetValue(null);
        }
        /// <summary>
        /// IsMainPlayer has both a typed stub and a _Box stub, so both forms of the property are
        /// kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsMainPlayer() {
            System.Boolean v0 = Undying.GameCharacter.CodyService.IsMainPlayer;
            var instance0 = new StaticPropertyAccessor<System.Boolean>(null);
            System.Boolean v1 = (System.Boolean) instance0.GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsMainPlayer_Box() {
            var box0 = Undying.GameCharacter.CodyService.IsMainPlayer_Box;
            var instance0 = new StaticPropertyAccessor<System.Object>(null);
            System.Object v0 = (System.Object) instance0.GetValue(null);
        }
        /// <summary>
        /// IsSickness is the third writable property; running the stub would set it to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsSickness() {
            System.Boolean v0 = Undying.GameCharacter.CodyService.IsSickness;
            Undying.GameCharacter.CodyService.IsSickness = default(System.Boolean);
            var instance0 = new StaticPropertyAccessor<System.Boolean>(null);
            System.Boolean v1 = (System.Boolean) instance0.GetValue(null);
            instance0.SetValue(null, default(System.Boolean));
        }
        /// <summary>
        /// IsSitOnSofa is read only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_IsSitOnSofa() {
            System.Boolean v0 = Undying.GameCharacter.CodyService.IsSitOnSofa;
            var instance0 = new StaticPropertyAccessor<System.Boolean>(null);
            System.Boolean v1 = (System.Boolean) instance0.GetValue(null);
        }
        /// <summary>
        /// LeaveHome is a void method taking one Boolean, so it uses
        /// StaticActionInvoker&lt;System.Boolean&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_LeaveHome() {
            // animate defaults to false.
            System.Boolean animate = default(System.Boolean);
            Undying.GameCharacter.CodyService.LeaveHome(animate);
            var instance0 = new StaticActionInvoker<System.Boolean>(null);
            instance0.Invoke(null, animate);
            instance0.Invoke(null);
        }
        /// <summary>
        /// This final stub gives CodyService the same equality-operator form as the earlier types,
        /// again using UnityEngine.Object operands and closing the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_GameCharacter_CodyService_op_Equality() {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            System.Boolean b0 = left == right;
            var instance0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            instance0.Invoke(null, left, right);
            instance0.Invoke(null);
        }
    }
}
