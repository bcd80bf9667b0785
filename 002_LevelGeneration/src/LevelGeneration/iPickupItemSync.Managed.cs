/*
 * Declares how a pickup item's state is synced. It also declares two payload structs, an
 * interaction request and a resulting state, and each holds a player, a placement and an amount.
 */
using Player;
using System;
using UnityEngine;

namespace LevelGeneration
{
    public interface iPickupItemSync
    {
        void Setup(float amount);

        /// <summary>
        /// The optional arguments default to an amount of -1, the zero position, an all-zero
        /// quaternion rather than identity, a null node and false for dropped on the floor.
        /// </summary>
        void AttemptPickupInteraction(ePickupItemInteractionType type, PlayerAgent player, float amount = -1f, Vector3 position = default(Vector3), Quaternion rotation = default(Quaternion), AIGraph.AIG_CourseNode node = null, bool droppedOnFloor = false);

        SNetwork.IReplicator GetReplicator();

        event Action<ePickupItemStatus, PickupPlacement, PlayerAgent, float, bool> OnSyncStateChange;

        void SetAmmoUnsynched(float ammo);
    }

    public struct pPickupItemInteraction
    {
        public ePickupItemInteractionType type;

        public SNetwork.SNetStructs.pPlayer pPlayer;

        public PickupPlacement placement;

        public float amount;
    }

    public struct pPickupItemState
    {
        public ePickupItemStatus status;

        public SNetwork.SNetStructs.pPlayer pPlayer;

        public PickupPlacement placement;

        public float amount;
    }
}
