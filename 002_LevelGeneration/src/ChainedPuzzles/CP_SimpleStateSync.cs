/*
 * Replicates a single status value over the network. Setup must run first to create the
 * replicator. SetStatus stores the status locally and sends it out. Replicated changes come back
 * through OnStateChange, which raises OnSyncStateChange with the new status.
 */
using System;
using UnityEngine;
using SNetwork;
using Il2CppInterop.Runtime.Attributes;

namespace ChainedPuzzles
{
    public class CP_SimpleStateSync : MonoBehaviour, iSNet_StateReplicatorProvider<pState>
    {
        public event System.Action<eStatus> OnSyncStateChange;
        public SNet_StateReplicator<pState> m_stateReplicator;

        public pState m_currentState;

        public virtual void Setup()
        {
            this.m_stateReplicator = SNet_StateReplicator<pState>.Create(true, iGS_Status.CAMERA_LIGHTS, this, null, SNet_ChannelType.GAME_NON_CRITICAL);
            this.m_stateReplicator.InLevelCullLimit = 0;
        }

        public virtual void SetStatus(eStatus status)
        {
            this.m_currentState.status = status;
            // Before Setup the null-conditional skips sending, so only m_currentState changes.
            this.m_stateReplicator?.SetState(m_currentState);
        }

        public virtual iSNet_StateReplicator GetStateReplicator()
        {
            return new iSNet_StateReplicator(m_stateReplicator.Pointer);
        }

        public virtual void OnStateChange(pState oldState, pState newState, bool isRecall)
        {
            this.OnSyncStateChange?.Invoke(newState.status);
        }
    }


}
