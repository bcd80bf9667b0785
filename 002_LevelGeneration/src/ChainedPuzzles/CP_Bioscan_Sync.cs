/*
 * Sends bioscan state over the network and passes each changed state on as a list of PlayerAgents.
 * Setup must run first to create the state replicator. SetStateData writes into m_latestState and
 * sends it through the replicator after a throttle delay. OnStateChange, the replicator's
 * callback, turns the player slots back into agents and raises OnSyncStateChange, which Core
 * handles.
 */
using System.Collections.Generic;
using UnityEngine;
using SNetwork;
using Player;

namespace ChainedPuzzles
{
    /// <summary>
    /// Network state with four fixed player slots; playersInScan says how many of them hold a
    /// player.
    /// </summary>
    public struct pBioscanState
    {
        public eBioscanStatus status;
        public float progress;
        public int playersInScan;
        public int playersMax;
        public SNetwork.SNetStructs.pPlayer playerInScan1;
        public SNetwork.SNetStructs.pPlayer playerInScan2;
        public SNetwork.SNetStructs.pPlayer playerInScan3;
        public SNetwork.SNetStructs.pPlayer playerInScan4;

        public override string ToString()
        {
            return "pBioscanState. status: " + status + " progress: " + progress;
        }
    }

    public class CP_Bioscan_Sync : MonoBehaviour, iChainedPuzzleBioscanSync, iSNet_StateReplicatorProvider<pBioscanState>, iSNet_StateReplicatorProvider
    {
        public event System.Action<eBioscanStatus, float, List<PlayerAgent>, int, bool> OnSyncStateChange;

        private SNet_StateReplicator<pBioscanState> m_stateReplicator;
        private float m_syncTimer;
        /// <summary>
        /// Minimum gap in seconds between scheduled sends.
        /// </summary>
        private readonly float m_syncDelay = 0.3f;
        private Coroutine m_syncRoutine;
        private pBioscanState m_latestState;
        private float m_nextSyncTimer;

        public void Setup()
        {
            m_stateReplicator = SNet_StateReplicator<pBioscanState>.Create(this, eSNetReplicatorLifeTime.Shared);
        }

        public iSNet_StateReplicator GetStateReplicator()
        {
            return m_stateReplicator;
        }

        public void OnStateChange(pBioscanState oldState, pBioscanState newState, bool isDropinState)
        {
            // On a drop-in, any pending send is cancelled, so state written before the drop-in
            // isn't sent on top of the received snapshot.
            if (isDropinState && m_syncRoutine != null)
            {
                StopCoroutine(m_syncRoutine);
                m_syncRoutine = null;
            }

            // Only status, progress and player count are compared, so a change of which players
            // are in at the same count raises nothing. A drop-in always raises.
            bool anyStateChanged = (oldState.status != newState.status ||
                                    oldState.progress != newState.progress ||
                                    oldState.playersInScan != newState.playersInScan) || isDropinState;

            if (anyStateChanged == true)
            {
                List<PlayerAgent> playersInScan = new List<PlayerAgent>();
                SNet_Player sPlayer;

                // Slots are read up to the count. Players that can't be resolved are skipped, so
                // the list can be shorter than playersInScan, and Core goes by the list's length.
                if (newState.playersInScan >= 1 && newState.playerInScan1.GetPlayer(out sPlayer))
                    playersInScan.Add((PlayerAgent)sPlayer.PlayerAgent);

                if (newState.playersInScan >= 2 && newState.playerInScan2.GetPlayer(out sPlayer))
                    playersInScan.Add((PlayerAgent)sPlayer.PlayerAgent);

                if (newState.playersInScan >= 3 && newState.playerInScan3.GetPlayer(out sPlayer))
                    playersInScan.Add((PlayerAgent)sPlayer.PlayerAgent);

                if (newState.playersInScan >= 4 && newState.playerInScan4.GetPlayer(out sPlayer))
                    playersInScan.Add((PlayerAgent)sPlayer.PlayerAgent);

                OnSyncStateChange(newState.status, newState.progress, playersInScan, newState.playersMax, isDropinState);
            }
        }

        public void SetStateData(eBioscanStatus status, float progress, List<PlayerAgent> playersInScan, int playersMax)
        {
            m_latestState.status = status;
            m_latestState.progress = progress;
            // A null list leaves the count at 0. Slots above the new count keep old values but are
            // never read.
            m_latestState.playersInScan = 0;
            m_latestState.playersMax = playersMax;
            if (playersInScan != null)
            {
                int count = playersInScan.Count;
                m_latestState.playersInScan = count;
                if (count == 4)
                {
                    m_latestState.playerInScan1.SetPlayer(playersInScan[0].Owner);
                    m_latestState.playerInScan2.SetPlayer(playersInScan[1].Owner);
                    m_latestState.playerInScan3.SetPlayer(playersInScan[2].Owner);
                    m_latestState.playerInScan4.SetPlayer(playersInScan[3].Owner);
                }
                else if (count == 3)
                {
                    m_latestState.playerInScan1.SetPlayer(playersInScan[0].Owner);
                    m_latestState.playerInScan2.SetPlayer(playersInScan[1].Owner);
                    m_latestState.playerInScan3.SetPlayer(playersInScan[2].Owner);
                }
                else if (count == 2)
                {
                    m_latestState.playerInScan1.SetPlayer(playersInScan[0].Owner);
                    m_latestState.playerInScan2.SetPlayer(playersInScan[1].Owner);
                }
                else if (count == 1)
                {
                    m_latestState.playerInScan1.SetPlayer(playersInScan[0].Owner);
                }
            }

            // When no send is pending, one is scheduled after the rest of the throttle gap. Calls
            // made while a send is pending only update m_latestState, so that send carries the
            // newest data. For example, a call at t = 10.1 with m_nextSyncTimer at 10.3 waits 0.2
            // s and sets the next gap to end at 10.4.
            if (m_syncRoutine == null)
            {
                float delay = Mathf.Max(m_nextSyncTimer - Clock.Time, 0);
                m_syncRoutine = StartCoroutine(SendLatestStateData(delay));
                m_nextSyncTimer = Clock.Time + m_syncDelay;
            }
        }

        private System.Collections.IEnumerator SendLatestStateData(float delay)
        {
            yield return new WaitForSeconds(delay);
            // Assigning State hands the snapshot to the replicator to send; clearing the routine
            // lets the next call schedule again.
            m_stateReplicator.State = m_latestState;
            m_syncRoutine = null;
        }
    }
}
