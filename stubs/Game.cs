// Plain stand-ins for the game's own types (the global namespace, the Undying namespaces and
// UnityAtomsCustom), which no package registry serves. Only the kinds, bases, nested types and
// members that the stubs of src/ name are here, with the spellings the stubs use; bodies are plain
// (auto-properties, empty bodies, default results). The namespaces that parts only import are
// declared empty at the end.
// ItemReference declares == and != without Equals and GetHashCode, as the stubs need no more.
#pragma warning disable CS0660, CS0661
using UnityEngine;

public class BehaviorTreeAuthoring : MonoBehaviour
{
	public GameObject GetGameObjectVariable(string arg0) => default;
}
public interface IItemInstance { }
public class ItemMaterial
{
	public int Count { get; }
	public string ItemId { get; }
	public ItemMaterial(string arg0, int arg1) { }
}
public class LookController : MonoBehaviour
{
	public GameObject AimTarget { get; set; }
	public bool LookEnable { get; set; }
}
public class MipmapUIBehaviour : MonoBehaviour { }
public class MoveToHuntTargetAction : MonoBehaviour { }
public class NeedHideSensor : MonoBehaviour { }
public class NeedOutSensor : MonoBehaviour { }
public class NoEffectAttackAction : MonoBehaviour { }
public class NoEffectAttackSensor : MonoBehaviour { }
public class NpcDeadAudio : MonoBehaviour { }
public class NPCDieBecomeZombie : MonoBehaviour { }
public class NpcEndingConfig : ScriptableObject { }
public class NpcEndingController : MonoBehaviour { }
public class NPCGeneratorBindLocal : MonoBehaviour { }
public class NpcGrayName : MonoBehaviour { }
public class NpcIconOnTheHead : MonoBehaviour { }
public class NpcWorldManager : MonoBehaviour
{
	public static void NpcDisappearTo(string arg0, string arg1) { }
}
public class NumberRollingChange : MonoBehaviour { }
public enum ScreenRatios { }
public class SleepService : MonoBehaviour
{
	public static bool IsFromSleep { get; }
}
public class SpriteRenderHelper
{
	public class OcclusionRendererReference : MonoBehaviour { }
}
public class StorageSpotAuthoring : MonoBehaviour
{
	public GameObject ContentObj { get; }
}

