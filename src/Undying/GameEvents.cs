/*
 * String keys for named game events, grouped loosely into game flow, status, character actions,
 * enemy reactions and key-information checks. An event is identified by its string value, so two
 * sides match only when the strings are equal, and for several fields the value differs from the
 * field name. Most keys are const and copied into callers at compile time; MadEnd is a read-only
 * property, and the last entries are static fields read at runtime.
 */
using Undying.Constants;

namespace Undying
{
    public class GameEvents
    {
        public const string GameStateChange = "GameStateChange";
        public const string PreSpawnCharacters = "PreSpawnCharacters";
        public const string MissionStateChanged = "MissionStateChanged";
        public const string CounterValueChanged = "CounterValueChanged";
        public const string CountdownComplete = "CountdownComplete";
        public const string TrackingChanged = "TrackingChanged";
        
        public const string Refresh_Status = "Refresh_Status";
        public const string Weapon_Change = "Weapon_Change";
        public const string Anling_BulletCost = "Anling_BulletCost";
        public const string Bag_Change = "Bag_Change";
        /// <summary>
        /// The key is "Bag_Dirty", not "InventoryDirty", and it differs from Bag_Change's key, so
        /// the two stay separate events.
        /// </summary>
        public const string InventoryDirty = "Bag_Dirty";
        public const string Any_Enemy_Detect_State_Change = "Any_Enemy_Detect_State_Change";
        public const string Change_Scene_Pre = "Change_Scene_Pre";
        /// <summary>
        /// The value "BeAttack" has no underscore, unlike the field name.
        /// </summary>
        public const string Be_Attack = "BeAttack";
        /// <summary>
        /// FoundCody ("FoundCody") and CodyFound ("CodyFound") further down are two different keys;
        /// swapping them connects to the other event.
        /// </summary>
        public const string FoundCody = "FoundCody";
        public const string Sofa_SelectGame = "Sofa_SelectGame";
        public const string Sofa_GameEnd = "Sofa_GameEnd";
        public const string AnlingStage2Mad = "AnlingStage2Mad";
        public const string ReclaimRefresh = "ReclaimRefresh";
        public const string WeatherChange = "WeatherChange";
        public const string CodySmallSofa = "CodySmallSofa";
        /// <summary>
        /// Stored as "UpgradePlateform"; code that matches the literal instead of this constant
        /// must use that exact spelling.
        /// </summary>
        public const string UpgradePlatform = "UpgradePlateform";
        /// <summary>
        /// The four EnemyEvent_ fields drop that prefix and underscore in their values, e.g.
        /// EnemyEvent_LookItem is "EnemyLookItem".
        /// </summary>
        public const string EnemyEvent_LookItem = "EnemyLookItem";
        public const string EnemyEvent_FoundItem = "EnemyFoundItem";
        public const string EnemyEvent_PickUpItem = "EnemyPickUpItem";
        public const string EnemyEvent_LostItem = "EnemyLostItem";
        public const string RefreshFacilities = "RefreshFacilities";
        public const string UseFood = "UseFood";
        public const string GetSymptom = "GetSymptom";
        public const string KillEnemy = "KillEnemy";
        /// <summary>
        /// Same name as CommonCommands.PlayWithPartner, but this is the string key
        /// "PlayWithPartner" while that one is the int 301; nothing ties the two values together.
        /// </summary>
        public const string PlayWithPartner = "PlayWithPartner";
        public const string HealSymptom = "HealSymptom";
        public const string CodyLeaveHome = "CodyLeaveHome";
        /// <summary>
        /// Stored as "FinsishedDungeonEvents"; the value, not the field name, is what must match.
        /// </summary>
        public const string FinishedDungeonEvents = "FinsishedDungeonEvents";
        public const string SkillLearn = "SkillLearn";
        public const string FoundHiddenItemPoint = "FoundHiddenItemPoint";
        public const string RabbitNestWatering = "RabbitNestWatering";
        public const string InventoryItemEnduranceTurnZero = "InventoryItemEnduranceTurnZero";
        public const string CodyFishing = "CodyFishing";
        public const string CodyCraft = "CodyCraft";
        /// <summary>
        /// InvalidKey and InvalidKeyController are separate keys under exact string comparison,
        /// even though one name starts with the other.
        /// </summary>
        public const string InvalidKey = "InvalidKey";
        public const string InvalidKeyController = "InvalidKeyController";
        public const string CodyOpenStorageSpot = "CodyOpenStorageSpot";
        public const string FixBackyardTarget = "FixBackyardTarget";
        public const string GameOver = "GameOver";
        public const string PushEnemy = "PushEnemy";
        public const string BearKillBear = "BearKillBear";
        public const string CodyOpenLock = "CodyOpenLock";
        public const string MendItem = "MendItem";
        public const string CodyExpChangeCheck = "CodyExpChangeCheck";
        public const string AnlingCraft = "AnlingCraft";
        public const string PlayerCarUpgrade = "PlayerCarUpgrade";
        public const string AnlingGather = "AnlingGather";
        public const string CodyGather = "CodyGather";
        public const string CutDown = "CutDown";
        public const string AttackGoodGuy = "AttackGoodGuy";
        public const string KillGoodGuy = "KillGoodGuy";
        public const string BeforeWakeUp = "BeforeWakeUp";
        public const string WakeUp = "WakeUp";
        public const string Trade = "Trade";
        public const string FreeCat = "FreeCat";
        public const string CatReturnReward = "CatReturnReward";
        public const string PickDriftItem = "PickDriftItem";
        public const string PostWorldLoad = "PostWorldLoad";
        public const string LowEndurance = "LowEndurance";
        public const string Assist = "Assist";
        public const string EatFood = "EatFood";
        public const string CodyAIStateChange = "CodyAIStateChange";
        public const string CodyFound = "CodyFound";
        public const string CodyPutAwayTrap = "CodyPutAwayTrap";
        public const string CodyAttackTrainTarget = "CodyAttackTrainTarget";
        public const string CodyCostBullet = "CodyCostBullet";
        public const string TrapTriggered = "TrapTriggered";
        public const string LocationUnlocked = "LocationUnlocked";
        public const string CodyPlaceTrap = "CodyPlaceTrap";
        public const string SkillConditionChanged = "SkillConditionChanged";
        public const string CodyHelpAnlingStruggle = "CodyHelpAnlingStruggle";
        public const string CloseMissionTip = "CloseMissionTip";
        public const string MainPlayerOnDamage = "MainPlayerOnDamage";
        public const string WeaponCharged = "WeaponCharged";
        public const string MovieModeChange = "MovieModeChange";
        public const string CodyCallAnling = "CodyCallAnling";
        /// <summary>
        /// The KeyInfo_ keys spell their values exactly as their field names, including
        /// "KeyInfo_CheckFirstArrivedLoaction".
        /// </summary>
        public const string KeyInfo_CheckYarnNode = "KeyInfo_CheckYarnNode";
        public const string KeyInfo_CheckTaskStart = "KeyInfo_CheckTaskStart";
        public const string KeyInfo_CheckTaskEnd = "KeyInfo_CheckTaskEnd";
        public const string KeyInfo_CheckLocationDirectionInfo = "KeyInfo_CheckLocationDirectionInfo";
        public const string KeyInfo_CheckLocationDistanceInfo = "KeyInfo_CheckLocationDistanceInfo";
        public const string KeyInfo_CheckUnlockMap = "KeyInfo_CheckUnlockMap";
        public const string KeyInfo_CheckGetItem = "KeyInfo_CheckGetItem";
        public const string KeyInfo_CheckFirstArrivedLoaction = "KeyInfo_CheckFirstArrivedLoaction";
        public const string ShowKeyInformation = "ShowKeyInformation";
        /// <summary>
        /// An expression-bodied property, not a const: each read returns "MadEnd", but it cannot
        /// appear as a switch case label or an attribute argument.
        /// </summary>
        public static string MadEnd => "MadEnd";
        /// <summary>
        /// A writable static field whose value, "Communication_With_Child", has underscores the
        /// field name lacks; assigning it at runtime changes the key for every later reader.
        /// </summary>
        public static string CommunicationWithChild = "Communication_With_Child";

        /// <summary>
        /// These are writable static fields rather than consts, so they are read at runtime, can be
        /// reassigned and cannot serve as switch case labels; their values equal their field names.
        /// </summary>
        public static string AttackSuccess = "AttackSuccess";
        public static string Reassure = "Reassure";
        public static string Sleep = "Sleep";
        public static string FirstEnterLevelNormal = "FirstEnterLevelNormal";
        public static string MadStart = "MadStart";
        public static string WeakStart = "WeakStart";
    }
}
