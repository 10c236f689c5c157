/*
 * Game-wide tuning numbers, layer masks, keys, and asset addresses and paths, gathered in one
 * static class. Most entries are compile-time constants copied into callers. The boxed bools, the
 * layer masks and DefaultUpgradePlatformTimeCostMinutes are static fields set during type
 * initialization, which runs before the first of those fields is read. Several address strings
 * carry a {0} slot that is filled with a name.
 */
using UnityEngine;

namespace Undying.Constants
{
    public static class GameConstants
    {
        /// <summary>
        /// Two shared boxed bools; Wrap hands back one of them instead of boxing anew, so passing a
        /// bool where an object is needed allocates nothing, e.g. Wrap(true) returns the TrueBox
        /// instance itself.
        /// </summary>
        public static object TrueBox = true;
        public static object FalseBox = false;
        public static object Wrap(bool value) => value ? TrueBox : FalseBox;
        
        public const string TestSaveDataName = "test_mode_data";
        public const string LevelInfoIncludeHideResourcePoint = "LevelInfoIncludeHideResourcePoint";
        
        /// <summary>
        /// Each mask is a bitmask of the named layer built by LayerMask.GetMask from the project's
        /// layer names, e.g. a layer at index 8 gives 1 &lt;&lt; 8 = 256. Masks can be combined
        /// with | to cover several layers at once. Renaming a layer in project settings changes the
        /// result with no compile error.
        /// </summary>
        public static int PLAYER_LAYER_MASK = LayerMask.GetMask("Character");
        public static int SearchTarget_Layer_Smell = LayerMask.GetMask("SearchTarget_Smell");
        public static int SearchTarget_Layer_Sight = LayerMask.GetMask("SearchTarget_Sight");
        public static int SearchTarget_Layer_Sound = LayerMask.GetMask("SearchTarget_Sound");
        public static int ENEMY_LAYER_MASK = LayerMask.GetMask("Enemy");
        public static int OBSTACKE_LAYER_MASK = LayerMask.GetMask("Obstacle");
        public static int INTERACT_LAYER_MASK = LayerMask.GetMask("Interact");
        public static int DEFAULT_LAYER_MASK = LayerMask.GetMask("Default");
        public static int ACTOR_LAYER_MASK = LayerMask.GetMask("Actor");
        public static int Layer_SneakHideArea = LayerMask.GetMask("SneakHideArea");

        public const float DefaultMoveSpeed = 3;
        public const float SightDistance = 12;
        public const int AnlingInitBagSlotCount = 12;
        public const int CodyInitBagSlotCount = 12;
        public const float DefaultInteractTargetFoundDistance = 10f;
        
        public const string HalloweenStyleEnable = "HalloweenStyleEnable";

        public const float FocusReductionReduceDamageUpperLimit = 40f;
        public const float VirusInhibitionIncreaseDamageDefensePercentUpperLimit = 0.5f;
        public const float LowFoodThreshold = 20f;
        public const float LowHealthThreshold = 45f;
        public const int CommonUpdateInterval = 60;
        public const int ElbowAttackCounterCount = 3;
        
        /// <summary>
        /// Sprite atlas keys; InformSpriteAddress takes an id in its {0} slot, so
        /// string.Format(InformSpriteAddress, "x") yields "InformSprites/x.png".
        /// </summary>
        public const string RoleSpriteAddress = "Head.spriteatlas";
        public const string OtherSpriteAddress = "Other.spriteatlas";
        public const string InformSpriteAddress = "InformSprites/{0}.png";
        
        /// <summary>
        /// Short file-name keys, unlike the full Assets/ paths further down; which form works
        /// depends on the loader that receives them.
        /// </summary>
        public const string SearchTargetController = "SearchTargetController.prefab";
        public const string EnemyATBear = "EnemyATV2_BeerEnemy.prefab";
        public const string EnemyATDefault = "EnemyATV2_DefaultEnemy.prefab";
        public const string EnemyAD = "EnemyAD.prefab";
        public const string PrefabVenomBombPath = "Assets/_GameAssets/Groups/Item/ItemPrefabs/Prefab_Item_Weapon_Range_VenomBomb.prefab";
        public const string PrefabVenomPoolPath = "Prefab_Area_VenomPool.prefab";
        public const string LostFocusTip = "LostFocusTip.prefab";
        public const string InteractIcon = "InteractIcon.spriteatlas";

