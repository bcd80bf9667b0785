/*
 * Carries a target player with standard, special and class ammo amounts as floats.
 */
using SNetwork;

namespace Player
{
    public struct pAmmoGive
    {
        public SNetStructs.pPlayer targetPlayer;
        public float ammoStandardRel;
        public float ammoSpecialRel;
        public float ammoClassRel;
    }
}
