/*
 * Holds parameterless static methods marked [Preserve], so that Unity's managed code stripping
 * keeps them. Each method writes out one operator or method call on a concrete type, then builds a
 * Ludiq invoker whose generic arguments match that call's signature. Every operator stub declares
 * its operands as UnityEngine.Object but fills them from default of a project type. That only
 * compiles if the type derives from UnityEngine.Object, and it makes ==, != and the bool cast bind
 * to UnityEngine.Object's own operators. The methods share no state and need no call order, and
 * the unused result locals are why warning 219 is disabled.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;
    using UnityEngine;
    using Ludiq;
    using Bolt;
    #pragma warning disable 219
    public partial class AotStubs
    {
        /// <summary>
        /// Arg0 and Arg1 are typed UnityEngine.Object, and C# picks operators by static type. So
        /// the == below resolves to UnityEngine.Object.op_Equality even if UIManager declared an
        /// operator of its own. The method name records the project type the stub was written for,
        /// not the operator's declaring type.
        /// </summary>
        [Preserve]
        public static void MiniUI_UIManager_op_Equality()
        {
            // default of a class type is null, so both operands start as null references. The
            // assignment compiles only through an implicit reference conversion from UIManager to
            // UnityEngine.Object.
            UnityEngine.Object Arg0 = default(global::MiniUI.UIManager);
            UnityEngine.Object Arg1 = default(global::MiniUI.UIManager);
            // Traced with the values above, two null references compare equal, so result would be
            // true. result is never read, which is what the disabled warning 219 covers.
            var result = Arg0 == Arg1;
            // The three type arguments mirror the operator's shape: two UnityEngine.Object
            // parameters and a bool return. Every equality and inequality stub here builds this
            // same closed generic type, and only the type inside default differs between them.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // null goes in the leading position, ahead of the two operands, which follow in the
            // order of the invoker's type arguments.
            invoker.Invoke(null, Arg0, Arg1);
            // This call supplies only the leading null and no operands, so it references a second
            // Invoke signature besides the typed one above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The cast here uses UnityEngine.Object's implicit conversion to bool, the check behind
        /// writing if (obj) on a Unity object. It is selected because Arg0's static type is
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MiniUI_UIManager_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UIManager);
            // With Arg0 null the conversion yields false. A live object yields true, and a
            // destroyed one yields false even though the reference itself is not null.
            var result = (bool)Arg0;
            // Only two type arguments here: the single UnityEngine.Object operand and the bool
            // result, matching a one-operand conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality stub: != binds to UnityEngine.Object.op_Inequality, and with
        /// both operands null, result would be false.
        /// </summary>
        [Preserve]
        public static void MiniUI_UIManager_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UIManager);
            UnityEngine.Object Arg1 = default(global::MiniUI.UIManager);
            // Both sides are null, so result would be false here, the opposite of the equality
            // stub's true.
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each UnityEngine.Object-derived type below gets the same three stubs, equality, implicit
        /// bool and inequality, in that order. Only the type inside default and the method name
        /// change.
        /// </summary>
        [Preserve]
        public static void MiniUI_UIPage_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UIPage);
            UnityEngine.Object Arg1 = default(global::MiniUI.UIPage);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MiniUI_UIPage_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UIPage);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MiniUI_UIPage_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UIPage);
            UnityEngine.Object Arg1 = default(global::MiniUI.UIPage);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The assignment at the start needs only an implicit reference conversion to
        /// UnityEngine.Object, so the stub fits any subclass of it, whatever else UIPageConfig is.
        /// </summary>
        [Preserve]
        public static void MiniUI_UIPageConfig_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UIPageConfig);
            UnityEngine.Object Arg1 = default(global::MiniUI.UIPageConfig);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MiniUI_UIPageConfig_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UIPageConfig);
            // If UIPageConfig ever stopped deriving from UnityEngine.Object, the assignment above
            // would fail to compile before this cast was reached.
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MiniUI_UIPageConfig_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UIPageConfig);
            UnityEngine.Object Arg1 = default(global::MiniUI.UIPageConfig);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MiniUI_UISubPage_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UISubPage);
            UnityEngine.Object Arg1 = default(global::MiniUI.UISubPage);
            // Declaring Arg0 and Arg1 as UISubPage instead would let a user-defined == on
            // UISubPage, if one exists, take over and change which operator this stub references.
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MiniUI_UISubPage_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UISubPage);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MiniUI_UISubPage_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::MiniUI.UISubPage);
            UnityEngine.Object Arg1 = default(global::MiniUI.UISubPage);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MipmapUIBehaviour_op_Equality()
        {
            // global:: anchors the lookup at the root namespace. A same-named type in
            // Ludiq.Generated.Aot or one of its enclosing namespaces therefore cannot be picked
            // instead of the intended one.
            UnityEngine.Object Arg0 = default(global::MipmapUIBehaviour);
            UnityEngine.Object Arg1 = default(global::MipmapUIBehaviour);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MipmapUIBehaviour_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::MipmapUIBehaviour);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MipmapUIBehaviour_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::MipmapUIBehaviour);
            UnityEngine.Object Arg1 = default(global::MipmapUIBehaviour);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MoveToHuntTargetAction_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::MoveToHuntTargetAction);
            UnityEngine.Object Arg1 = default(global::MoveToHuntTargetAction);
            var result = Arg0 == Arg1;
            // A fresh invoker is created in each stub and dropped when the method returns. Nothing
            // goes into a field, so the stubs never affect one another.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MoveToHuntTargetAction_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::MoveToHuntTargetAction);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MoveToHuntTargetAction_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::MoveToHuntTargetAction);
            UnityEngine.Object Arg1 = default(global::MoveToHuntTargetAction);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NeedHideSensor_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NeedHideSensor);
            UnityEngine.Object Arg1 = default(global::NeedHideSensor);
            // As in every operator stub, the comparison operands are null references, so any
            // outcome depends only on how UnityEngine.Object's operator treats null.
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NeedHideSensor_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NeedHideSensor);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NeedHideSensor_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NeedHideSensor);
            UnityEngine.Object Arg1 = default(global::NeedHideSensor);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NeedOutSensor_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NeedOutSensor);
            UnityEngine.Object Arg1 = default(global::NeedOutSensor);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NeedOutSensor_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NeedOutSensor);
            // With Arg0 null this conversion gives false.
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NeedOutSensor_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NeedOutSensor);
            UnityEngine.Object Arg1 = default(global::NeedOutSensor);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The NoEffect pair below, an action and a sensor, each get their own full set of three
        /// stubs, because each distinct type in default is spelled out separately.
        /// </summary>
        [Preserve]
        public static void NoEffectAttackAction_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NoEffectAttackAction);
            UnityEngine.Object Arg1 = default(global::NoEffectAttackAction);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NoEffectAttackAction_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NoEffectAttackAction);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NoEffectAttackAction_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NoEffectAttackAction);
            UnityEngine.Object Arg1 = default(global::NoEffectAttackAction);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NoEffectAttackSensor_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NoEffectAttackSensor);
            UnityEngine.Object Arg1 = default(global::NoEffectAttackSensor);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NoEffectAttackSensor_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NoEffectAttackSensor);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NoEffectAttackSensor_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NoEffectAttackSensor);
            UnityEngine.Object Arg1 = default(global::NoEffectAttackSensor);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcDeadAudio_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NpcDeadAudio);
            UnityEngine.Object Arg1 = default(global::NpcDeadAudio);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcDeadAudio_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NpcDeadAudio);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcDeadAudio_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NpcDeadAudio);
            UnityEngine.Object Arg1 = default(global::NpcDeadAudio);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs are ordered by name without regard to case, which is why NPCDieBecomeZombie sits
        /// between NpcDeadAudio and NpcEndingConfig. The order has no effect on behaviour, but the
        /// casing inside default must match each declared type exactly, since C# identifiers are
        /// case-sensitive.
        /// </summary>
        [Preserve]
        public static void NPCDieBecomeZombie_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NPCDieBecomeZombie);
            UnityEngine.Object Arg1 = default(global::NPCDieBecomeZombie);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NPCDieBecomeZombie_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NPCDieBecomeZombie);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NPCDieBecomeZombie_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NPCDieBecomeZombie);
            UnityEngine.Object Arg1 = default(global::NPCDieBecomeZombie);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcEndingConfig_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NpcEndingConfig);
            UnityEngine.Object Arg1 = default(global::NpcEndingConfig);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcEndingConfig_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NpcEndingConfig);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcEndingConfig_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NpcEndingConfig);
            UnityEngine.Object Arg1 = default(global::NpcEndingConfig);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcEndingController_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NpcEndingController);
            UnityEngine.Object Arg1 = default(global::NpcEndingController);
            // Same shape as the other equality stubs: two nulls, UnityEngine.Object.op_Equality,
            // and a result that would be true.
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcEndingController_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NpcEndingController);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcEndingController_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NpcEndingController);
            UnityEngine.Object Arg1 = default(global::NpcEndingController);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NPCGeneratorBindLocal_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NPCGeneratorBindLocal);
            UnityEngine.Object Arg1 = default(global::NPCGeneratorBindLocal);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NPCGeneratorBindLocal_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NPCGeneratorBindLocal);
            // This cast resolves to UnityEngine.Object's bool conversion and would give false for
            // the null Arg0.
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NPCGeneratorBindLocal_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NPCGeneratorBindLocal);
            UnityEngine.Object Arg1 = default(global::NPCGeneratorBindLocal);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcGrayName_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NpcGrayName);
            UnityEngine.Object Arg1 = default(global::NpcGrayName);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcGrayName_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NpcGrayName);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcGrayName_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NpcGrayName);
            UnityEngine.Object Arg1 = default(global::NpcGrayName);
            // Inequality on two null references would give false.
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcIconOnTheHead_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NpcIconOnTheHead);
            UnityEngine.Object Arg1 = default(global::NpcIconOnTheHead);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcIconOnTheHead_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NpcIconOnTheHead);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcIconOnTheHead_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NpcIconOnTheHead);
            UnityEngine.Object Arg1 = default(global::NpcIconOnTheHead);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the operator stubs, this one calls a project method directly:
        /// NpcWorldManager.NpcDisappearTo with two strings. Both strings are null, because default
        /// of string is null. What that method does with null arguments is decided inside
        /// NpcWorldManager.
        /// </summary>
        [Preserve]
        public static void NpcWorldManager_NpcDisappearTo()
        {
            System.String Arg0 = default(System.String);
            System.String Arg1 = default(System.String);
            // The call is written as a plain statement with no result captured, so this stub does
            // not depend on what NpcDisappearTo returns.
            global::NpcWorldManager.NpcDisappearTo(Arg0, Arg1);
            // StaticActionInvoker lists only the two string parameter types, with no return type
            // argument, matching the statement-form call above.
            var invoker = new StaticActionInvoker<System.String, System.String>(null);
            // As with the operator invokers, null is in the leading position and the two strings
            // follow in parameter order.
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NpcWorldManager still gets the usual three operator stubs after the method stub, so the
        /// type appears in four methods in all.
        /// </summary>
        [Preserve]
        public static void NpcWorldManager_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::NpcWorldManager);
            UnityEngine.Object Arg1 = default(global::NpcWorldManager);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcWorldManager_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NpcWorldManager);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NpcWorldManager_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NpcWorldManager);
            UnityEngine.Object Arg1 = default(global::NpcWorldManager);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NumberRollingChange_op_Equality()
        {
            // default of NumberRollingChange is null, converted to UnityEngine.Object like the
            // other operands.
            UnityEngine.Object Arg0 = default(global::NumberRollingChange);
            UnityEngine.Object Arg1 = default(global::NumberRollingChange);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NumberRollingChange_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::NumberRollingChange);
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NumberRollingChange_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::NumberRollingChange);
            UnityEngine.Object Arg1 = default(global::NumberRollingChange);
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// object.GetType is an instance method, so this stub uses InstanceFunctionInvoker. Its
        /// first type argument is the receiver type, object, and its second is the return type,
        /// System.Type.
        /// </summary>
        [Preserve]
        public static void object_GetType()
        {
            object Arg0 = default(object);
            // If this body ever ran, GetType on the null Arg0 would throw NullReferenceException
            // before the invoker lines. What the method contributes is the calls it compiles, not
            // the values it computes.
            var result = Arg0.GetType();
            var invoker = new InstanceFunctionInvoker<object, System.Type>(null);
            // Here the single argument is the instance itself rather than a null target, since
            // GetType takes no parameters. The next call passes null in that same slot.
            invoker.Invoke(Arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionRendererReference is nested inside SpriteRenderHelper and is reached through
        /// the outer type in the path, while the method name leaves the outer type out. Renaming or
        /// moving either type means updating the path in all three stubs.
        /// </summary>
        [Preserve]
        public static void OcclusionRendererReference_op_Equality()
        {
            UnityEngine.Object Arg0 = default(global::SpriteRenderHelper.OcclusionRendererReference);
            UnityEngine.Object Arg1 = default(global::SpriteRenderHelper.OcclusionRendererReference);
            var result = Arg0 == Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void OcclusionRendererReference_op_Implicit()
        {
            UnityEngine.Object Arg0 = default(global::SpriteRenderHelper.OcclusionRendererReference);
            // The cast again binds to UnityEngine.Object's bool conversion, which shows that the
            // nested type also derives from UnityEngine.Object. With Arg0 null it would yield
            // false.
            var result = (bool)Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void OcclusionRendererReference_op_Inequality()
        {
            UnityEngine.Object Arg0 = default(global::SpriteRenderHelper.OcclusionRendererReference);
            UnityEngine.Object Arg1 = default(global::SpriteRenderHelper.OcclusionRendererReference);
            // With both operands null, != would give false, consistent with every other inequality
            // stub here.
            var result = Arg0 != Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, Arg0, Arg1);
            invoker.Invoke(null);
        }
    }
}
