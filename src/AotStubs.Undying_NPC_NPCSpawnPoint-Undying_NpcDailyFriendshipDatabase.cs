/*
 * Keeps members of Undying NPC types usable by Ludiq's reflection-based invokers in ahead-of-time
 * (AOT) builds, where a generic type that is built only at run time through reflection would have
 * no native code. Each [Preserve] method first references one member directly, through a typed
 * null target or default-valued locals. It then creates the matching Ludiq invoker or accessor
 * with concrete type arguments, so that exact generic instantiation appears in code and is kept by
 * Unity's code stripping. The methods share no state, take no arguments, return nothing and need
 * no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Undying;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The operator referenced here is UnityEngine.Object's ==, because both locals are typed
        /// UnityEngine.Object. The invoker's type arguments copy that signature: two
        /// UnityEngine.Object parameters and a bool result, not NPCSpawnPoint itself.
        /// </summary>
        [Preserve]
        public static void Undying_NPC_NPCSpawnPoint_op_Equality()
        {
            // Default values are enough here because only static types matter: they decide which
            // operator overload and which Invoke overload each line names.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's overloaded == also treats a destroyed object as equal to null. Naming it
            // directly keeps this overload, not plain reference equality, alongside the invoker.
            _ = a == b;
            // The target argument is null because the operator is static. Passing a and b selects
            // the Invoke overload that takes a target plus two typed arguments.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            // This call passes only a target and so resolves to a different Invoke overload.
            // Together with the line above, both overloads of this closed invoker type get code.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// UnityEngine.Object defines an implicit conversion to bool that is true only for an
        /// object that exists and has not been destroyed. The explicit (bool) cast below selects
        /// that user-defined conversion.
        /// </summary>
        [Preserve]
        public static void Undying_NPC_NPCSpawnPoint_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            // StaticFunctionInvoker<UnityEngine.Object, bool> matches the conversion's shape: one
            // UnityEngine.Object parameter and a bool result, with the last type argument always
            // the result.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Counterpart of the equality stub: the invoker type arguments are identical, and only the
        /// directly referenced operator changes to !=.
        /// </summary>
        [Preserve]
        public static void Undying_NPC_NPCSpawnPoint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's != is the negation of its ==, so a destroyed object also compares as not
            // different from null.
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// AnimationHelper gets the same three UnityEngine.Object operator stubs. Their invoker
        /// instantiations are identical to the NPCSpawnPoint ones, so each closed generic type is
        /// named again, not added.
        /// </summary>
        [Preserve]
        public static void Undying_NPC_AnimationHelper_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPC_AnimationHelper_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPC_AnimationHelper_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Same equality pattern for the nested Config type; the operator still comes from
        /// UnityEngine.Object, so nothing here depends on Config's own members.
        /// </summary>
        [Preserve]
        public static void Undying_NPC_Config_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPC_Config_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPC_Config_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// NpcAutoAssembler's operator stubs repeat the same pattern; only the method names differ
        /// from the stubs above.
        /// </summary>
        [Preserve]
        public static void Undying_NpcAutoAssembler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NpcAutoAssembler_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NpcAutoAssembler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub for NPCBehaviorTreeOverride, again resolved to UnityEngine.Object's
        /// operator.
        /// </summary>
        [Preserve]
        public static void Undying_NPCBehaviorTreeOverride_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCBehaviorTreeOverride_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCBehaviorTreeOverride_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Generate is an instance method with no parameters that returns NpcCharacteristics.
        /// InstanceFunctionInvoker lists the target type first and the result type last.
        /// </summary>
        [Preserve]
        public static void Undying_NpcCharacteristicsGenerator_Generate()
        {
            ((NpcCharacteristicsGenerator)null).Generate();
            // With no parameters to pass, both invoker calls take only the target, so they reach
            // the same Invoke overload.
            new InstanceFunctionInvoker<NpcCharacteristicsGenerator, NpcCharacteristics>(null).Invoke(null);
            new InstanceFunctionInvoker<NpcCharacteristicsGenerator, NpcCharacteristics>(null).Invoke(null);
        }
        /// <summary>
        /// NpcCharacteristicsGenerator's operators are covered by the shared UnityEngine.Object
        /// pattern, next to its own Generate stub.
        /// </summary>
        [Preserve]
        public static void Undying_NpcCharacteristicsGenerator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NpcCharacteristicsGenerator_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NpcCharacteristicsGenerator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// NpcConfig's equality stub, the same UnityEngine.Object operator as every other operator
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void Undying_NpcConfig_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NpcConfig_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NpcConfig_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The field is both read and assigned directly, so both directions are referenced. The
        /// accessor then calls GetValue and SetValue, so both get code for an int member of
        /// NPCController.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_npcMaxHp()
        {
            _ = ((NPCController)null)._npcMaxHp;
            ((NPCController)null)._npcMaxHp = default;
            // InstancePropertyAccessor serves fields as well as properties here, with the owner
            // type first and the value type second.
            new InstancePropertyAccessor<NPCController, int>(null).GetValue(null);
            new InstancePropertyAccessor<NPCController, int>(null).SetValue(null, default);
        }
        /// <summary>
        /// AddForceDetectTarget takes one GameObject and returns nothing, so it uses
        /// InstanceActionInvoker, the action counterpart of the function invoker, with no result
        /// type argument.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_AddForceDetectTarget()
        {
            GameObject a = default;
            ((NPCController)null).AddForceDetectTarget(a);
            // The first call passes the GameObject; the second passes only the target and reaches
            // the other Invoke overload.
            new InstanceActionInvoker<NPCController, GameObject>(null).Invoke(null, a);
            new InstanceActionInvoker<NPCController, GameObject>(null).Invoke(null);
        }
        /// <summary>
        /// A parameterless method returning int, so the function invoker is closed over
        /// NPCController and int.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_CalculateBagItemTotalTradeValue()
        {
            ((NPCController)null).CalculateBagItemTotalTradeValue();
            new InstanceFunctionInvoker<NPCController, int>(null).Invoke(null);
            new InstanceFunctionInvoker<NPCController, int>(null).Invoke(null);
        }
        /// <summary>
        /// CanSpeak is read through a Character-typed reference, while the accessor is instantiated
        /// with NPCController as its target type. Only GetValue appears because the stub references
        /// no setter.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_CanSpeak()
        {
            _ = ((Character)null).CanSpeak;
            new InstancePropertyAccessor<NPCController, bool>(null).GetValue(null);
        }
        /// <summary>
        /// Dead is read through Character, but the accessor's target type is
        /// LegacyZombieAndNPCCharacter, so the instantiation kept is the one keyed on that type.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_Dead()
        {
            _ = ((Character)null).Dead;
            new InstancePropertyAccessor<LegacyZombieAndNPCCharacter, bool>(null).GetValue(null);
        }
        /// <summary>
        /// FriendShipType yields NpcRelationshipV2, the same type SetNpcFriendshipLevel takes
        /// below. The getter accessor and that action invoker are both instantiated over it.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_FriendShipType()
        {
            _ = ((NPCController)null).FriendShipType;
            new InstancePropertyAccessor<NPCController, NpcRelationshipV2>(null).GetValue(null);
        }
        /// <summary>
        /// Bool in, float out: InstanceFunctionInvoker&lt;NPCController, bool, float&gt; lists
        /// target, parameter, then result.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_GetNpcDetectorsRadius()
        {
            bool a = default;
            ((NPCController)null).GetNpcDetectorsRadius(a);
            new InstanceFunctionInvoker<NPCController, bool, float>(null).Invoke(null, a);
            new InstanceFunctionInvoker<NPCController, bool, float>(null).Invoke(null);
        }
        /// <summary>
        /// GetSearchDetector is read as a property, not called, so it gets an accessor rather than
        /// an invoker, targeting LegacyZombieAndNPCCharacter.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_GetSearchDetector()
        {
            _ = ((LegacyZombieAndNPCCharacter)null).GetSearchDetector;
            new InstancePropertyAccessor<LegacyZombieAndNPCCharacter, SearchDetect>(null).GetValue(null);
        }
        /// <summary>
        /// The direct reference only reads the value, while the accessor instantiation is exercised
        /// through both GetValue and SetValue.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_HasBattledWithZombieRecently()
        {
            _ = ((NPCController)null).HasBattledWithZombieRecently;
            new InstancePropertyAccessor<NPCController, bool>(null).GetValue(null);
            new InstancePropertyAccessor<NPCController, bool>(null).SetValue(null, default);
        }
        /// <summary>
        /// The value type argument is the closed List&lt;Undying.Item.ItemInfo&gt;, so the
        /// accessor's instantiation covers that specific list type.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_HelpedItems()
        {
            _ = ((NPCController)null).HelpedItems;
            new InstancePropertyAccessor<NPCController, System.Collections.Generic.List<Undying.Item.ItemInfo>>(null).GetValue(null);
        }
        /// <summary>
        /// Hp is read via Character, but the accessor is InstancePropertyAccessor&lt;NPCController,
        /// int&gt;, the same closed type as the _npcMaxHp stub's.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_Hp()
        {
            _ = ((Character)null).Hp;
            new InstancePropertyAccessor<NPCController, int>(null).GetValue(null);
        }
        /// <summary>
        /// Read and assigned directly, with both accessor methods called, like the _npcMaxHp stub.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_isTalkBannedManually()
        {
            _ = ((NPCController)null).isTalkBannedManually;
            ((NPCController)null).isTalkBannedManually = default;
            new InstancePropertyAccessor<NPCController, bool>(null).GetValue(null);
            new InstancePropertyAccessor<NPCController, bool>(null).SetValue(null, default);
        }
        /// <summary>
        /// Getter-only stub: InstancePropertyAccessor&lt;NPCController, bool&gt;, a closed type
        /// shared with the CanSpeak and HasBattledWithZombieRecently stubs.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_IsWandering()
        {
            _ = ((NPCController)null).IsWandering;
            new InstancePropertyAccessor<NPCController, bool>(null).GetValue(null);
        }
        /// <summary>
        /// Kill has no parameters and no result, so the action invoker's only type argument is
        /// NPCController, and both calls pass just the target.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_Kill()
        {
            ((NPCController)null).Kill();
            new InstanceActionInvoker<NPCController>(null).Invoke(null);
            new InstanceActionInvoker<NPCController>(null).Invoke(null);
        }
        /// <summary>
        /// NPCController's operator stubs come from UnityEngine.Object, like those of the other
        /// types.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// SetInteractable takes a bool and returns nothing, giving
        /// InstanceActionInvoker&lt;NPCController, bool&gt;.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_SetInteractable()
        {
            bool a = default;
            ((NPCController)null).SetInteractable(a);
            new InstanceActionInvoker<NPCController, bool>(null).Invoke(null, a);
            new InstanceActionInvoker<NPCController, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Same shape as SetInteractable, so this names the same closed invoker type again; the
        /// direct call is what is new.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_SetNpcAggressive()
        {
            bool a = default;
            ((NPCController)null).SetNpcAggressive(a);
            new InstanceActionInvoker<NPCController, bool>(null).Invoke(null, a);
            new InstanceActionInvoker<NPCController, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Float-taking setter, paired with the bool-to-float GetNpcDetectorsRadius above.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_SetNpcDetectorsRadius()
        {
            float a = default;
            ((NPCController)null).SetNpcDetectorsRadius(a);
            new InstanceActionInvoker<NPCController, float>(null).Invoke(null, a);
            new InstanceActionInvoker<NPCController, float>(null).Invoke(null);
        }
        /// <summary>
        /// The action invoker is closed over NpcRelationshipV2 as its parameter type, the same type
        /// the FriendShipType accessor returns.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_SetNpcFriendshipLevel()
        {
            NpcRelationshipV2 a = default;
            ((NPCController)null).SetNpcFriendshipLevel(a);
            new InstanceActionInvoker<NPCController, NpcRelationshipV2>(null).Invoke(null, a);
            new InstanceActionInvoker<NPCController, NpcRelationshipV2>(null).Invoke(null);
        }
        /// <summary>
        /// Vector3 is a value type, and in AOT builds a generic closed over a value type needs its
        /// own code rather than sharing with reference-type arguments. The target here is
        /// LegacyZombieAndNPCCharacter.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_SetPosition()
        {
            Vector3 a;
            a = default;
            ((LegacyZombieAndNPCCharacter)null).SetPosition(a);
            new InstanceActionInvoker<LegacyZombieAndNPCCharacter, Vector3>(null).Invoke(null, a);
            new InstanceActionInvoker<LegacyZombieAndNPCCharacter, Vector3>(null).Invoke(null);
        }
        /// <summary>
        /// Unlike the CanSpeak and Hp stubs, the direct call and the invoker both use Character as
        /// the target type.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_SetRotation()
        {
            Vector3 a;
            a = default;
            ((Character)null).SetRotation(a);
            new InstanceActionInvoker<Character, Vector3>(null).Invoke(null, a);
            new InstanceActionInvoker<Character, Vector3>(null).Invoke(null);
        }
        /// <summary>
        /// TryProvideItem returns its item through an out parameter. This stub uses the non-generic
        /// ReflectionInvoker instead of a typed invoker, so no generic instantiation is named for
        /// it.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_TryProvideItem()
        {
            string a = default;
            int b = default;
            // The local is assigned before the call, although an out argument is written by the
            // callee.
            Undying.Item.ItemInfo c;
            c = default;
            ((NPCController)null).TryProvideItem(a, b, out c);
            new ReflectionInvoker(null).Invoke(null);
        }
        /// <summary>
        /// Same pattern as TryProvideItem: the out ItemReference[] argument leads to
        /// ReflectionInvoker rather than a typed invoker.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_TryReceiveItem()
        {
            Undying.Item.ItemInfo a;
            a = default;
            Undying.Inventory.ItemReference[] b = default;
            ((NPCController)null).TryReceiveItem(a, out b);
            new ReflectionInvoker(null).Invoke(null);
        }
        /// <summary>
        /// No out parameter here, so a typed invoker is used, with ItemInfo as the parameter and
        /// bool as the result.
        /// </summary>
        [Preserve]
        public static void Undying_NPCController_TryReceiveItemAtEmptySlot()
        {
            Undying.Item.ItemInfo a;
            a = default;
            ((NPCController)null).TryReceiveItemAtEmptySlot(a);
            new InstanceFunctionInvoker<NPCController, Undying.Item.ItemInfo, bool>(null).Invoke(null, a);
            new InstanceFunctionInvoker<NPCController, Undying.Item.ItemInfo, bool>(null).Invoke(null);
        }
        /// <summary>
        /// NPCControllerCustomAI's equality stub, resolved to UnityEngine.Object's operator like
        /// the others.
        /// </summary>
        [Preserve]
        public static void Undying_NPCControllerCustomAI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCControllerCustomAI_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCControllerCustomAI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// NPCControllerNormalAI gets the same three operator stubs; their invoker type arguments
        /// are unchanged.
        /// </summary>
        [Preserve]
        public static void Undying_NPCControllerNormalAI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCControllerNormalAI_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCControllerNormalAI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Dungeon variant of the NPC controller, covered by the same UnityEngine.Object operator
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void Undying_NPCControllerNormalAIDungeon_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCControllerNormalAIDungeon_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCControllerNormalAIDungeon_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// NormalLevel variant; identical stubs apart from the method names.
        /// </summary>
        [Preserve]
        public static void Undying_NPCControllerNormalAINormalLevel_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCControllerNormalAINormalLevel_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NPCControllerNormalAINormalLevel_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// NpcDailyBehaviorDatabase's operators, again resolved through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Undying_NpcDailyBehaviorDatabase_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NpcDailyBehaviorDatabase_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void Undying_NpcDailyBehaviorDatabase_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Equality stub for NpcDailyFriendshipDatabase, the last type covered in this part of the
        /// class, following the same pattern.
        /// </summary>
        [Preserve]
        public static void Undying_NpcDailyFriendshipDatabase_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
    }
}
