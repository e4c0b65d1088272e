/*
 * Holds parameterless static methods, all marked [Preserve], whose bodies reference the operators
 * UnityEngine.Object declares and matching StaticFunctionInvoker instantiations. Unity's managed
 * code stripping keeps these methods and the members they reference. Each method has one of three
 * shapes. Equality and inequality bodies compare two null UnityEngine.Object locals, and implicit
 * bodies convert one null local to bool. Each body then constructs a StaticFunctionInvoker from a
 * null argument and calls Invoke twice: once with a null first argument followed by the operands,
 * and once with only a null argument. Results are discarded, no state is shared, and the methods
 * do not depend on each other or on the order they run in.
 */
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method through Unity's managed code stripping even though nothing
        /// shown calls it. Without the attribute, the linker may drop the method, and with it the
        /// references its body makes to the operators and invoker members.
        /// </summary>
        [Preserve]
        public static void Undying_SwitchCartDirectionInteract_op_Inequality()
        {
            // The locals are typed as UnityEngine.Object rather than left as bare null literals.
            // That forces overload resolution to pick the operators UnityEngine.Object declares,
            // whatever type the method name mentions.
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // A comparison on its own is not a valid C# statement, so the discard is what lets the
            // line compile. Here both sides are null, so Unity's != yields false and the value is
            // thrown away.
            _ = (obj != obj2);
            // The type arguments line up with the operator's two UnityEngine.Object operands
            // followed by its bool result. The constructor receives a null argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first and then the two operands in declaration order, obj before obj2.
            // This references the Invoke overload that takes three values.
            invoker.Invoke(null, obj, obj2);
            // A single null argument resolves to a different Invoke overload than the line above,
            // so the body references both overloads of this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the inequality stub above, with == in place of !=. It uses the same
        /// three-argument invoker instantiation because both operators share one signature.
        /// </summary>
        [Preserve]
        public static void Undying_SymptomSystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Unity's == also treats a destroyed object as equal to null. Here both references are
            // plain null, so the result is true.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Exercises the one-operand conversion operator, so the body declares a single local
        /// instead of two.
        /// </summary>
        [Preserve]
        public static void Undying_SymptomSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The implicit bool conversion is Unity's existence check. It gives true for a live
            // object and false for null or a destroyed one, so with obj null it gives false.
            _ = (bool)obj;
            // Only two type arguments are used here: the single operand and the bool result, one
            // fewer than the comparison stubs need.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke gets the null first argument plus one operand, unlike the three-value form
            // used by the comparison stubs.
            invoker.Invoke(null, obj);
            // The single-null call appears in every stub, so this overload is referenced on both
            // invoker instantiations, the one-operand and the two-operand one.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each name prefix here gets equality, implicit and inequality stubs in that order. The
        /// first prefix is the exception, with only an inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void Undying_SymptomSystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Traced with other values: a live obj against a null obj2 would make != true. With
            // both null, as here, it is false.
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bodies never name the type in the method prefix, so renaming or removing that type
        /// leaves this stub compiling unchanged.
        /// </summary>
        [Preserve]
        public static void Undying_Systems_BehaviorTreeDriveSystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // A reference check through object would not see a destroyed object as equal to null,
            // but Unity's overloaded == does. This line references the overloaded operator, not
            // reference equality.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Being static and parameterless, the stub can be called without an AotStubs instance and
        /// without supplying any values.
        /// </summary>
        [Preserve]
        public static void Undying_Systems_BehaviorTreeDriveSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The explicit cast spells out the conversion so the operator is called even though
            // nothing reads the bool.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_BehaviorTreeDriveSystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_BlurSystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Traced with other operands: two references to one live object give true, two
            // distinct live objects give false, and two nulls, as here, give true.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_BlurSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // A component that has been destroyed converts to false even while the C# reference
            // still points at its wrapper object.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_BlurSystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Swapping obj and obj2 would not change the result for two nulls. The order matters
            // only in matching the invoker's first and second type arguments.
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_CharacterSneakSystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke's first argument is null here, as in every stub, and the operands follow it
            // in the same order they appear in the operator line.
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_CharacterSneakSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Deleting this line would leave the conversion operator reachable only through the
            // invoker's type arguments, with no direct call to it in the body.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_CharacterSneakSystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            // Each stub builds its own invoker instance and stores it in no field. The object
            // becomes unreachable once the method returns.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_DayNightSystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // As in the other equality stubs, two null locals make == true. The stub needs no
            // scene, asset or instantiated object to run its operator line.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_DayNightSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // For null the conversion gives false. An object passed to Object.Destroy still
            // converts to true until Unity actually destroys it, which happens later in the frame,
            // and to false afterwards.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_DayNightSystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_EndGameDaySystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj == obj2);
            // The new expression still allocates an invoker object. Only the value handed to its
            // constructor is null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_EndGameDaySystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The cast yields false here. If obj held a live object of any UnityEngine.Object
            // subclass, the same operator would yield true, because the conversion is declared on
            // the base type.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_EndGameDaySystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_PlayerSpawnSystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The == and != stubs for a prefix are identical except for the operator token, so
            // editing one without the other leaves the pair referencing different code.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_PlayerSpawnSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Converting a null UnityEngine.Object to bool does not throw; Unity's operator
            // reports false for it instead.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_PlayerSpawnSystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_QTESystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Equality and inequality always give opposite results for the same pair here: with
            // both null, this == gives true while the matching != stub gives false.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_QTESystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Systems_QTESystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TakeCareCancelInteract_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The operator line runs before the invoker is constructed, so a change to the invoker
            // section does not affect which operator is referenced.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TakeCareCancelInteract_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TakeCareCancelInteract_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Inequality for a live obj and a destroyed obj2 is true, because Unity treats the
            // destroyed one as null. With both null, as here, it is false.
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TakeCareMainPlayerController_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TakeCareMainPlayerController_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The one-operand stubs share a single invoker instantiation across all prefixes,
            // because every body uses UnityEngine.Object rather than the prefix type.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TakeCareMainPlayerController_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TakeCarePartnerSystem_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Unity's == and the conversion to bool answer different questions. Here == compares
            // two references, while the conversion checks whether one object still exists.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TakeCarePartnerSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TakeCarePartnerSystem_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TalkGroupDatabase_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TalkGroupDatabase_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Result trace: obj is null, so the conversion returns false, and the discard drops it
            // before the invoker lines run.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TalkGroupDatabase_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TalkInteract_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Both operands are the declared base type, so passing them to Invoke needs no cast to
            // match the invoker's UnityEngine.Object type arguments.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TalkInteract_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TalkInteract_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TargetDetector_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Two nulls compare equal, so this == gives true. The same line with one live object
            // on the left would give false.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TargetDetector_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TargetDetector_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TaskBehaviorTree_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TaskBehaviorTree_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Every implicit stub in this class has this same body, so the conversion operator is
            // referenced once per prefix with identical code.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TaskBehaviorTree_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TeleportGroundItemToHome_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TeleportGroundItemToHome_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TeleportGroundItemToHome_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Results of != are never stored, so the stub leaves no state behind. Running it twice
            // has the same effect as running it once.
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TelevisionBehaviour_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TelevisionBehaviour_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The conversion is the same check the shorthand if (obj) performs on a Unity object,
            // so its false result here matches what that test would give for null.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TelevisionBehaviour_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TempSearchTargetUser_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TempSearchTargetUser_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TempSearchTargetUser_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Both Invoke calls pass null first, even in the three-value form, so the null-first
            // pattern holds for every Invoke call in the class.
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TextBestFitHelper_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TextBestFitHelper_op_Implicit()
        {
            // With a single local, the conversion stub cannot hit the two-operand paths. Its body
            // references only the one-operand operator and invoker.
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TextBestFitHelper_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final prefix follows the same equality, implicit, inequality order as the others,
        /// and each of its three stubs carries its own [Preserve].
        /// </summary>
        [Preserve]
        public static void Undying_TextFadeEffect_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Null on both sides gives true, matching every other equality stub in this class,
            // since all of them compare the same two nulls.
            _ = (obj == obj2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TextFadeEffect_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Gives false for null, exactly as in the earlier implicit stubs. Changing the local's
            // type away from UnityEngine.Object would select a different conversion, or none.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_TextFadeEffect_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            _ = (obj != obj2);
            // Closes the class with the same two-operand instantiation the first method used. That
            // makes this the last body referencing the three-argument StaticFunctionInvoker here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj2);
            invoker.Invoke(null);
        }
    }
}
