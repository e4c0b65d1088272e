/*
 * Keeps operator and member code paths alive for ahead-of-time compiled builds. Each [Preserve]
 * static method first uses an operator or member in ordinary C#. It then constructs a Ludiq
 * invoker or accessor generic closed over the same signature, so the AOT compiler emits those
 * closed generic types and the linker keeps the marked methods. Every object operand, receiver and
 * constructor argument is null, so the bodies exist to be compiled rather than run, and none
 * returns a value. Most stubs come in equality, implicit-bool and inequality triples whose
 * operands are typed UnityEngine.Object. The operator they reach is therefore Unity's base one,
 * not anything on the type in the method name.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Comparing two UnityEngine.Object locals binds == to UnityEngine.Object's overloaded
        /// operator, which puts that operator into compiled code. The invoker's type arguments list
        /// the parameter types first and the return type last, so the shape (Object, Object) -&gt;
        /// bool becomes &lt;Object, Object, bool&gt;. Both Invoke calls pass null as the target,
        /// matching a static method with no instance. The local o is never read; it exists only so
        /// the comparison is not a bare expression.
        /// </summary>
        [Preserve]
        public static void Undying_MiniMapMarker_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        /// <summary>
        /// The assignment bool o = x uses Unity's implicit Object-to-bool conversion, which reports
        /// whether the object exists, so a null x converts to false. With one parameter and a bool
        /// result, the invoker is closed as &lt;Object, bool&gt;. The first Invoke passes the
        /// single operand after the null target.
        /// </summary>
        [Preserve]
        public static void Undying_MiniMapMarker_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        /// <summary>
        /// In C#, != compiles to its own operator method rather than being derived from ==, so it
        /// needs a separate stub even though its invoker closes the same &lt;Object, Object,
        /// bool&gt; type as the equality stub.
        /// </summary>
        [Preserve]
        public static void Undying_MiniMapMarker_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        /// <summary>
        /// This triple has bodies identical to the MiniMapMarker triple; only the method names
        /// differ. Removing or renaming one of these stubs therefore leaves the same generic
        /// instantiations in place as long as an identical body remains in this class.
        /// </summary>
        [Preserve]
        public static void Undying_MiningInteract_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MiningInteract_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MiningInteract_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MiningState_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MiningState_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MiningState_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MiniUIInputAdapter_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MiniUIInputAdapter_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MiniUIInputAdapter_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        /// <summary>
        /// Same UnityEngine.Object operator triple; no member of MissileData itself is referenced,
        /// so changes to that type's own members do not require changes to these three bodies.
        /// </summary>
        [Preserve]
        public static void Undying_MissileData_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MissileData_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MissileData_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MissileInstance_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MissileInstance_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MissileInstance_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MissionTipItem_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MissionTipItem_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MissionTipItem_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        /// <summary>
        /// Like every other implicit stub, the conversion here is UnityEngine.Object's, applied to
        /// a null local; nothing in the body depends on MobileUIManager.
        /// </summary>
        [Preserve]
        public static void Undying_MobileUIManager_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MobileUIManager_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MobileUIManager_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MobileUISelector_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MobileUISelector_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MobileUISelector_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_ModalContainer_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_ModalContainer_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_ModalContainer_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        /// <summary>
        /// The MotherAndSonCharacterController triple again compares two null UnityEngine.Object
        /// locals; the type name appears only in the method names.
        /// </summary>
        [Preserve]
        public static void Undying_MotherAndSonCharacterController_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MotherAndSonCharacterController_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MotherAndSonCharacterController_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MotherPerformStateConfig_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MotherPerformStateConfig_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MotherPerformStateConfig_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        /// <summary>
        /// GetMotherState is static and takes no arguments, so it is called without a target and
        /// its MotherState result is discarded. A zero-parameter static function needs only its
        /// return type as a type argument, giving StaticFunctionInvoker&lt;MotherState&gt;. Both
        /// Invoke calls pass just the null target, since there are no operands to forward.
        /// </summary>
        [Preserve]
        public static void Undying_MotherStateService_GetMotherState() { Undying.MotherStateService.GetMotherState(); StaticFunctionInvoker<Undying.MotherState> f = new StaticFunctionInvoker<Undying.MotherState>(null); f.Invoke(null); f.Invoke(null); }

        /// <summary>
        /// MotherStateSystem gets the standard triple and no stub for any of its own members,
        /// unlike MotherStateService just above.
        /// </summary>
        [Preserve]
        public static void Undying_MotherStateSystem_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MotherStateSystem_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MotherStateSystem_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        /// <summary>
        /// The MoveActionBase, MoveAndRotateToNextActionAnchorAction, MoveAsset, MoveConfirmPopup
        /// and MoveState triples below all repeat the base UnityEngine.Object operators with
        /// unchanged bodies.
        /// </summary>
        [Preserve]
        public static void Undying_MoveActionBase_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveActionBase_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveActionBase_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveAndRotateToNextActionAnchorAction_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveAndRotateToNextActionAnchorAction_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveAndRotateToNextActionAnchorAction_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveAsset_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveAsset_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveAsset_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveConfirmPopup_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveConfirmPopup_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveConfirmPopup_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveState_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveState_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MoveState_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        /// <summary>
        /// Casting null to MovieMask gives the call a static receiver type, so the instance method
        /// Hide is bound and referenced. With a null receiver, this body serves only as a reference
        /// and cannot usefully be executed. InstanceActionInvoker is closed over the target type
        /// alone, with no parameter or return type arguments. That shape matches an instance method
        /// that takes nothing and returns void.
        /// </summary>
        [Preserve]
        public static void Undying_MovieMask_Hide() { ((Undying.MovieMask) null).Hide(); InstanceActionInvoker<Undying.MovieMask> f = new InstanceActionInvoker<Undying.MovieMask>(null); f.Invoke(null); f.Invoke(null); }
        /// <summary>
        /// Reading and then assigning MovieMask.Instance references both the read and the write of
        /// that static member. If executed, the body would store null in MovieMask.Instance.
        /// StaticFieldAccessor is closed over the member's value type, MovieMask. GetValue and
        /// SetValue are each called once, mirroring the read and the write above.
        /// </summary>
        [Preserve]
        public static void Undying_MovieMask_Instance() { Undying.MovieMask x = Undying.MovieMask.Instance; Undying.MovieMask.Instance = null; StaticFieldAccessor<Undying.MovieMask> f = new StaticFieldAccessor<Undying.MovieMask>(null); f.GetValue(null); f.SetValue(null, null); }

        /// <summary>
        /// MovieMask has both this operator triple and the Hide, Instance and Show member stubs.
        /// Only the member stubs mention MovieMask; the operators still work on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Undying_MovieMask_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        [Preserve]
        public static void Undying_MovieMask_op_Implicit() { UnityEngine.Object x = null; bool o = x; StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f.Invoke(null, x); f.Invoke(null); }

        [Preserve]
        public static void Undying_MovieMask_op_Inequality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x != y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }

        /// <summary>
        /// Show mirrors Hide: it binds its own instance method through a null MovieMask receiver
        /// and closes the same InstanceActionInvoker&lt;MovieMask&gt; type. The two stubs share one
        /// generic instantiation but each keeps its own method referenced.
        /// </summary>
        [Preserve]
        public static void Undying_MovieMask_Show() { ((Undying.MovieMask) null).Show(); InstanceActionInvoker<Undying.MovieMask> f = new InstanceActionInvoker<Undying.MovieMask>(null); f.Invoke(null); f.Invoke(null); }

        /// <summary>
        /// As with every equality stub, both operands are null UnityEngine.Object locals, which
        /// Unity's == treats as equal, so o would hold true. That value is discarded, and the
        /// invoker is the same &lt;Object, Object, bool&gt; instantiation used throughout.
        /// </summary>
        [Preserve]
        public static void Undying_MovieModeSystem_op_Equality() { UnityEngine.Object x = null; UnityEngine.Object y = null; bool o = x == y; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f.Invoke(null, x, y); f.Invoke(null); }
    }
}
