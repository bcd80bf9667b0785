using SNetwork;
using UnityEngine;

namespace Player
{
    public partial class PlayerReplicationManager
    {
        /// <summary>
        /// Spawns a player from the given prefab. The manager picks the local or the sync prefab
        /// added with AddPrefab by ownership (UseSyncPrefab), so the prefab passed here only names
        /// which one the caller means; it is not sent.
        /// </summary>
        public void Spawn(GameObject prefab, pPlayerSpawnData spawnData)
        {
            base.Spawn(0u, spawnData);
        }

        /// <summary>Clears a player's replicator on this side only, without sending a despawn.</summary>
        public void ClearLocally(SNet_Replicator replicator)
        {
            PlayerReplicator playerReplicator = replicator as PlayerReplicator;
            if (playerReplicator != null && m_replicators.Remove(playerReplicator))
            {
                SNet_Replication.DeallocateReplicator(playerReplicator);
            }
        }
    }
}
