/*
 * Declares a breakable door contract. Setup receives the door core, sound player, starting health,
 * blade culler and gate. After that, the implementation maps damage types to values, handles
 * incoming damage, tracks attached glue and reports its level through an event. It also plays
 * punch and explosion effects, with a bool for the side the source is on.
 */
using UnityEngine;
using System;

namespace LevelGeneration
{
    public interface iLG_WeakDoor_Destruction
    {
        void Setup(iLG_Door_Core core, CellSoundPlayer sound, float health, LG_DoorBladeCuller culler, LG_Gate gate);

        void EnableSkinnedDoor();

        bool SkinnedDoorEnabled
        {
            get;
        }

        IGlueTarget GetGlueTarget(int index);

        event Action<float> OnGlueLevelUpdate;

        float HandleIncomingDamage(float damage);

        void AddGlue(GlueGunProjectile proj, bool canAddToList = true);

        void ClearGlue();

        float GetAttachedGlueVolume();

        void OnDoorState(pDoorState state, bool isDropinState);

        void TriggerPunchEffect(float damageDelta, float totalDamageTakenRel, bool sourcePosZ);

        void TriggerExplosionEffect(bool sourcePosZ);

        float GetDamageValueFromType(eDoorDamageType type);


    }
}