namespace Undying
{
	public class AssetReferenceWrapper : MonoBehaviour { }
	public class BaseTypeWrapper { }
	public static class BoltBehaviorTreeBridge
	{
		public static void SendBehaviorTreeEvent(GameObject arg0, string arg1) { }
	}
	public enum BubbleTalkTriggerType { }
	public class Character : MonoBehaviour
	{
		public bool CanSpeak { get; }
		public bool Dead { get; }
		public int Hp { get; }
		public void SetRotation(Vector3 arg0) { }
	}
	public enum CodyChangeAffectionInformType { }
	public class CodyMainCharacterController : MonoBehaviour
	{
		public void OnShootEnd() { }
		public void SyncState(CodyState arg0) { }
	}
	public class CodyPartnerController : MonoBehaviour { }
	public class CodyPressureControl : MonoBehaviour
	{
		public bool TryAddTooFarPressure() => default;
	}
	public enum CodyState { }
	public class ConfigurableConversationInteractOption : MonoBehaviour
	{
		public void SetText(string arg0) { }
	}
	public static class CounterService
	{
		public static void AddCounterValue(string arg0, int arg1) { }
		public static bool CheckCounterReach(string arg0) => default;
		public static int GetCounterValue(string arg0) => default;
		public static void SetCounterValue(string arg0, int arg1) { }
	}
	public class DataRootInEvent : MonoBehaviour
	{
		public object GetData(string arg0, string arg1) => default;
		public void SetData(string arg0, string arg1, object arg2) { }
		public static DataRootInEvent Instance { get; }
	}
	public class Dialog_ItemGive : MonoBehaviour
	{
		public static void GiveItemToPlayer(Undying.Item.ItemInfo arg0, string arg1) { }
	}
	public class Dialog_YarnConversation : MonoBehaviour
	{
		public string CurrentYarnNode { get; }
		public void SetNode(string arg0) { }
		public static Dialog_YarnConversation Instance;
	}
	public class DialogBubble : MonoBehaviour { }
	public static class DialogueService
	{
		public static void CallMainPlayerLowAttBubbleTalk() { }
		public static void CheckAndStartYarnBubbleTalk(BubbleTalkTriggerType arg0, string arg1, string[] arg2) { }
		public static DialogBubble ShowDialogueBubble(GameObject arg0, string arg1, Vector3 arg2, float arg3) => default;
		public static void ShowLeftMemberBehindBubble(MemberType arg0) { }
		public static void ShowMemberDialogueBubble(MemberType arg0, string arg1) { }
		public static void StartConversation(YarnProgram arg0, string arg1) { }
		public static void StartYarnDialogBubble(YarnProgram arg0, string arg1, Ludiq.AotDictionary arg2) { }
	}
	public static class DifficultyService
	{
		public static DifficultyType GetCurrentDifficulty() => default;
	}
	public enum DifficultyType { }
	public class DisassemblePlatformBehaviour : MonoBehaviour
	{
		public int GetCurrentLevel() => default;
	}
	public class DungeonDatabase : ScriptableObject
	{
		public bool CheckSituationAttriValid(string arg0, string arg1) => default;
		public void SetRandomNpcTalkAtrribute(bool arg0, out string arg1, out string arg2, out string arg3) { arg1 = default; arg2 = default; arg3 = default; }
	}
	public class DungeonEventBase
	{
		public string eventId;
	}
	public class DungeonEventLocation
	{
		public enum EventRangeType { }
		public enum GambleDifficultyType { }
	}
	public class DungeonEventManager : MonoBehaviour
	{
		public DungeonEventBase CurrentEvent { get; }
		public static DungeonEventBase currentDungeonEvent;
	}
	public static class DungeonEventService
	{
		public static void DistributeEventNpcLootPileByAverage(Undying.DungeonNpcLoot.EventLootType arg0, System.Collections.Generic.List<GameObject> arg1, int arg2) { }
		public static int GetCarLevelRespondToCurDungeon() => default;
		public static int GetCurDungeonCycleDisToHome() => default;
		public static void SetGroupFriendLinks(System.Collections.Generic.List<GameObject> arg0) { }
	}
	public class DungeonNpcLoot
	{
		public enum EventLootType { }
	}
	public static class DungeonService
	{
		public static void AddDungeonTraderItemsToNPC(GameObject arg0) { }
		public static void AddGambleItemToNpcByWealth(GameObject arg0, int arg1) { }
		public static string GetCurrentDungeonBelongTo() => default;
		public static Undying.Item.ItemInfo GetDungeonReward(string arg0) => default;
		public static float GetDungeonRewardsRate() => default;
		public static Undying.DungeonEventLocation.GambleDifficultyType GetEventGambleDifficulty() => default;
		public static string GetEventGambleItemID() => default;
		public static float GetEventRangeRes(Undying.DungeonEventLocation.EventRangeType arg0) => default;
		public static void ShowLeaveDungeonConfirmPanel(GameObject arg0) { }
	}
	public class Effect { }
	public enum EndingType { }
	public class EnemyController : LegacyZombieAndNPCCharacter
	{
		public void SetSearchDetectForAggressive() { }
		public void SetSearchDetectForBWZEvent() { }
	}
	public class EnemyGeneratorBase : MonoBehaviour
	{
		public EnemyTemplateCell[] TemplateCells { get; set; }
	}
	public class EnemyGroupGenrator : MonoBehaviour
	{
		public bool CheckGroundEmpty() => default;
	}
	public class EnemyTemplate : MonoBehaviour { }
	public class EnemyTemplateCell
	{
		public EnemyTemplate GetTemplate(bool arg0) => default;
	}
	public enum EnemyType { }
	public class FaceDownFaceUpData { }
	public class FlowMachineInteractObject : MonoBehaviour
	{
		public bool GetBlackboardBool(string arg0, bool arg1) => default;
		public void InterruptHold() { }
		public void SetBlackboardBool(string arg0, bool arg1) { }
		public void SetupMaterialPanel(ItemMaterial[] arg0) { }
	}
	public class GatherObjectBehaviour : MonoBehaviour
	{
		public float GetGrowthProgress() => default;
	}
	public class HelpDataProvider : MonoBehaviour
	{
		public string LessText { get; set; }
		public float LessWealth { get; set; }
		public string MuchText { get; set; }
		public float MuchWealth { get; set; }
		public string NormalText { get; set; }
		public float NormalWealth { get; set; }
		public string VeryMuchText { get; set; }
	}
	public interface IEnemyGenerator
	{
		int GetEnemyCount { get; }
	}
	public interface IMainPlayer { }
	public interface IPartner { }
	public interface IWorldMap { }
	public class LanguageService : MonoBehaviour
	{
		public static string GetTranslation(string arg0) => default;
	}
	public class LegacyZombieAndNPCCharacter : Character
	{
		public SearchDetect GetSearchDetector { get; }
		public void SetPosition(Vector3 arg0) { }
	}
	public enum LocationInformationType { }
	public static class LootService
	{
		public static void LootPlayerItem(BaseTypeWrapper arg0, NPCController arg1) { }
	}
	public enum MemberType { }
	public enum MotherState { }
	public static class MotherStateService
	{
		public static MotherState GetMotherState() => default;
	}
	public class MovieMask : MonoBehaviour
	{
		public void Hide() { }
		public void Show() { }
		public static MovieMask Instance;
	}
	public class NpcCharacteristics { }
	public class NpcCharacteristicsGenerator : MonoBehaviour
	{
		public NpcCharacteristics Generate() => default;
	}
	public class NPCController : LegacyZombieAndNPCCharacter
	{
		public void AddForceDetectTarget(GameObject arg0) { }
		public int CalculateBagItemTotalTradeValue() => default;
		public NpcRelationshipV2 FriendShipType { get; }
		public float GetNpcDetectorsRadius(bool arg0) => default;
		public bool HasBattledWithZombieRecently { get; }
		public System.Collections.Generic.List<Undying.Item.ItemInfo> HelpedItems { get; }
		public bool IsWandering { get; }
		public void Kill() { }
		public void SetInteractable(bool arg0) { }
		public void SetNpcAggressive(bool arg0) { }
		public void SetNpcDetectorsRadius(float arg0) { }
		public void SetNpcFriendshipLevel(NpcRelationshipV2 arg0) { }
		public bool TryProvideItem(string arg0, int arg1, out Undying.Item.ItemInfo arg2) { arg2 = default; return default; }
		public bool TryReceiveItem(Undying.Item.ItemInfo arg0, out Undying.Inventory.ItemReference[] arg1) { arg1 = default; return default; }
		public bool TryReceiveItemAtEmptySlot(Undying.Item.ItemInfo arg0) => default;
		public int _npcMaxHp { get; set; }
		public bool isTalkBannedManually { get; set; }
	}
	public class NPCData_TalkDef : MonoBehaviour
	{
		public NPCData_TalkGroup GetTalkGroup(int arg0, NPCTalkGroup arg1) => default;
	}
	public class NPCData_TalkGroup : MonoBehaviour { }
	public class NpcDialogueBubbleBehaviour : MonoBehaviour
	{
		public NPCController Npc { get; }
		public void ShowDialogueBubble(NPCData_TalkGroup arg0) { }
		public void ShowDialogueBubble(string arg0) { }
	}
	public class NpcGeneratorBehaviour : MonoBehaviour
	{
		public void SetFaceDownFaceUpData(FaceDownFaceUpData arg0) { }
		public void SetResult(NpcCharacteristics arg0) { }
		public NPCController SpawnedNpc { get; }
	}
	public class NpcRelationshipV2 { }
	public class NPCTalkGroup { }
	public class PasswordBoxBehaviour : MonoBehaviour
	{
		public bool Unlocked { get; }
	}
	public static class PoisonFogService
	{
		public static bool CheckCurrentLevelHasPoisonFog() => default;
		public static object CurrentLevelHasPoisonFog_Box { get; }
	}
	public class SceneTranslationSystem : MonoBehaviour
	{
		public static void AddSceneTranslationHolder(GameObject arg0) { }
		public static void RemoveSceneTranslationHolder(GameObject arg0) { }
	}
	public class SearchDetect : MonoBehaviour
	{
		public void SetIgnore(bool arg0, SearchDetectorUserType arg1) { }
	}
	public enum SearchDetectorUserType { }
	public class SearchTargetController : MonoBehaviour
	{
		public System.Collections.Generic.HashSet<SearchDetect> GetDetectingMeList() => default;
	}
	public class SoundSystem : MonoBehaviour
	{
		public static void StopSFXInstance(string arg0) { }
	}
	public static class StorylineService
	{
		public static bool CheckQuestRunning(string arg0) => default;
		public static bool CheckTaskPassed(string arg0) => default;
		public static void ResetQuest(string arg0) { }
		public static void ResetTask(string arg0) { }
		public static void StopQuest(string arg0) { }
		public static void StopTask(string arg0) { }
		public static bool TryGetAnlingChoice(out Undying.World.AnlingChoiceType arg0) { arg0 = default; return default; }
	}
	public class TypewriterEffect : MonoBehaviour
	{
		public void Play(string arg0, float arg1) { }
	}
	public class WaterSourceBehaviour : MonoBehaviour
	{
		public bool HasFixed { get; }
		public float Ratio { get; }
	}
	public static class ZombieService
	{
		public static bool CheckBackyardHasZombie() => default;
		public static bool CheckBoxAreaHasZombie(BoxCollider arg0) => default;
		public static bool CheckHasEnemyInCurrentLevel(EnemyType arg0) => default;
	}
	public static class ZombieSpawnHelper
	{
		public static void SpawnZombieAsync(EnemyTemplate arg0, Transform arg1, Vector3 arg2, Quaternion arg3) { }
	}
}

