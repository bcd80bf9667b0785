/*
 * Declares a door's sync contract. Setup takes the door core and an optional broken-from-start
 * flag. Requests go in through AttemptDoorInteraction, and state changes, damage and destruction
 * come back as events.
 */
using System;
using UnityEngine;

namespace LevelGeneration
{
    public interface iLG_Door_Sync
    {

        void Setup(iLG_Door_Core core, bool brokenFromStart = false);

        void SetStateUnsynced(pDoorState state);

        /// <summary>
        /// Every argument after the interaction type is optional. They default to zero, zero, the
        /// zero vector and a null player.
        /// </summary>
        void AttemptDoorInteraction(eDoorInteractionType interaction, float val1 = 0, float val2 = 0f, Vector3 position = default(Vector3), SNetwork.SNet_Player player = null);

        SNetwork.pStateReplicatorProvider GetSyncStruct();

        IGlueTarget GetGlueTarget(int index);

        event Action<pDoorState, bool> OnDoorStateChange;

        event Action<float, float, bool, bool> OnDoorGotDamage;

        event Action<float, bool, bool> OnDoorGotDestroyed;

        event Func<int, IGlueTarget> OnWantToGetGlueTarget;

        event Func<float, float> OnWantToGetHealthResult;
    }
}
