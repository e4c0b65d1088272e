/*
 * Keeps the members of Undying.Actor types that Unity Visual Scripting (Ludiq) reaches by
 * reflection available in ahead-of-time builds, by naming each member in a direct call and pairing
 * it with the matching Ludiq invoker or accessor type. Each method carries Preserve and works only
 * as a list of references. It touches its member on a null instance or on null operands, then
 * builds a generic InstanceActionInvoker, StaticFunctionInvoker, InstanceFieldAccessor or
 * InstancePropertyAccessor from a null argument and names its Invoke, GetValue or SetValue
 * overloads. The methods share no state and need no call order. None of them does useful work if
 * called, since the instance calls dereference null.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve makes Unity's managed code stripping keep this method, and so every member and
        /// generic type its body names, even when no caller is found. Dropping the attribute lets
        /// the linker remove the stub together with the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomeBehaviour_EventPerformance()
        {
            ((Undying.Actor.HomeBehaviour) null).EventPerformance();
            // A null argument is enough here because only the closed type
            // InstanceActionInvoker<HomeBehaviour> and its constructor need to be named. The
            // object built here is never given a method to call.
            var instanceActionInvoker_0 = new Ludiq.InstanceActionInvoker<Undying.Actor.HomeBehaviour>(null);
            // For a parameterless action, the typed Invoke and the target-only Invoke take the
            // same single null target, so this call and the next have one form. In the operator
            // stubs below the pair differs: one call passes the operands and one passes only the
            // target.
            instanceActionInvoker_0.Invoke(null);
            instanceActionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomeBehaviour_op_Equality()
        {
            // The == reached through HomeBehaviour is the overload declared on UnityEngine.Object,
            // so the operands are typed as that base class rather than as the actor type. Null
            // values suffice because only the binding matters.
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            // Unity's == counts a destroyed object as equal to null. Traced with both operands
            // null as here, bool_0 is true.
            var bool_0 = obj_0 == obj_1;
            // The type arguments are the two operand types followed by the bool result, in the
            // order of the Object == Object returning bool signature. Changing their order would
            // name a different instantiation.
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because a static operator has no instance, and both operands
            // follow it in the typed overload.
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            // This second Invoke overload, which takes only the target, is named too, so its code
            // for this instantiation is kept as well.
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomeBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            // The explicit cast binds to UnityEngine.Object's implicit bool operator, which is
            // true only for an object that is neither null nor destroyed. With obj_0 null, bool_0
            // is false.
            var bool_0 = (bool) obj_0;
            // A one-operand conversion needs two type arguments: the UnityEngine.Object parameter
            // and the bool result.
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomeBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            // != is the negation of Unity's ==, so two null operands give false here. A destroyed
            // object compared with null also gives false, because == already treats the two as
            // equal.
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomePowerSource_op_Equality()
        {
            // HomePowerSource inherits the same three UnityEngine.Object operators. Its stubs
            // therefore bind to the same overloads and invoker instantiations that were named for
            // HomeBehaviour.
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomePowerSource_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            // Casting a null UnityEngine.Object to bool yields false. This is the existence check
            // that Unity code writes as if (obj), here reached through HomePowerSource.
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomePowerSource_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomeService_op_Equality()
        {
            // The HomeService trio repeats the HomeBehaviour text. The operand types stay
            // UnityEngine.Object because the operators are declared there, not on the actor type.
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomeService_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_HomeService_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_InteractEffectCtrl_op_Equality()
        {
            // With one live object and one null, Unity's == gives false. The stub itself only ever
            // compares two nulls, which gives true.
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_InteractEffectCtrl_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            // Traced: obj_0 is null, so the conversion returns false. A live InteractEffectCtrl
            // would return true, and one destroyed earlier would return false again.
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_InteractEffectCtrl_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_IntercomSleepEvent_ctor()
        {
            // The parameterless constructor of IntercomSleepEvent is named by creating an instance
            // and discarding it. Unlike the member stubs, no invoker or accessor is paired with
            // it.
            new Undying.Actor.IntercomSleepEvent();
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_IntercomSleepEvent_Performance()
        {
            // Performance is a field, not a property. It is read and assigned directly, and the
            // next lines pair it with InstanceFieldAccessor, whose second type argument,
            // AssetReferenceWrapper, is the field's type.
            var assetReferenceWrapper_0 = ((Undying.Actor.IntercomSleepEvent) null).Performance;
            ((Undying.Actor.IntercomSleepEvent) null).Performance = default;
            // Closing the accessor over the declaring type and the field type gives one
            // instantiation per field shape. Another field of a different type would need its own
            // accessor stub.
            var instanceFieldAccessor_1 = new Ludiq.InstanceFieldAccessor<Undying.Actor.IntercomSleepEvent, Undying.AssetReferenceWrapper>(null);
            instanceFieldAccessor_1.GetValue(null);
            // SetValue is named beside GetValue so that both the read path and the write path of
            // this accessor instantiation are kept. The default passed is only there to select the
            // overload.
            instanceFieldAccessor_1.SetValue(null, default);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_LocationItemBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_LocationItemBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_LocationItemBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_Lock_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_Lock_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_Lock_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_Lock_SetLockedContent()
        {
            // SetLockedContent takes one GameObject. The invoker's second type argument is
            // therefore GameObject, and the typed Invoke passes obj_0 after the null target.
            UnityEngine.GameObject obj_0 = null;
            ((Undying.Actor.Lock) null).SetLockedContent(obj_0);
            var instanceActionInvoker_1 = new Ludiq.InstanceActionInvoker<Undying.Actor.Lock, UnityEngine.GameObject>(null);
            instanceActionInvoker_1.Invoke(null, obj_0);
            // As with the operators, the target-only Invoke overload is named alongside the typed
            // one.
            instanceActionInvoker_1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_Lock_Unlocked()
        {
            // Only the getter of Unlocked and the accessor's GetValue are named. Setting Unlocked
            // through the accessor would have no matching reference in this stub.
            var bool_0 = ((Undying.Actor.Lock) null).Unlocked;
            new Ludiq.InstancePropertyAccessor<Undying.Actor.Lock, bool>(null).GetValue(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_Lock_UnlockNeedItemIdOrGroupId()
        {
            // UnlockNeedItemIdOrGroupId is both read and assigned, so it has a getter and a
            // setter. Assigning default for a string writes null.
            var string_0 = ((Undying.Actor.Lock) null).UnlockNeedItemIdOrGroupId;
            ((Undying.Actor.Lock) null).UnlockNeedItemIdOrGroupId = default;
            // This uses InstancePropertyAccessor, not the field accessor used for Performance,
            // because this member is a property. The string type argument matches the property
            // type.
            var instancePropertyAccessor_1 = new Ludiq.InstancePropertyAccessor<Undying.Actor.Lock, string>(null);
            instancePropertyAccessor_1.GetValue(null);
            // Naming SetValue keeps the write path, in the same way the Performance field stub
            // does for its accessor.
            instancePropertyAccessor_1.SetValue(null, default);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_LockBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_LockBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_LockBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_MegaphoneTowerBehaviour_HasFixed()
        {
            // HasFixed also appears on ShotTrainTargetBehaviour further down. Each declaring type
            // needs its own stub, because InstancePropertyAccessor is closed over the declaring
            // type, and the two types give two different instantiations.
            var bool_0 = ((Undying.Actor.MegaphoneTowerBehaviour) null).HasFixed;
            new Ludiq.InstancePropertyAccessor<Undying.Actor.MegaphoneTowerBehaviour, bool>(null).GetValue(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_MegaphoneTowerBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            // The MegaphoneTowerBehaviour operator trio follows the same pattern. Two nulls
            // compare equal, so bool_0 here is true.
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_MegaphoneTowerBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_MegaphoneTowerBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_OpenableDoorBehaviour_Close()
        {
            ((Undying.Actor.OpenableDoorBehaviour) null).Close();
            // This has the same shape as the EventPerformance stub. Close is a parameterless
            // instance action, so both Invoke lines carry only the null target.
            var instanceActionInvoker_1 = new Ludiq.InstanceActionInvoker<Undying.Actor.OpenableDoorBehaviour>(null);
            instanceActionInvoker_1.Invoke(null);
            instanceActionInvoker_1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_OpenableDoorBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_OpenableDoorBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_OpenableDoorBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_OpenableDoorBehaviour_Opened()
        {
            // Opened is named only through its getter, like Unlocked above, with a bool-typed
            // property accessor.
            var bool_0 = ((Undying.Actor.OpenableDoorBehaviour) null).Opened;
            new Ludiq.InstancePropertyAccessor<Undying.Actor.OpenableDoorBehaviour, bool>(null).GetValue(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_PartBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            // The PartBehaviour operator stubs again bind to UnityEngine.Object. Trace: both
            // operands are null, so == gives true.
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_PartBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_PartBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_PlantPlatformBehaviour_op_Equality()
        {
            // The PlantPlatformBehaviour equality stub uses the same three-type-argument
            // StaticFunctionInvoker: the two UnityEngine.Object operands and the bool result.
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_PlantPlatformBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_PlantPlatformBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_PowerSourceAsset_op_Equality()
        {
            // PowerSourceAsset is handled like the behaviours. Its operands are
            // UnityEngine.Object, so its operators resolve to the overloads declared on that
            // class.
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_PowerSourceAsset_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_PowerSourceAsset_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ResourceGeneratorBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            // For ResourceGeneratorBehaviour as well, two null operands compare equal under
            // Unity's ==, so the value computed here is true and is discarded.
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ResourceGeneratorBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ResourceGeneratorBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_SavePointBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            // The SavePointBehaviour trio differs from the others only in the method names. The
            // invoker instantiations are the ones already named above.
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_SavePointBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_SavePointBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_SearchPointBehaviour_Found()
        {
            // Found is a bool property named through its getter and the accessor's GetValue only.
            var bool_0 = ((Undying.Actor.SearchPointBehaviour) null).Found;
            new Ludiq.InstancePropertyAccessor<Undying.Actor.SearchPointBehaviour, bool>(null).GetValue(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_SearchPointBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_SearchPointBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_SearchPointBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ShotTrainTargetBehaviour_HasFixed()
        {
            // This is the ShotTrainTargetBehaviour counterpart of the MegaphoneTowerBehaviour
            // HasFixed stub. It closes the accessor over this declaring type, which gives a
            // separate instantiation.
            var bool_0 = ((Undying.Actor.ShotTrainTargetBehaviour) null).HasFixed;
            new Ludiq.InstancePropertyAccessor<Undying.Actor.ShotTrainTargetBehaviour, bool>(null).GetValue(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ShotTrainTargetBehaviour_Hp()
        {
            // Hp is the only float member in this list. The accessor's second type argument
            // follows the property type, so it is float here and bool for HasFixed just above.
            var float_0 = ((Undying.Actor.ShotTrainTargetBehaviour) null).Hp;
            new Ludiq.InstancePropertyAccessor<Undying.Actor.ShotTrainTargetBehaviour, float>(null).GetValue(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ShotTrainTargetBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ShotTrainTargetBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_ShotTrainTargetBehaviour_op_Inequality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            var bool_0 = obj_0 != obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_StorageSpotBehaviour_IsEmpty()
        {
            // IsEmpty is named through its getter alone, paired with a bool-typed
            // InstancePropertyAccessor closed over StorageSpotBehaviour.
            var bool_0 = ((Undying.Actor.StorageSpotBehaviour) null).IsEmpty;
            new Ludiq.InstancePropertyAccessor<Undying.Actor.StorageSpotBehaviour, bool>(null).GetValue(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_StorageSpotBehaviour_op_Equality()
        {
            UnityEngine.Object obj_0 = null;
            UnityEngine.Object obj_1 = null;
            // For StorageSpotBehaviour, the == stub traced with two nulls yields true. Comparing a
            // live spot with null would yield false.
            var bool_0 = obj_0 == obj_1;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0, obj_1);
            staticFunctionInvoker_0.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Undying_Actor_StorageSpotBehaviour_op_Implicit()
        {
            UnityEngine.Object obj_0 = null;
            // This final conversion stub returns false for its null operand, the same as every
            // other implicit-bool stub here.
            var bool_0 = (bool) obj_0;
            var staticFunctionInvoker_0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0.Invoke(null, obj_0);
            staticFunctionInvoker_0.Invoke(null);
        }
    }
}
