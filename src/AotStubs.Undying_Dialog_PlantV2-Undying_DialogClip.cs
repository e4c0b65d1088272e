/*
 * Holds stub methods that exist only as compiled references, so that particular member uses and
 * Ludiq generic invoker and accessor instantiations are present in the built player. Each stub
 * first uses a member as an ordinary C# expression on null locals. It then builds the matching
 * Ludiq invoker or accessor, closed over the same types, and calls its methods, so the direct call
 * and the generic wrapper both appear in the method bodies. Unity's [Preserve] attribute on the
 * class and on every stub keeps them from being removed by managed code stripping. Most stubs
 * cover the ==, != and bool operators declared on UnityEngine.Object, and a few cover
 * Dialog_YarnConversation's CurrentYarnNode property, static Instance field and SetNode method.
 */
using System;
using Ludiq;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the implicit UnityEngine.Object-to-bool conversion. The operator is declared on
        /// UnityEngine.Object, so every type involved is UnityEngine.Object and not the dialog type
        /// that the method name mentions.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PlantV2_op_Implicit()
        {
            // A null value is enough because only the shape of the call matters; Unity's
            // conversion would give false for a null or destroyed object.
            UnityEngine.Object value = null;
            // The result goes to an unused local; what matters is that the call to the conversion
            // operator appears in the body.
            bool test = (bool)value;
            // Closing the invoker over <UnityEngine.Object, bool> puts this exact generic
            // instantiation into the compiled code; the constructor argument is null because only
            // the instantiation is needed.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This overload takes the target, null for a static operator, plus the typed argument,
            // so its body on this instantiation is referenced as well.
            invoker.Invoke(null, value);
            // This second overload takes only the target. It is a separate method on the same
            // instantiation, so it gets its own reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two-operand operator stubs use StaticFunctionInvoker with three type arguments: the two
        /// operands and the bool result.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PlantV2_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity overloads != so that a destroyed object counts as equal to null, which is why
            // the call binds to the operator rather than to a plain reference comparison.
            bool test = (left != right);
            // This is the same three-argument instantiation that every equality and inequality
            // stub in this class builds.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub differs from the inequality stub only in the operator on the line
        /// comparing left and right; the invoker type and both Invoke calls are identical.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PlatformUpgrade_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With two null operands Unity's == returns true. The value is discarded, since only
            // the presence of the operator call matters.
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlatformUpgrade stubs follow the pattern of the PlantV2 ones above. Because the
        /// operators live on UnityEngine.Object, each group references the same members under a
        /// different type prefix.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PlatformUpgrade_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs are ordered by type name and then by member name, without regard to case, which
        /// keeps each type's equality, implicit and inequality stubs together.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PlatformUpgrade_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Plot group repeats the same three bodies. Nothing here touches a member declared on
        /// the Plot type itself.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Plot_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Plot_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Plot_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// These stubs take no parameters, so each needs a distinct name within AotStubs. The type
        /// prefix is what keeps otherwise identical operator stubs from clashing.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_RabbitApocalypse_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_RabbitApocalypse_op_Implicit()
        {
            UnityEngine.Object value = null;
            // As in every implicit stub, the explicit (bool) cast written in source binds to
            // Unity's implicit conversion operator on UnityEngine.Object.
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_RabbitApocalypse_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker types built in the Rest group are exactly those of every other operator
        /// group, so the groups differ only in their method names.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Rest_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Rest_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Rest_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In the Save group both operands are null locals, so executing the comparison would just
        /// yield true without touching any Save instance.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Save_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Save_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Save_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Skill conversion stub references the same operator that makes a destroyed Unity
        /// object test as false in a boolean context.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Skill_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Skill_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Skill_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Type names such as SkillNoteInventoryCtr are used as they stand. The bodies refer only
        /// to UnityEngine.Object operators, never to that type's own members.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_SkillNoteInventoryCtr_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SkillNoteInventoryCtr_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SkillNoteInventoryCtr_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SofaGameSelect group continues the three-stub layout unchanged.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_SofaGameSelect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SofaGameSelect_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SofaGameSelect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Storage group uses the same three operator stubs. Editing one body here changes only
        /// what this stub references and leaves the other groups alone.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Storage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Storage_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Storage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SurvivalBook_Benches group keeps the underscored segment of the type name in its
        /// method names, alongside the same operator stubs.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_SurvivalBook_Benches_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SurvivalBook_Benches_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SurvivalBook_Benches_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SurvivalBook_Item group follows the same layout as the Benches group above.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_SurvivalBook_Item_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SurvivalBook_Item_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SurvivalBook_Item_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SymptomSelect group repeats the operator trio with the identical invoker
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_SymptomSelect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SymptomSelect_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_SymptomSelect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Trade group repeats the same three operator stubs.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Trade_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Trade_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Trade_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Tutorial group likewise repeats the three operator stubs.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Tutorial_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Tutorial_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_Tutorial_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UpgradePanel group is the last of the plain operator groups before the
        /// Dialog_YarnConversation members.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_UpgradePanel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_UpgradePanel_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_UpgradePanel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for reading the instance property CurrentYarnNode. Only the getter is referenced,
        /// through InstancePropertyAccessor closed over the declaring type and string.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_YarnConversation_CurrentYarnNode()
        {
            // Because the target is null, the property read on the next line would throw a
            // NullReferenceException if this stub were ever executed. The body only matters as
            // compiled code.
            Undying.Dialog_YarnConversation target = null;
            string test = target.CurrentYarnNode;
            // The accessor is created and used in a single expression, and GetValue receives the
            // same null target.
            new InstancePropertyAccessor<Undying.Dialog_YarnConversation, string>(null).GetValue(target);
        }

        /// <summary>
        /// Stub for the static field Instance that references both a read and a write of it.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_YarnConversation_Instance()
        {
            Undying.Dialog_YarnConversation test = Undying.Dialog_YarnConversation.Instance;
            // Executing this line would set the shared static Instance to null for all code that
            // reads it.
            Undying.Dialog_YarnConversation.Instance = null;
            // StaticFieldAccessor has a single type parameter, the field's type. GetValue and
            // SetValue are both called so that reads and writes are both referenced.
            var accessor = new StaticFieldAccessor<Undying.Dialog_YarnConversation>(null);
            accessor.GetValue(null);
            // The first null stands for the absent instance of a static field; the second is the
            // value to store.
            accessor.SetValue(null, null);
        }

        /// <summary>
        /// Dialog_YarnConversation also gets the three UnityEngine.Object operator stubs, the same
        /// as the dialog types above.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_YarnConversation_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_YarnConversation_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_YarnConversation_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the method SetNode(string). Since it returns nothing, an action invoker is used
        /// instead of a function invoker.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_YarnConversation_SetNode()
        {
            Undying.Dialog_YarnConversation target = null;
            string nodeName = null;
            // Like the property stub, this direct call on a null target would throw before the
            // invoker is ever reached.
            target.SetNode(nodeName);
            // InstanceActionInvoker is closed over the declaring type and the parameter type, with
            // no result type, because SetNode returns nothing.
            var invoker = new InstanceActionInvoker<Undying.Dialog_YarnConversation, string>(null);
            invoker.Invoke(target, nodeName);
            // The overload taking only the target is referenced too, matching the pattern of the
            // static invokers.
            invoker.Invoke(target);
        }

        /// <summary>
        /// Dialog_YarnConversationTest gets only the operator stubs; none of its own members are
        /// referenced here.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_YarnConversationTest_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_YarnConversationTest_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_Dialog_YarnConversationTest_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The DialogBubble stubs sort after the Dialog_ types because ordering ignores case and
        /// the underscore sorts before the letter b.
        /// </summary>
        [Preserve]
        public static void Undying_DialogBubble_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_DialogBubble_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Undying_DialogBubble_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left != right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DialogClip closes the class with its equality stub, built the same way as every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void Undying_DialogClip_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool test = (left == right);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DialogClip's implicit bool conversion stub, the last stub in the class, follows the same
        /// single-operand pattern as the first.
        /// </summary>
        [Preserve]
        public static void Undying_DialogClip_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool test = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
