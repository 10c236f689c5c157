/*
 * String names for animation parameters, grouped by enemy_, mainPlayer_ and movement_ prefixes,
 * kept as compile-time constants.
 */
namespace Undying {
    public class AnimParaName {
        public const string enemy_movement = "mm_multiFactor";
        public const string enemy_weaponBringOut = "atk_weaponTakeOut";
        public const string enemy_atk = "atk_fireWeapon";
        public const string enemy_hurt = "hurtSpeed";
        /// <summary>
        /// Holds "mm_runAnimIndex", which differs from movement_runIndex's "mm_runIndex"; the two
        /// are not interchangeable.
        /// </summary>
        public const string enemy_runIndex = "mm_runAnimIndex";

        /// <summary>
        /// These share values with enemy_weaponBringOut and enemy_atk, so renaming
        /// "atk_weaponTakeOut" or "atk_fireWeapon" affects both groups.
        /// </summary>
        public const string mainPlayer_weaponTakeOut = "atk_weaponTakeOut";
        public const string mainPlayer_atk = "atk_fireWeapon";
        public const string mainPlayer_gunAimLookDown = "gun_aimLookDown";
        public const string mainPlayer_playerCharge = "atk_charge";
        
        /// <summary>
        /// Same value as enemy_movement.
        /// </summary>
        public const string movement_multiFactor = "mm_multiFactor";
        public const string movement_walkOrRun = "mm_walkOrRun";
        public const string movement_motherState = "motherState";
        public const string movement_idleIndex = "mm_idleIndex";
        public const string movement_runIndex = "mm_runIndex";
        public const string movement_lowAttIndex = "mm_lowAttIndex";
        public const string movement_sneak = "mm_Sneak";
    }
}
