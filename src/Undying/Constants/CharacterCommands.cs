/*
 * Integer ids for character interaction commands, from picking and storage through crafting,
 * fishing and calling, numbered consecutively from 2 to 32 with no repeats. These sit below
 * AnlingCommands (100 to 105) and CommonCommands (300 to 304), so no id is shared between the
 * three sets. Because they are const, each value is copied into calling code at compile time, and
 * renumbering needs those callers rebuilt.
 */
namespace Undying.Constants
{
    public static class CharacterCommands
    {
        public const int PickCommand = 2;
        public const int OpenStorageSpotCommand = 3; 
        public const int GatherCommand = 4;
        public const int HarvestCommand = 5;
        public const int PlantCommand = 6;
        public const int OpenLockCommand = 7;
        public const int WateringCommand = 8;
        public const int UpgradeCommand = 9;
        public const int CraftCommand = 10;
        public const int SaveCommand = 11;
        public const int HideCommand = 12;
        public const int OutCommand = 13;
        public const int DisassembleCommand = 14;
        public const int HugCommand = 15;
        public const int OpenDoorCommand = 16;
        public const int FixCommand = 17;
        public const int PrepareBoatCommand = 18;
        public const int ReclaimCommand = 19;
        public const int SearchCommand = 20;
        public const int AppeaseCommand = 21;
        public const int HelpPartnerCommand = 22;
        public const int StruggleCommand = 23;
        public const int PlaceTrapCommand = 24;
        public const int MendItemCommand = 25;
        public const int Inject = 26;
        public const int ClimbCommand = 27;
        public const int FishingCommand = 28;
        public const int GatherWaterCommand = 29;
        public const int RemoveFixCommand = 30;
        public const int CutdownCommand = 31;
        public const int CallCommand = 32;
    }
}
