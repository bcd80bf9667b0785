/*
 * Holds a player's health and ammo storage data together.
 */
namespace Player
{
    public struct pPlayerResourceData
    {
        public float health;
        public pAmmoStorageData storageData;
    }
}