namespace Undying.Actor
{
	public class AdditionalCraftDatabase : ScriptableObject { }
	public class BedBehaviour : MonoBehaviour
	{
		public void SetSleepEvent(SleepEvent arg0) { }
		public void SleepToAwakeTime() { }
	}
	public class BoatItemRequirement : ScriptableObject { }
	public class BoatPrepareBehaviour : MonoBehaviour { }
	public class CookPlatformBehaviour : MonoBehaviour { }
	public class CraftPlatformBehaviour : MonoBehaviour { }
	public class DoorBehaviour : MonoBehaviour { }
	public class DreamSleepEvent
	{
		public string DreamId { get; set; }
	}
	public class DriftAreaBehaviour : MonoBehaviour { }
	public class DriftInstance : MonoBehaviour { }
	public class DynamicDropContainerBehaviour : MonoBehaviour { }
	public class ElectricitySystem : MonoBehaviour { }
	public class ExhibitBehaviour : MonoBehaviour { }
	public class FishingCageBehaviour : MonoBehaviour { }
	public class FishingSpotBehaviour : MonoBehaviour { }
	public class FixableObjectBehaviour : MonoBehaviour { }
	public class FoodRecipe : ScriptableObject { }
	public class HalloweenCollectibleBehaviour : MonoBehaviour
	{
		public bool Picked { get; }
	}
	public class HeaterBehaviour : MonoBehaviour { }
	public class HidePointBehaviour : MonoBehaviour { }
	public class HomeBehaviour : MonoBehaviour
	{
		public void EventPerformance() { }
	}
	public class IntercomSleepEvent
	{
		public Undying.AssetReferenceWrapper Performance;
	}
	public class Lock : MonoBehaviour
	{
		public void SetLockedContent(GameObject arg0) { }
		public string UnlockNeedItemIdOrGroupId { get; set; }
		public bool Unlocked { get; }
	}
	public class MegaphoneTowerBehaviour : MonoBehaviour
	{
		public bool HasFixed { get; }
	}
	public class OpenableDoorBehaviour : MonoBehaviour
	{
		public void Close() { }
		public bool Opened { get; }
	}
	public class SearchPointBehaviour : MonoBehaviour
	{
		public bool Found { get; }
	}
	public class ShotTrainTargetBehaviour : MonoBehaviour
	{
		public bool HasFixed { get; }
		public float Hp { get; }
	}
	public class SleepEvent { }
	public class StorageSpotBehaviour : MonoBehaviour
	{
		public bool IsEmpty { get; }
	}
	public class TouchDoorBehaviour : MonoBehaviour
	{
		public void GotoLevelFromSameLocation() { }
	}
}

