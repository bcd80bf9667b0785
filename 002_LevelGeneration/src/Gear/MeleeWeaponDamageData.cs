/*
 * Holds one melee hit candidate: what was hit, where, from which position, and flags set while
 * searching. The target-search methods fill it, and DoAttackDamage reads it to place feedback and
 * direct damage.
 */
using UnityEngine;

namespace Gear
{
    public class MeleeWeaponDamageData
    {
        public MeleeWeaponDamageData()
        {

        }

        public MeleeWeaponDamageData(Vector3 refPos)
        {
            lastDamRefPos = refPos;
        }

        public Vector3 lastDamRefPos;
        public Vector3 hitPos;
        public Vector3 hitNormal;
        public Vector3 sourcePos;
        public bool cameraDamageChecked;
        public bool cameraDamageHit;
        public bool damageTargetFound;
        public bool damageDone;

        public GameObject damageGO;
        public IDamageable damageComp;
    }
}
