/*
 * Holds a container's lock and open status as network-replicated state and lets local code request
 * changes to it. Setup creates the replicator, starting as Locked or Closed. AttemptInteract sends
 * a new state only for the legal transitions: Unlock from Locked to Closed, Open from Closed to
 * Open, Close from Open to Closed. The replicator reports changes through OnStateChange, which
 * raises OnSyncStateChange for listeners such as the container core.
 */
using SNetwork;
using System;
using System.Collections;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_ResourceContainer_Sync : MonoBehaviour, iResourceContainerSync, iSNet_StateReplicatorProvider<pResourceContainerItemState, pResourceContainerItemInteraction>, iSNet_StateReplicatorProvider
    {
        float m_syncDelay = 0.3f;

        private SNet_StateReplicator<pResourceContainerItemState,pResourceContainerItemInteraction> m_stateReplicator;

        float m_syncTimer;
        IEnumerator m_syncRoutine;
        pResourceContainerItemState m_latestState;
        float m_nextSyncTimer;

        public event Action<eResourceContainerStatus, bool> OnSyncStateChange;

        public void Setup(bool lockedFromStart)
        {
            if (lockedFromStart)
            {
                // The suffix marks containers that started locked in the object's name.
                this.name += "_lockedFromStart";
            }

            pResourceContainerItemState initState = new pResourceContainerItemState() { status = lockedFromStart ? eResourceContainerStatus.Locked : eResourceContainerStatus.Closed};
            m_stateReplicator = SNet_StateReplicator <pResourceContainerItemState, pResourceContainerItemInteraction>.Create(this, eSNetReplicatorLifeTime.SessionMember, initState, 1);
        }

        public iSNet_StateReplicator GetStateReplicator()
        {
            return m_stateReplicator;
        }

        public void AttemptInteraction(eResourceContainerInteractionType interaction)
        {
            pResourceContainerItemInteraction pInt = new pResourceContainerItemInteraction() { type = interaction };
            AttemptInteract(pInt);
        }

        public void AttemptInteract(pResourceContainerItemInteraction interaction)
        {
            var state = m_stateReplicator.State;

            // A request that does not match the current status is dropped with no message. For
            // example, Open on a Locked container does nothing until an Unlock has been applied.
            switch (interaction.type)
            {
                case eResourceContainerInteractionType.Unlock:
                    if (state.status == eResourceContainerStatus.Locked)
                    {
                        state.status = eResourceContainerStatus.Closed;
                        m_stateReplicator.InteractWithState(state, interaction);
                    }
                    break;

                case eResourceContainerInteractionType.Open:
                    if (state.status == eResourceContainerStatus.Closed)
                    {
                        state.status = eResourceContainerStatus.Open;
                        m_stateReplicator.InteractWithState(state, interaction);
                    }
                    break;

                case eResourceContainerInteractionType.Close:
                    if (state.status == eResourceContainerStatus.Open)
                    {
                        state.status = eResourceContainerStatus.Closed;
                        m_stateReplicator.InteractWithState(state, interaction);
                    }
                    break;

                default: break;
            }
        }

        public void OnStateChange(pResourceContainerItemState oldState, pResourceContainerItemState newState, bool isRecall)
        {
            // A recall fires the event even when the status is unchanged, so listeners can reapply
            // the full state; otherwise only real status changes are reported.
            if (isRecall || oldState.status != newState.status)
            {
                OnSyncStateChange?.Invoke(newState.status, isRecall);
            }
        }
    }
}