namespace Undying.GameCharacter
{
	public class CodyService : MonoBehaviour
	{
		public static bool AddSurroundingPressure() => default;
		public static object BeHoldHands_Box { get; }
		public static void ChangeCodyAffection(float arg0, Undying.CodyChangeAffectionInformType arg1) { }
		public static void ChangeCodyPressure(float arg0) { }
		public static bool CheckCodyInCurrentLevel() => default;
		public static bool CheckCodyInHidePoint() => default;
		public static bool CheckCodySneaking() => default;
		public static float Food { get; }
		public static float GetAttributeUpperLimit(string arg0) => default;
		public static float GetAttributeValue(string arg0) => default;
		public static int GetSkillLevel(string arg0) => default;
		public static bool HasLeave { get; set; }
		public static object HasLeave_Box { get; }
		public static bool HaveCody { get; }
		public static float Health { get; set; }
		public static float Hp { get; }
		public static object InDanger_Box { get; }
		public static object InHidePoint_Box { get; }
		public static bool IsCloseToLeaveHome() => default;
		public static bool IsCrafting { get; }
		public static bool IsDie { get; }
		public static bool IsFollow { get; }
		public static bool IsIdle { get; }
		public static object IsLowAttribute_Box { get; }
		public static bool IsMainPlayer { get; }
		public static object IsMainPlayer_Box { get; }
		public static bool IsSickness { get; set; }
		public static bool IsSitOnSofa { get; }
		public static void LeaveHome(bool arg0) { }
		public static bool OverLeaveHomeAffection { get; }
		public static bool OverLeaveHomeCooldown { get; }
		public static Vector3 Position { get; }
		public static object PressureOverload_Box { get; }
		public static void Return() { }
		public static void SetAttributeValue(string arg0, float arg1) { }
		public static void SetCodyLevelId(string arg0) { }
		public static bool StayHome { get; set; }
		public static uint StayHomeTimeStamp { get; }
		public static float Water { get; }
		public static float WeaponEndurance { get; }
	}
	public interface ICharacter
	{
		void Deactivate();
		Vector3 Position { get; set; }
	}
}