        public const string SearchDropAddress = "Assets/_GameAssets/Groups/Actor/SearchPoint/SearchDrop.prefab";
        public const string DurableSliderAddress = "Assets/_GameAssets/Groups/UI/UI3D_DurableSlider/DurableSlider.prefab";
        public const string Icon3D = "Assets/_GameAssets/Groups/UI/ui3d/UI3D_Icon/Icon3D.prefab";
        public const string IconOnTheHead = "Assets/_GameAssets/Groups/UI/ui3d/UI3D_Icon/Icon3DOnthehead.prefab";
        public const string Icon3DNew = "Assets/_GameAssets/Groups/UI/ui3d/UI3D_Icon/Icon3D_New.prefab";

        public const string ResourceGeneratorData =
            "Assets/_GameAssets/Groups/DefaultLocalGroup/conf/Misc/ResourceGeneratorData.asset";

        public const string LevelData = "Assets/_GameAssets/Groups/DefaultLocalGroup/conf/Misc/LevelData.asset";
        public const string ItemDatabase = "Assets/_GameAssets/Groups/DefaultLocalGroup/conf/Misc/ItemDatabase.asset";
        
        public const string Yarn_CodyAffectionEvent = "Assets/_GameAssets/Groups/Language/Yarn/Yarn_CodyAffectionEvent.yarn";
        
        /// <summary>
        /// Address templates whose {0} is replaced with a name, e.g. formatting NPCModelAddress
        /// with "A" gives ".../Character_NPC/Skins/A.prefab"; the animator template ends in
        /// .controller rather than .prefab.
        /// </summary>
        public const string NPCControllerAddress = "Assets/_GameAssets/Groups/Character_NPC/{0}.prefab";
        public const string NPCPrefabAddress = "Assets/_GameAssets/Groups/Character_NPC/Common_NPCComp/{0}.prefab";
        public const string NPCModelAddress = "Assets/_GameAssets/Groups/Character_NPC/Skins/{0}.prefab";
        public const string NPCAnimatorControllerAddress = "Assets/_GameAssets/Groups/Character_NPC/{0}.controller";
        public const string YarnAddress = "Assets/_GameAssets/Groups/Language/Yarn/{0}.yarn";
        public const string PlotAddress = "Assets/_GameAssets/Groups/Actor/Collect/{0}.prefab";

        public const string InteractAssetPath = "Assets/_GameAssets/Groups/DefaultLocalGroup/conf/Behaviours/Interact.asset";

        public const string KeyInformationDataAssetPath =
            "Assets/_GameAssets/Groups/DefaultLocalGroup/data/KeyInformation/KeyInformationDatabase.asset";
        
        public const string EndingShowKeyInformationDataAssetPath =
            "Assets/_GameAssets/Groups/DefaultLocalGroup/data/KeyInformation/EndingShowKeyInfoDatabase.asset";
        
        public const string StatusTalk = "Assets/_GameAssets/Groups/Language/Yarn/StatusTalk.yarn";
        public const string CounterSystemPath = "Assets/_GameAssets/Groups/LevelCommon/gamesystems/Systems/Common/CounterSystem.asset";

        public const int CharacterDefaultAvoidancePriority = 50;
        public const float LoadingDelay = 1.0f;
        public const float AimTriangleOffset = 0.5f;

        /// <summary>
        /// A static field rather than a const, so it can be reassigned at runtime and every reader
        /// sees the current value, while the constants above are fixed at compile time in each
        /// caller.
        /// </summary>
        public static float DefaultUpgradePlatformTimeCostMinutes = 10f;
    }
}
