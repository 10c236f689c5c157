/*
 * Full asset paths under Assets/_GameAssets for item data, the item upgrade database and zombie
 * combat data, kept as compile-time string constants.
 */
namespace Undying
{
    public static class ConfigPathConstant
    {
        public const string ItemAssetPath = "Assets/_GameAssets/Groups/DefaultLocalGroup/data/Items/Item.asset";
        public const string ItemUpgradeDatabasePath = "Assets/_GameAssets/Groups/DefaultLocalGroup/conf/Misc/ItemUpgradeDatabase.asset";
        public const string ZombieCombatDataCollectionAssetPath = "Assets/_GameAssets/Groups/DefaultLocalGroup/conf/Zombie/ZombieCombatDataCollection.asset";
    }
}