namespace Undying.GameCharacter.Buff
{
	public interface ICharacterBuff { }
}

namespace Undying.GameCharacter.Player
{
	public interface IPlayer
	{
		bool CanTeleport { get; }
		void CancelCurrentCommand();
		void RotateTo(Vector3 arg0);
		void SetPosition(Vector3 arg0);
		bool TryEquip(Undying.Inventory.ItemReference arg0);
		bool TryReceiveItem(Undying.Item.ItemInfo arg0, out Undying.Inventory.ItemReference[] arg1);
	}
}

namespace Undying.Inventory
{
	public struct ItemReference
	{
		public static bool operator ==(ItemReference lhs, ItemReference rhs) => default;
		public static bool operator !=(ItemReference lhs, ItemReference rhs) => default;
	}
}

namespace Undying.Item
{
	public class ItemInfo { }
}

namespace Undying.Service
{
	public static class AchievementService
	{
		public static void TriggerAchievement(string arg0) { }
	}
	public static class AnlingService
	{
		public static Undying.GameCharacter.Buff.ICharacterBuff AddBuff2(string arg0) => default;
		public static Undying.GameCharacter.Buff.ICharacterBuff AddEffectBuff(string arg0, Undying.Effect arg1) => default;
		public static void AddEffectBuff(Undying.GameCharacter.Buff.ICharacterBuff arg0, Undying.Effect arg1) { }
		public static bool CanRecover { get; }
		public static void ChangeState(Undying.MotherState arg0) { }
		public static bool CheckAnlingInCurrentLevel() => default;
		public static bool CheckIsStateChangeMad() => default;
		public static float Food { get; }
		public static object InDanger_Box { get; }
		public static bool IsCrafting { get; }
		public static bool IsDie { get; }
		public static bool IsIdle { get; }
		public static bool IsLookingAtCody { get; }
		public static bool IsRunning { get; }
		public static bool IsSickness { get; set; }
		public static Vector3 Position { get; }
		public static void RemoveBuffByBuffId(string arg0) { }
		public static float Water { get; }
	}
	public class BlackboardService : MonoBehaviour
	{
		public static bool GetBool(string arg0, bool arg1) => default;
		public static object GetBool_Box(string arg0, bool arg1) => default;
		public static int GetInt(string arg0, int arg1) => default;
		public static void SetBool(string arg0, bool arg1) { }
		public static void SetInt(string arg0, int arg1) { }
	}
	public class CharacterService : MonoBehaviour
	{
		public static Undying.GameCharacter.Player.IPlayer GetByMemberType(Undying.MemberType arg0) => default;
		public static Undying.GameCharacter.Player.IPlayer GetCody() => default;
		public static Undying.IMainPlayer GetMainPlayer() => default;
		public static GameObject GetMainPlayerObject() => default;
		public static GameObject GetPartnerObject() => default;
		public static Undying.IPartner GetPartnerPlayer() => default;
		public static void HidePlayer() { }
		public static bool IsCodyExist() => default;
		public static object MainPlayerExist_Box { get; }
		public static object MainPlayerIsLowAttribute_Box { get; }
		public static Undying.MemberType MainPlayerMemberType { get; }
		public static Vector3 MainPlayerPosition { get; }
		public static bool PartnerExist { get; }
		public static void ReducePlayerHpDirect(Undying.GameCharacter.Player.IPlayer arg0, int arg1) { }
		public static void ShowPlayer() { }
		public static void SwitchCharacter(Undying.MemberType arg0) { }
	}
	public static class EventService
	{
		public static void Trigger(string arg0, object[] arg1) { }
		public static void TriggerFinishedDungeonEvents() { }
	}
	public static class GameLocationService
	{
		public static void AddInformation(string arg0, Undying.LocationInformationType arg1) { }
		public static int GetAvailableLocationCount() => default;
	}
	public enum GameState { }
	public static class GameStateService
	{
		public static void ChangeGameState(GameState arg0) { }
		public static GameState CurrentGameState { get; }
		public static bool IsGameStateOrAfter(GameState arg0) => default;
		public static bool IsNewGame { get; set; }
		public static bool PlayerSpawned { get; }
		public static object PlayerSpawned_Box { get; }
	}
	public class InventoryService : MonoBehaviour
	{
		public static int GetInventoryItemCount(string arg0, string[] arg1) => default;
		public static bool TryProvideInventoryItem(string arg0, int arg1, string[] arg2, out Undying.Item.ItemInfo arg3) { arg3 = default; return default; }
	}
	public class ItemService : MonoBehaviour
	{
		public static Undying.Item.ItemInfo CreateItemInfo(string arg0, int arg1) => default;
		public static Undying.Item.ItemInfo CreateItemInfo(string arg0, int arg1, float arg2, uint arg3) => default;
		public static IItemInstance DropItemAtCircleRandom(Undying.Item.ItemInfo arg0, Vector3 arg1, float arg2, bool arg3) => default;
		public static void SetShiny(bool arg0, GameObject arg1) { }
	}
	public static class LevelService
	{
		public static bool CheckCanChangeLevel() => default;
		public static string GetCurrentLevelId() => default;
		public static void GoToLevelFromWorldMap(string arg0, string arg1, string arg2, uint arg3) { }
		public static void GotoLevelFromSameLocation(string arg0, string arg1, string arg2, string arg3) { }
		public static void SwitchToLevel(string arg0) { }
	}
	public static class LoadingScreenService
	{
		public static void EnterLoadingSwitchLevel(string arg0, float arg1) { }
	}
	public static class NPCService
	{
		public static bool CheckNpcAlive(string arg0) => default;
		public static void DeclareWar(Undying.NPCController arg0) { }
	}
	public static class SaveService
	{
		public static object ActorBound_Box { get; }
		public static void AutoSave() { }
		public static void ChapterSave() { }
		public static object SaveLoaded_Box { get; }
	}
	public static class SoundService
	{
		public static void PlaySFX3DOneShot(string arg0, Vector3 arg1) { }
	}
	public static class TimeService
	{
		public static int GetCurrentDay() => default;
		public static uint GetCurrentHour() => default;
		public static uint GetGameTotalSeconds() => default;
		public static void SetCurrentDay(uint arg0) { }
		public static void SetDayTime(uint arg0) { }
	}
	public static class UIService
	{
		public static bool CheckViewVisible(string arg0, string arg1) => default;
		public static void OpenWorldMap(Undying.IWorldMap arg0) { }
		public static void ShowChapter(string arg0) { }
		public static void ShowInformWithSprite(string arg0, string[] arg1, Sprite arg2) { }
		public static void ShowPressureIncreaseBubble() { }
		public static void ShowPressureReliefBubble() { }
		public static void ShowScreenEnd(Undying.EndingType arg0) { }
		public static void ShowSubtitle(string arg0) { }
	}
	public static class WeatherService
	{
		public static bool CheckCurrentLevelIsRaining() => default;
		public static object CurrentLevelIsRaining_Box { get; }
		public static void SetWeather(Undying.Weather.WeatherStateType arg0) { }
	}
	public class WorldService : MonoBehaviour
	{
		public static bool CheckPlotHasTaken(string arg0) => default;
		public static Undying.MemberType GetMainPlayerType() => default;
	}
}

