/*
 * Keeps UnityEngine.Object's overloaded ==, != and implicit bool conversion referenced in the
 * build, together with the StaticFunctionInvoker generic types shaped like them. Every method
 * follows one pattern. It declares null Object locals and applies the operator once directly. It
 * then builds a local StaticFunctionInvoker whose type arguments copy that operator's signature,
 * and calls Invoke with two argument counts. The methods take no parameters, return nothing, use
 * only locals, and can be called in any order or not at all. Only their names differ: an Undying
 * type name followed by the CLR special name of the operator.
 */
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute stops managed code stripping from removing this method, and
        /// with it every operator and generic instantiation its body references. Without the
        /// attribute, the linker may drop the method and those references unless something else
        /// keeps them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnemyWeaponData_op_Implicit()
        {
            // Object here is UnityEngine.Object. The explicit bool cast on the next line only
            // compiles against a type that defines a bool conversion, and System.Object defines
            // none. If the using directives changed so that Object named another type, every
            // method in this class would stop compiling.
            Object operand = null;
            // With a null operand this conversion yields false, since UnityEngine.Object reports
            // true only for a live, non-destroyed object. result is never read afterward.
            bool result = (bool)operand;
            // The type arguments mirror the conversion's signature, one Object in and one bool
            // out, so this names the closed type StaticFunctionInvoker<Object, bool>. A different
            // pair of arguments would keep a different instantiation instead.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // This two-argument call passes the typed operand through, matching the invoker's
            // one-parameter shape. The leading null is the same in every Invoke call of the class.
            invoker.Invoke(null, operand);
            // This call passes null alone and so uses a different argument count of Invoke than
            // the call above it. Both calls stay so that each shape is referenced for this type
            // pairing.
            invoker.Invoke(null);
        }
        /// <summary>
        /// op_Inequality is the CLR special name for the != operator. The body references the !=
        /// overload declared on UnityEngine.Object whatever Undying name prefixes the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnemyWeaponData_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // Both sides are null, so the overloaded != returns false here. Unlike plain reference
            // comparison, this overload also treats a destroyed object as equal to null.
            bool result = left != right;
            // Three type arguments match a binary operator: two Object operands and a bool result.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Passing left and right after the leading null matches the operator's two-operand
            // shape.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// op_Equality names the == operator. Most Undying names in this class get three methods
        /// like this one, one each for ==, != and the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnhanceItemAction_op_Equality()
        {
            Object left = null;
            Object right = null;
            // For null == null the overload returns true. The value is never read, so other
            // operand values would keep the very same operator.
            bool result = left == right;
            // The equality and inequality methods all name the identical closed type
            // StaticFunctionInvoker<Object, Object, bool>. Each method builds its own local
            // invoker, since these methods use nothing but locals.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnhanceItemAction_op_Implicit()
        {
            Object operand = null;
            // Only the reference to the conversion matters here. The value of result plays no further
            // part, so changing the operand does not change what the build keeps.
            bool result = (bool)operand;
            // Like every op_Implicit method here, this uses the single-parameter form
            // StaticFunctionInvoker<Object, bool>.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnhanceItemAction_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Renaming one of these methods does not change what the build keeps. The body, not the
        /// name, carries the operator and generic references; the name only records which Undying
        /// type the method is listed under.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnhanceItemDelegatedTaskOption_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Apart from its name, this body matches every other op_Implicit method word for word. A
        /// change to the pattern therefore has to be repeated in each copy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnhanceItemDelegatedTaskOption_op_Implicit()
        {
            Object operand = null;
            // The cast is assigned to result because C# does not accept a bare cast as a
            // statement. Dropping the assignment would mean dropping the operator reference too.
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnhanceItemDelegatedTaskOption_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnteringHideState_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// op_Implicit is the CLR name for an implicit conversion operator. Here it is
        /// UnityEngine.Object's conversion to bool, which the cast on the local below triggers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnteringHideState_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // operand is still null when passed here; nothing between the cast and this call
            // assigns it.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnteringHideState_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Every local in these methods is a null constant. Nothing here depends on scene state or
        /// on any Undying object existing at run time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnteringSitState_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnteringSitState_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EnteringSitState_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // Swapping left and right changes nothing here: both are null, so either order gives
            // false.
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Entity_ForkliftBehaviour_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            // The constructor receives null, and no method in this class passes it anything else.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Entity_ForkliftBehaviour_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Entity_ForkliftBehaviour_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The method takes no parameters and returns void, so it yields no value to a caller. Its
        /// effect lies entirely in the operators and generic types its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Entity_ForkliftPuzzle_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Entity_ForkliftPuzzle_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Entity_ForkliftPuzzle_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Entity_KickableItem_op_Equality()
        {
            Object left = null;
            Object right = null;
            // == on UnityEngine.Object is a user-defined operator, chosen at compile time from the
            // static types of the operands. If left and right were typed as object instead, C#
            // would use reference equality, and this line would no longer reference the overload.
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Entity_KickableItem_op_Implicit()
        {
            Object operand = null;
            // The source uses an explicit cast although the operator is implicit. C# lets an
            // explicit cast call an implicit conversion, so the same op_Implicit method is
            // referenced.
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Entity_KickableItem_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Like its neighbours, this method is public and static on a partial class. Other
        /// declarations of AotStubs in the same assembly can therefore add more methods without
        /// touching this one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EquipInteract_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EquipInteract_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EquipInteract_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // Declaring result as bool rather than var pins the operator's return type. If the
            // overload returned something without a bool conversion, this line would not compile.
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EquipmentInstance_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            // Only the type arguments decide which generic instantiation this names. The null
            // constructor argument plays no part in that.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EquipmentInstance_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EquipmentInstance_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Every copy names UnityEngine.Object rather than an Undying type, so this group
        /// references the same operator methods as all the others. Only the method names set it
        /// apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EventBus_EventBusSystem_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EventBus_EventBusSystem_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EventBus_EventBusSystem_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilDollBehaviour_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilDollBehaviour_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilDollBehaviour_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The attribute only keeps the method itself. It is the statements below that carry the
        /// operator and generic references into the build, so an empty body would keep none of
        /// them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilVineAlertRange_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilVineAlertRange_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilVineAlertRange_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilVineAttackRange_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilVineAttackRange_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilVineAttackRange_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilVineBehaviour_op_Equality()
        {
            Object left = null;
            Object right = null;
            // A destroyed UnityEngine.Object compared with null would also give true here, because
            // the overload checks whether the native object is still alive. With two null locals
            // that case never arises.
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilVineBehaviour_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_EvilVineBehaviour_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// No method here reads or writes anything outside its own locals, so running one never
        /// affects another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExecutionAction_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExecutionAction_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExecutionAction_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExitingHideState_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExitingHideState_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExitingHideState_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExitingSitState_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExitingSitState_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExitingSitState_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each method keeps its own copy of the pattern rather than calling a shared helper. A
        /// change to how the operators are kept has to be made in all of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExplodeHitHandler_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExplodeHitHandler_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            // The lone-null call has the same argument count as in every other method, so it lands
            // on the same Invoke member each time.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExplodeHitHandler_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExplodeTrigger_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExplodeTrigger_op_Implicit()
        {
            Object operand = null;
            // A non-null Object here would still reach only this same implicit operator. The
            // operand's value never flows into anything the method returns.
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExplodeTrigger_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The last group holds op_Equality and op_Implicit, built exactly like the groups above
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExplodeZombieController_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Undying_ExplodeZombieController_op_Implicit()
        {
            Object operand = null;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // As in every op_Implicit method, Invoke receives the shared leading null plus one
            // typed operand. This matches the single-parameter invoker constructed on the line
            // above.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
    }
}
