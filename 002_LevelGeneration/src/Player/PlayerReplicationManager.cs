/*
 * Spawns, despawns, captures and clears player replicators on the SNet layer. On spawn, the spawn
 * data goes first to the replicator's PlayerSync supplier and then to PlayerManager. Ownership
 * goes to the player named in the spawn data rather than the master. Recall spawns take their
 * position, rotation, location and resources from the session status cache before the base
 * callback runs. ClearAllLocal tears each replicator down through ClearLocally, then empties the
 * list and notifies PlayerManager.
 */
using LevelGeneration;
using SNetwork;

namespace Player
{
    public partial class PlayerReplicationManager : SNet_ReplicationManager<pPlayerSpawnData, PlayerReplicator>
    {
        /// <summary>
        /// The `as` cast means a supplier that is missing or is not a PlayerSync skips its own
        /// spawn step, but PlayerManager is still notified.
        /// </summary>
        protected override void OnSpawn(pPlayerSpawnData spawnData, PlayerReplicator replicator)
        {
            (replicator.ReplicatorSupplier as PlayerSync)?.OnSpawn(spawnData);
            PlayerManager.Current.OnPlayerSpawned(spawnData, replicator);
        }

        /// <summary>
        /// Returns true only when the player resolved from the spawn data is not the local player.
        /// </summary>
        public override bool UseSyncPrefab(pPlayerSpawnData spawnData)
        {
            SNet_Player player;
            spawnData.snetPlayer.GetPlayer(out player);

            return !player.IsLocal;
        }

        public override void SetOwnership(pPlayerSpawnData spawnData, PlayerReplicator replicator)
        {
            // Ownership is tied to the player rather than the master, and
            // PlayerReplicator.LocallyOwned reads OwningPlayer to decide local control.
            replicator.OwnedByMaster = false;

            SNet_Player player;
            spawnData.snetPlayer.GetPlayer(out player);
            replicator.OwningPlayer = player;
        }

        protected override void OnDeSpawn(PlayerReplicator replicator)
        {
            // local:
            var playerSync = (PlayerSync)replicator.ReplicatorSupplier;
            // This part runs wherever a supplier is attached. It deactivates the object,
            // unregisters the agent, calls OnDespawn, and then clears the supplier so that a
            // second OnDeSpawn call skips this block.
            if (playerSync != null)
            {
                playerSync.gameObject.SetActive(false);
                PlayerManager.UnregisterPlayerAgent(playerSync.m_agent);
                playerSync.OnDespawn();
                replicator.ReplicatorSupplier = null;
            }

            // master:
            var player = replicator.OwningPlayer;
            // ClearLocally calls OnDeSpawn before SetManager(null), so HasManager is still true on
            // that path and PlayerManager hears about the despawn.
            if (player != null && replicator.HasManager)
            {
                PlayerManager.Current.OnPlayerDespawned(player);
            }
        }

        protected override void InternalSpawnCallback(pPlayerSpawnData spawnData)
        {
            // isRecall equal to 1 marks a spawn after a recall; any other value skips straight to
            // the base callback.
            var isCourseTrainsitionSpawn = spawnData.ReplicationData.isRecall == 1;
            if (isCourseTrainsitionSpawn)
            {
                SNet_Player player;
                // If the player cannot be resolved, or is not both in the session hub and in game,
                // the spawn is dropped and the base callback never runs.
                if (!spawnData.snetPlayer.TryGetPlayer(out player) || !player.IsInSessionHub || !player.IsInGame)
                {
                    if (player != null)
                    {
                        UnityEngine.Debug.LogError("DEBUG : Tried to spawn playerAgent for " + player.NickName + " whos not active in game, he'll get a new spawn when he comes back. ReplicatorKey:" + spawnData.ReplicationData.ReplicatorKey);
                    }
                    else
                    {
                        UnityEngine.Debug.LogError("DEBUG : Tried to spawn playerAgent for player not active in game, he'll get a new spawn when he comes back. ReplicatorKey:" + spawnData.ReplicationData.ReplicatorKey);
                    }
                    // this could happen if a player is unstable during a recall and gets kicked while we're spawning the replicator
                    return;
                }

                bool found;
                // found is not checked; when no cached status exists, GetSessionStatus returns the
                // default status (full health, initial ammo), and those values are used.
                var sessionStatus = PlayerManager.Current.PlayerSessionStatusManager.GetSessionStatus(player, out found);
                spawnData.Position = sessionStatus.position;
                spawnData.Rotation = sessionStatus.rotation;
                spawnData.locationData = sessionStatus.locationData;
                spawnData.resourceData = sessionStatus.resourceData;
            }

            // The base receives spawnData with any recall values written above.
            base.InternalSpawnCallback(spawnData);
        }

        public override void OnStateCapture()
        {
            // PlayerManager captures first, and only then do the replicators write their spawn
            // data.
            PlayerManager.Current.OnStateCapture();

            pPlayerSpawnData spawnData;
            for (int i = 0; i < m_replicators.Count; i++)
            {
                eCapturePass capturePass;
                // Only replicators that report a capture are buffered, each one in the pass it
                // returns.
                if (m_replicators[i].TryInternalCollectCapture(out spawnData, out capturePass))
                {
                    m_spawnPacket.CaptureToBuffer(spawnData, capturePass);
                }
            }
        }

        public override void ClearAllLocal()
        {
            // ClearLocally does not remove entries from m_replicators, so the index stays valid;
            // the list is emptied once after the loop.
            for (int i = 0; i != m_replicators.Count; ++i)
                ClearLocally(m_replicators[i]);

            m_replicators.Clear();

            PlayerManager.Current.OnDeSpawnAll_NoSync();
        }

        public void ClearLocally(PlayerReplicator replicator)
        {
            // OnDeSpawn runs while the manager is still attached; the replicator is then detached
            // and deallocated, and finally the player's agent link and owner are cleared.
            this.OnDeSpawn(replicator);
            replicator.SetManager(null);
            SNet_Replication.DeallocateReplicator(replicator);

            var player = replicator.OwningPlayer;
            if (player != null)
            {
                player.PlayerAgent = null;
                replicator.OwningPlayer = null;
            }
            else
                UnityEngine.Debug.LogError(" > Missing player! " + replicator.Key);
        }

        /// <summary>
        /// The base is given an empty string.
        /// </summary>
        public PlayerReplicationManager() : base("") { }
    }
}