namespace Undying.Storyline
{
	public class StorylineSystem : MonoBehaviour
	{
		public void AnlingMakeChoice(Undying.World.AnlingChoiceType arg0) { }
	}
}

namespace Undying.UI
{
	public class Icon3D : MonoBehaviour
	{
		public void SetSpriteByName(string arg0) { }
		public Sprite Sprite { get; set; }
	}
}

namespace Undying.Weather
{
	public enum WeatherStateType { }
}

namespace Undying.World
{
	public enum AnlingChoiceType { }
}

namespace UnityAtomsCustom
{
	public class AtomicTags : MonoBehaviour
	{
		public bool HasTag(string arg0) => default;
		public static GameObject FindByTag(string arg0) => default;
		public static bool HasTag(GameObject arg0, string arg1) => default;
	}
	public class StringConstant : ScriptableObject
	{
		public string Value;
	}
	public class StringStringEvent : ScriptableObject { }
	public class StringVariable : ScriptableObject { }
	public class TextStringVariableBinding : MonoBehaviour { }
	public class TransformList : ScriptableObject { }
	public class TransformVariable : ScriptableObject { }
	public class Vector3IntVariable : ScriptableObject { }
	public class VoidEvent : ScriptableObject { }
}

namespace Undying.AIAgent { }
namespace Undying.AIAttackSystem { }
namespace Undying.Actor.CaveSys { }
namespace Undying.Actor.Core { }
namespace Undying.Actor.Dominion { }
namespace Undying.Actor.FillupAOE { }
namespace Undying.Actor.GeneratorSys { }
namespace Undying.Actor.Skill { }
namespace Undying.Actor.Species { }
namespace Undying.Actor.Story { }
namespace Undying.Actor.SubAbility { }
namespace Undying.ActorFacility { }
namespace Undying.ActorFx { }
namespace Undying.ActorItem { }
namespace Undying.ActorItem.Core { }
namespace Undying.Actors { }
namespace Undying.Actors.AI { }
namespace Undying.Actors.AI.Goals { }
namespace Undying.Actors.Animal { }
namespace Undying.Actors.FirstPerson { }
namespace Undying.Actors.Moon { }
namespace Undying.Actors.Species.Crystalline { }
namespace Undying.Actors.Species.Cursed { }
namespace Undying.Actors.Species.Volaticus { }
namespace Undying.CargoDrone { }
namespace Undying.Cooking { }
namespace Undying.Cooking.UI { }
namespace Undying.Crucible { }
namespace Undying.DataVariables { }
namespace Undying.Dungeon { }
namespace Undying.FX { }
namespace Undying.FacilitySystem { }
namespace Undying.ProceduralAnimation { }
namespace Undying.SeaMist { }
namespace Undying.VisualEffect { }
