/*
 * Remote rifle that adds nothing; replay comes from BulletWeaponSynced.
 */
using Agents;
using AssetShards;
using Player;
using UnityEngine;

namespace Gear
{
    public class RifleWeaponSynced : BulletWeaponSynced
    {
        public RifleWeaponSynced() : base()
        {
        }
    }
}
