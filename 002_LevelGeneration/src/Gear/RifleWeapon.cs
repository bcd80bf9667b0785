/*
 * Local rifle that adds nothing; all firing comes from BulletWeapon.
 */
using UnityEngine;
using GameData;
using Player;
using AssetShards;
using aura2;

namespace Gear
{
    public class RifleWeapon : BulletWeapon
    {
        public RifleWeapon():base()
        {
        }
    }
}
