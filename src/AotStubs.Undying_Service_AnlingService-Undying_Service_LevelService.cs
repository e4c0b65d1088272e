/*
 * Holds one parameterless static stub for each referenced member of the Undying.Service types, so
 * that each member and the Ludiq invoker or accessor type closed over its exact signature are
 * named in code that Unity's linker is told to keep on ahead-of-time platforms. Every stub follows
 * one pattern: build default-valued arguments, call or read the member directly, then construct a
 * StaticActionInvoker, StaticFunctionInvoker, StaticPropertyAccessor or ReflectionInvoker with a
 * null argument and use it. No stub returns a value, stores state or calls another stub, so their
 * order does not matter. Because the direct calls bind at compile time, a changed service
 * signature breaks the build here until the matching stub is edited.
 */
namespace Ludiq.Generated.Aot
{
#pragma warning disable 414

    using System;
    using Ludiq;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The [Preserve] attribute on each stub keeps Unity's managed code stripping from removing
        /// the method, and with it the service members and generic instantiations that its body
        /// mentions; dropping the attribute lets the stripper remove them along with the stub.
        /// </summary>
        [Preserve]
        public static void Undying_Service_AnlingService_AddEffectBuff_0()
        {
            // Arguments are built from default values, so the declared types, not the values,
            // decide which overload and which generic instantiation the stub references.
            Undying.GameCharacter.Buff.ICharacterBuff buff = default(Undying.GameCharacter.Buff.ICharacterBuff);
            Undying.Effect effect = default(Undying.Effect);
            // The direct call binds the AddEffectBuff overload whose parameters are ICharacterBuff
            // then Effect; if the service changes those types or their order, this line stops
            // compiling and the invoker type arguments below must change to match.
            Undying.Service.AnlingService.AddEffectBuff(buff, effect);
            // Type arguments list the parameter types in declaration order; an action invoker has
            // no return-type argument, which matches a void method such as AddEffectBuff.
            var invoker = new StaticActionInvoker<Undying.GameCharacter.Buff.ICharacterBuff, Undying.Effect>(null);
            // The target is default(object) because the member is static; the arguments follow in
            // the same order as in the direct call above.
            invoker.Invoke(default(System.Object), buff, effect);
            // This second call passes only the target, covering the argument-free call form
            // alongside the full form on the previous line.
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_CanRecover()
        {
            // Reading the property into an unused local references its getter; nothing in this
            // stub assigns CanRecover, so only the read path is named.
            var value = Undying.Service.AnlingService.CanRecover;
            // The accessor's type argument must equal the property type, Boolean here; the
            // accessor is built and read in one expression without being stored.
            new StaticPropertyAccessor<System.Boolean>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_ChangeState()
        {
            Undying.MotherState state = default(Undying.MotherState);
            Undying.Service.AnlingService.ChangeState(state);
            // The single type argument mirrors ChangeState's one MotherState parameter, and since
            // the method returns nothing it takes the action invoker rather than the function
            // invoker.
            var invoker = new StaticActionInvoker<Undying.MotherState>(null);
            invoker.Invoke(default(System.Object), state);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_CheckAnlingInCurrentLevel()
        {
            Undying.Service.AnlingService.CheckAnlingInCurrentLevel();
            // For a parameterless method returning bool, the function invoker's only type argument
            // is the return type, so StaticFunctionInvoker<Boolean> describes the whole signature.
            var invoker = new StaticFunctionInvoker<System.Boolean>(null);
            invoker.Invoke(default(System.Object));
            // With no parameters, this call and the one above have the same form, unlike stubs
            // whose first call also lists arguments.
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_CheckIsStateChangeMad()
        {
            Undying.Service.AnlingService.CheckIsStateChangeMad();
            // Same Boolean-only function invoker type as the CheckAnlingInCurrentLevel stub; each
            // stub constructs its own instance rather than sharing one.
            var invoker = new StaticFunctionInvoker<System.Boolean>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_Food()
        {
            // Food is read as System.Single, so the accessor on the next line is closed over
            // Single rather than Boolean, giving a separate generic instantiation.
            var value = Undying.Service.AnlingService.Food;
            new StaticPropertyAccessor<System.Single>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_InDanger_Box()
        {
            // The _Box member is typed System.Object, so its accessor is
            // StaticPropertyAccessor<Object>; a boxed member and its unboxed counterpart need
            // separate stubs because their accessor types differ.
            var value = Undying.Service.AnlingService.InDanger_Box;
            new StaticPropertyAccessor<System.Object>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_IsCrafting()
        {
            // IsCrafting, like the neighbouring Is* properties, is only read here, so only its
            // getter is referenced.
            var value = Undying.Service.AnlingService.IsCrafting;
            new StaticPropertyAccessor<System.Boolean>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_IsDie()
        {
            var value = Undying.Service.AnlingService.IsDie;
            new StaticPropertyAccessor<System.Boolean>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_IsIdle()
        {
            var value = Undying.Service.AnlingService.IsIdle;
            new StaticPropertyAccessor<System.Boolean>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_IsLookingAtCody()
        {
            var value = Undying.Service.AnlingService.IsLookingAtCody;
            // A Boolean accessor again; each property still needs its own stub because the direct
            // read on the line above is what names the specific member.
            new StaticPropertyAccessor<System.Boolean>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_IsRunning()
        {
            var value = Undying.Service.AnlingService.IsRunning;
            new StaticPropertyAccessor<System.Boolean>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_IsSickness()
        {
            var value = Undying.Service.AnlingService.IsSickness;
            // IsSickness is also assigned, so its setter is referenced as well as its getter;
            // running this stub would write false, the default Boolean, into the property.
            Undying.Service.AnlingService.IsSickness = default(System.Boolean);
            var accessor = new StaticPropertyAccessor<System.Boolean>(null);
            accessor.GetValue(default(System.Object));
            // SetValue with default(Boolean) matches the assignment above, covering the accessor's
            // write path next to the read on the previous line.
            accessor.SetValue(default(System.Object), default(System.Boolean));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_Position()
        {
            // The accessor here is closed over UnityEngine.Vector3, a value type, so it is a
            // distinct instantiation from the Boolean and Single accessors used above.
            var value = Undying.Service.AnlingService.Position;
            new StaticPropertyAccessor<UnityEngine.Vector3>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_RemoveBuffByBuffId()
        {
            // buffId starts as null, the default for System.String, and the direct call and the
            // first invoker call both pass that null.
            System.String buffId = default(System.String);
            Undying.Service.AnlingService.RemoveBuffByBuffId(buffId);
            var invoker = new StaticActionInvoker<System.String>(null);
            invoker.Invoke(default(System.Object), buffId);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_AnlingService_Water()
        {
            var value = Undying.Service.AnlingService.Water;
            // Water mirrors Food: both are Single, so both stubs build
            // StaticPropertyAccessor<Single>, and only the direct read differs.
            new StaticPropertyAccessor<System.Single>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BaseService_op_Equality()
        {
            // Both operands are typed UnityEngine.Object, so the == below resolves to
            // UnityEngine.Object's operator, not one declared on BaseService; the stub name is the
            // only BaseService-specific part.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = (x == y);
            // Two UnityEngine.Object parameter types followed by Boolean mirror the operator's
            // signature of (Object, Object) returning bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BaseService_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The explicit Boolean cast runs UnityEngine.Object's implicit conversion to bool,
            // which is the operator the op_Implicit stub name refers to.
            var result = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), exists);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BaseService_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The != operator also resolves on UnityEngine.Object, and its invoker has the same
            // type arguments as the equality stub above.
            var result = (x != y);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BlackboardService_GetBool()
        {
            // GetBool takes a String key and a Boolean fallback and returns Boolean, so the
            // function invoker below is closed over <String, Boolean, Boolean>, with the return
            // type last.
            System.String key = default(System.String);
            System.Boolean fallback = default(System.Boolean);
            Undying.Service.BlackboardService.GetBool(key, fallback);
            var invoker = new StaticFunctionInvoker<System.String, System.Boolean, System.Boolean>(null);
            invoker.Invoke(default(System.Object), key, fallback);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BlackboardService_GetBool_Box()
        {
            System.String key = default(System.String);
            System.Boolean fallback = default(System.Boolean);
            Undying.Service.BlackboardService.GetBool_Box(key, fallback);
            // GetBool_Box differs from GetBool only in its return type: the last type argument is
            // Object here, so the two stubs instantiate different invoker types.
            var invoker = new StaticFunctionInvoker<System.String, System.Boolean, System.Object>(null);
            invoker.Invoke(default(System.Object), key, fallback);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BlackboardService_GetInt()
        {
            System.String key = default(System.String);
            System.Int32 fallback = default(System.Int32);
            Undying.Service.BlackboardService.GetInt(key, fallback);
            // For GetInt the three type arguments read String key, Int32 fallback, Int32 result;
            // only the final one is the return type.
            var invoker = new StaticFunctionInvoker<System.String, System.Int32, System.Int32>(null);
            invoker.Invoke(default(System.Object), key, fallback);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BlackboardService_op_Equality()
        {
            // This body matches the BaseService equality stub line for line, so the same
            // UnityEngine.Object operator is referenced under a BlackboardService name.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = (x == y);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BlackboardService_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // As in the BaseService implicit stub, the cast reaches UnityEngine.Object's
            // conversion to bool because the operand is declared as UnityEngine.Object.
            var result = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), exists);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BlackboardService_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = (x != y);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BlackboardService_SetBool()
        {
            System.String key = default(System.String);
            System.Boolean value = default(System.Boolean);
            // SetBool returns nothing, so its invoker is an action invoker whose two type
            // arguments are the String key and the Boolean value.
            Undying.Service.BlackboardService.SetBool(key, value);
            var invoker = new StaticActionInvoker<System.String, System.Boolean>(null);
            invoker.Invoke(default(System.Object), key, value);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_BlackboardService_SetInt()
        {
            System.String key = default(System.String);
            System.Int32 value = default(System.Int32);
            // SetInt follows SetBool's shape with Int32 in place of Boolean, giving
            // StaticActionInvoker<String, Int32>.
            Undying.Service.BlackboardService.SetInt(key, value);
            var invoker = new StaticActionInvoker<System.String, System.Int32>(null);
            invoker.Invoke(default(System.Object), key, value);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_GetByMemberType()
        {
            Undying.MemberType memberType = default(Undying.MemberType);
            // GetByMemberType returns IPlayer, which appears as the last type argument of the
            // function invoker on the next line.
            Undying.Service.CharacterService.GetByMemberType(memberType);
            var invoker = new StaticFunctionInvoker<Undying.MemberType, Undying.GameCharacter.Player.IPlayer>(null);
            invoker.Invoke(default(System.Object), memberType);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_GetCody()
        {
            // GetCody also returns IPlayer but takes no parameters, so its invoker has IPlayer as
            // its only type argument.
            Undying.Service.CharacterService.GetCody();
            var invoker = new StaticFunctionInvoker<Undying.GameCharacter.Player.IPlayer>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_GetMainPlayer()
        {
            Undying.Service.CharacterService.GetMainPlayer();
            // GetMainPlayer returns Undying.IMainPlayer, a different type from the IPlayer
            // returned by GetCody above, so it gets its own invoker instantiation.
            var invoker = new StaticFunctionInvoker<Undying.IMainPlayer>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_GetMainPlayerObject()
        {
            Undying.Service.CharacterService.GetMainPlayerObject();
            // GetMainPlayerObject and GetPartnerObject both return UnityEngine.GameObject, so
            // their stubs build the same invoker type, StaticFunctionInvoker<GameObject>.
            var invoker = new StaticFunctionInvoker<UnityEngine.GameObject>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_GetPartnerObject()
        {
            Undying.Service.CharacterService.GetPartnerObject();
            var invoker = new StaticFunctionInvoker<UnityEngine.GameObject>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_GetPartnerPlayer()
        {
            Undying.Service.CharacterService.GetPartnerPlayer();
            // GetPartnerPlayer returns Undying.IPartner, so its invoker differs from the
            // IMainPlayer one despite the parallel method names.
            var invoker = new StaticFunctionInvoker<Undying.IPartner>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_HidePlayer()
        {
            Undying.Service.CharacterService.HidePlayer();
            // A void method with no parameters uses the non-generic StaticActionInvoker, since
            // there are no parameter or return types to close over.
            var invoker = new StaticActionInvoker(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_IsCodyExist()
        {
            // IsCodyExist is a method returning Boolean, unlike PartnerExist below, which is a
            // property and is referenced through an accessor instead.
            Undying.Service.CharacterService.IsCodyExist();
            var invoker = new StaticFunctionInvoker<System.Boolean>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_MainPlayerExist_Box()
        {
            // MainPlayerExist_Box is typed Object, so it shares the StaticPropertyAccessor<Object>
            // instantiation with the other _Box properties.
            var value = Undying.Service.CharacterService.MainPlayerExist_Box;
            new StaticPropertyAccessor<System.Object>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_MainPlayerIsLowAttribute_Box()
        {
            var value = Undying.Service.CharacterService.MainPlayerIsLowAttribute_Box;
            new StaticPropertyAccessor<System.Object>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_MainPlayerMemberType()
        {
            // MainPlayerMemberType is typed with the same MemberType used as GetByMemberType's
            // parameter, here as the accessor's type argument.
            var value = Undying.Service.CharacterService.MainPlayerMemberType;
            new StaticPropertyAccessor<Undying.MemberType>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_MainPlayerPosition()
        {
            // MainPlayerPosition is a Vector3, so this accessor is the same instantiation as the
            // one for AnlingService.Position.
            var value = Undying.Service.CharacterService.MainPlayerPosition;
            new StaticPropertyAccessor<UnityEngine.Vector3>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = (x == y);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var result = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), exists);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = (x != y);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_PartnerExist()
        {
            // PartnerExist is read as a Boolean property, so only its getter is referenced.
            var value = Undying.Service.CharacterService.PartnerExist;
            new StaticPropertyAccessor<System.Boolean>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_ReducePlayerHpDirect()
        {
            Undying.GameCharacter.Player.IPlayer player = default(Undying.GameCharacter.Player.IPlayer);
            System.Int32 value = default(System.Int32);
            // ReducePlayerHpDirect takes the player and an Int32 amount; with the defaults above
            // the call passes a null player and 0.
            Undying.Service.CharacterService.ReducePlayerHpDirect(player, value);
            var invoker = new StaticActionInvoker<Undying.GameCharacter.Player.IPlayer, System.Int32>(null);
            invoker.Invoke(default(System.Object), player, value);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_ShowPlayer()
        {
            // ShowPlayer has the same void, parameterless shape as HidePlayer, so both stubs use
            // the non-generic StaticActionInvoker.
            Undying.Service.CharacterService.ShowPlayer();
            var invoker = new StaticActionInvoker(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_CharacterService_SwitchCharacter()
        {
            Undying.MemberType characterType = default(Undying.MemberType);
            Undying.Service.CharacterService.SwitchCharacter(characterType);
            var invoker = new StaticActionInvoker<Undying.MemberType>(null);
            invoker.Invoke(default(System.Object), characterType);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_EventService_Trigger()
        {
            System.String eventName = default(System.String);
            // eventargs is an Object array given as the second type argument, so the invoker
            // receives the whole array as one argument, null by default here.
            System.Object[] eventargs = default(System.Object[]);
            Undying.Service.EventService.Trigger(eventName, eventargs);
            var invoker = new StaticActionInvoker<System.String, System.Object[]>(null);
            invoker.Invoke(default(System.Object), eventName, eventargs);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_EventService_TriggerFinishedDungeonEvents()
        {
            // TriggerFinishedDungeonEvents takes no parameters and returns nothing, matching the
            // non-generic action invoker below.
            Undying.Service.EventService.TriggerFinishedDungeonEvents();
            var invoker = new StaticActionInvoker(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_GameLocationService_AddInformation()
        {
            System.String key = default(System.String);
            Undying.LocationInformationType type = default(Undying.LocationInformationType);
            // AddInformation takes a String key and a LocationInformationType, listed in that
            // order as the action invoker's type arguments.
            Undying.Service.GameLocationService.AddInformation(key, type);
            var invoker = new StaticActionInvoker<System.String, Undying.LocationInformationType>(null);
            invoker.Invoke(default(System.Object), key, type);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_GameLocationService_GetAvailableLocationCount()
        {
            Undying.Service.GameLocationService.GetAvailableLocationCount();
            // GetAvailableLocationCount returns Int32 with no parameters, so Int32 is the
            // invoker's only type argument.
            var invoker = new StaticFunctionInvoker<System.Int32>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_GameStateService_ChangeGameState()
        {
            // GameState is declared in Undying.Service rather than Undying, so the full name is
            // needed; it serves as a parameter here and as the property type in CurrentGameState
            // below.
            Undying.Service.GameState gameState = default(Undying.Service.GameState);
            Undying.Service.GameStateService.ChangeGameState(gameState);
            var invoker = new StaticActionInvoker<Undying.Service.GameState>(null);
            invoker.Invoke(default(System.Object), gameState);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_GameStateService_CurrentGameState()
        {
            var value = Undying.Service.GameStateService.CurrentGameState;
            new StaticPropertyAccessor<Undying.Service.GameState>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_GameStateService_IsGameStateOrAfter()
        {
            Undying.Service.GameState state = default(Undying.Service.GameState);
            // IsGameStateOrAfter takes one GameState and returns Boolean, giving
            // StaticFunctionInvoker<GameState, Boolean>.
            Undying.Service.GameStateService.IsGameStateOrAfter(state);
            var invoker = new StaticFunctionInvoker<Undying.Service.GameState, System.Boolean>(null);
            invoker.Invoke(default(System.Object), state);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_GameStateService_IsNewGame()
        {
            var value = Undying.Service.GameStateService.IsNewGame;
            // Like IsSickness, IsNewGame is assigned as well as read, so both accessors paths are
            // referenced; running the stub would write false.
            Undying.Service.GameStateService.IsNewGame = default(System.Boolean);
            var accessor = new StaticPropertyAccessor<System.Boolean>(null);
            accessor.GetValue(default(System.Object));
            accessor.SetValue(default(System.Object), default(System.Boolean));
        }

        [Preserve]
        public static void Undying_Service_GameStateService_PlayerSpawned()
        {
            var value = Undying.Service.GameStateService.PlayerSpawned;
            new StaticPropertyAccessor<System.Boolean>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_GameStateService_PlayerSpawned_Box()
        {
            // PlayerSpawned_Box is the Object-typed counterpart of PlayerSpawned above, so it
            // takes the Object accessor rather than the Boolean one.
            var value = Undying.Service.GameStateService.PlayerSpawned_Box;
            new StaticPropertyAccessor<System.Object>(null).GetValue(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_InventoryService_GetInventoryItemCount()
        {
            System.String itemName = default(System.String);
            System.String[] inventory = default(System.String[]);
            // GetInventoryItemCount takes an item name and a String array and returns Int32; the
            // three type arguments follow that order.
            Undying.Service.InventoryService.GetInventoryItemCount(itemName, inventory);
            var invoker = new StaticFunctionInvoker<System.String, System.String[], System.Int32>(null);
            invoker.Invoke(default(System.Object), itemName, inventory);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_InventoryService_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = (x == y);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_InventoryService_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var result = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), exists);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_InventoryService_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = (x != y);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_InventoryService_TryProvideInventoryItem()
        {
            System.String itemName = default(System.String);
            System.Int32 amount = default(System.Int32);
            System.String[] inventory = default(System.String[]);
            // provideItemInfo must exist before the call because it is passed as out; C# requires
            // the callee to assign it, so its default value here does not survive the call.
            Undying.Item.ItemInfo provideItemInfo = default(Undying.Item.ItemInfo);
            Undying.Service.InventoryService.TryProvideInventoryItem(itemName, amount, inventory, out provideItemInfo);
            // An out parameter is a by-reference type, which C# does not allow as a generic type
            // argument, so no typed static invoker fits this signature and the untyped
            // ReflectionInvoker is used; provideItemInfo is passed here as a plain value, and only
            // one Invoke call is made.
            new ReflectionInvoker(null).Invoke(default(System.Object), itemName, amount, inventory, provideItemInfo);
        }

        [Preserve]
        public static void Undying_Service_ItemService_CreateItemInfo()
        {
            System.String itemId = default(System.String);
            System.Int32 amount = default(System.Int32);
            // This stub covers the two-parameter CreateItemInfo overload; the _0 stub below covers
            // the four-parameter one, and the suffix keeps the two stub names distinct.
            Undying.Service.ItemService.CreateItemInfo(itemId, amount);
            var invoker = new StaticFunctionInvoker<System.String, System.Int32, Undying.Item.ItemInfo>(null);
            invoker.Invoke(default(System.Object), itemId, amount);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_ItemService_CreateItemInfo_0()
        {
            System.String itemId = default(System.String);
            System.Int32 amount = default(System.Int32);
            System.Single value = default(System.Single);
            System.UInt32 lightType = default(System.UInt32);
            Undying.Service.ItemService.CreateItemInfo(itemId, amount, value, lightType);
            // Five type arguments: the four parameters String, Int32, Single and UInt32, then the
            // ItemInfo return type last.
            var invoker = new StaticFunctionInvoker<System.String, System.Int32, System.Single, System.UInt32, Undying.Item.ItemInfo>(null);
            invoker.Invoke(default(System.Object), itemId, amount, value, lightType);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_ItemService_DropItemAtCircleRandom()
        {
            Undying.Item.ItemInfo itemInfo = default(Undying.Item.ItemInfo);
            UnityEngine.Vector3 position = default(UnityEngine.Vector3);
            System.Single radius = default(System.Single);
            System.Boolean flag = default(System.Boolean);
            Undying.Service.ItemService.DropItemAtCircleRandom(itemInfo, position, radius, flag);
            // The return type is written global::IItemInstance, which names a type in the global
            // namespace, so lookup from inside Ludiq.Generated.Aot cannot resolve to a same-named
            // type in an enclosing namespace.
            var invoker = new StaticFunctionInvoker<Undying.Item.ItemInfo, UnityEngine.Vector3, System.Single, System.Boolean, global::IItemInstance>(null);
            invoker.Invoke(default(System.Object), itemInfo, position, radius, flag);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_ItemService_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = (x == y);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_ItemService_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var result = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), exists);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_ItemService_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = (x != y);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(System.Object), x, y);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_ItemService_SetShiny()
        {
            System.Boolean isShiny = default(System.Boolean);
            UnityEngine.GameObject targetObject = default(UnityEngine.GameObject);
            // SetShiny takes a Boolean and a GameObject in that order; swapping them would fail to
            // compile, because the types differ.
            Undying.Service.ItemService.SetShiny(isShiny, targetObject);
            var invoker = new StaticActionInvoker<System.Boolean, UnityEngine.GameObject>(null);
            invoker.Invoke(default(System.Object), isShiny, targetObject);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_LevelService_CheckCanChangeLevel()
        {
            // CheckCanChangeLevel returns Boolean with no parameters, the same invoker shape as
            // the AnlingService check methods.
            Undying.Service.LevelService.CheckCanChangeLevel();
            var invoker = new StaticFunctionInvoker<System.Boolean>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_LevelService_GetCurrentLevelId()
        {
            Undying.Service.LevelService.GetCurrentLevelId();
            // GetCurrentLevelId returns String, so StaticFunctionInvoker<String> is the only
            // instantiation this stub adds.
            var invoker = new StaticFunctionInvoker<System.String>(null);
            invoker.Invoke(default(System.Object));
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_LevelService_GotoLevelFromSameLocation()
        {
            System.String levelId = default(System.String);
            System.String mode = default(System.String);
            System.String animationType = default(System.String);
            System.String arg = default(System.String);
            // All four parameters are strings, so the invoker is StaticActionInvoker<String,
            // String, String, String>, and the order of level id, mode, animation type and arg is
            // fixed by position alone; a reorder in the service would still compile here.
            Undying.Service.LevelService.GotoLevelFromSameLocation(levelId, mode, animationType, arg);
            var invoker = new StaticActionInvoker<System.String, System.String, System.String, System.String>(null);
            invoker.Invoke(default(System.Object), levelId, mode, animationType, arg);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void Undying_Service_LevelService_GoToLevelFromWorldMap()
        {
            System.String levelId = default(System.String);
            System.String animationType = default(System.String);
            System.String arg = default(System.String);
            System.UInt32 spawnMode = default(System.UInt32);
            // GoToLevelFromWorldMap takes three strings and a UInt32 spawn mode; its name uses a
            // capital T in GoTo, unlike GotoLevelFromSameLocation above, and the stub must match
            // the service's exact spelling to compile.
            Undying.Service.LevelService.GoToLevelFromWorldMap(levelId, animationType, arg, spawnMode);
            var invoker = new StaticActionInvoker<System.String, System.String, System.String, System.UInt32>(null);
            invoker.Invoke(default(System.Object), levelId, animationType, arg, spawnMode);
            invoker.Invoke(default(System.Object));
        }
    }

#pragma warning restore 414
}
