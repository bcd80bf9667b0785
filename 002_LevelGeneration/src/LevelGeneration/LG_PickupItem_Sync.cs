/*
 * Keeps a pickup item's status, placement, holder and amount in step across the network through
 * one SNet state replicator. Setup must run first: it creates the replicator with the item placed
 * in the level at this transform, and every other member reads or writes through it.
 * AttemptPickupInteraction builds an interaction and passes it to AttemptInteract, which checks
 * the current status before asking the replicator for the new state. OnStateChange is the provider
 * callback for state changes; it raises OnSyncStateChange with the player resolved from the state.
 */
using Player;
using AIGraph;
using SNetwork;
using System;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_PickupItem_Sync : MonoBehaviour, iPickupItemSync, iSNet_StateReplicatorProvider<pPickupItemState, pPickupItemInteraction>, iSNet_StateReplicatorProvider
    {
        /// <summary>
        /// Null until Setup runs.
        /// </summary>
        private SNet_StateReplicator<pPickupItemState, pPickupItemInteraction> m_stateReplicator;

        /// <summary>
        /// Receives the new status, placement, player, amount and recall flag. The player is null
        /// when no player is set or the lookup fails.
        /// </summary>
        public event Action<ePickupItemStatus, PickupPlacement, PlayerAgent, float, bool> OnSyncStateChange;

        public IReplicator GetReplicator()
        {
            return m_stateReplicator.Replicator;
        }

        /// <summary>
        /// Copies the current state, replaces only amount, and writes it back with
        /// SetStateUnsynced, so the other fields are kept.
        /// </summary>
        public void SetAmmoUnsynched(float ammo)
        {
            pPickupItemState state = m_stateReplicator.State;
            state.amount = ammo;
            m_stateReplicator.SetStateUnsynced(state);
        }

        public void Setup(float amount)
        {
            pPickupItemState state = default(pPickupItemState);
            state.status = ePickupItemStatus.PlacedInLevel;
            state.placement.position = base.transform.position;
            state.placement.rotation = base.transform.rotation;
            state.amount = amount;
            // The replicator is bound to this provider and marked DestroyedOnLevelReset. It starts
            // in the PlacedInLevel state at this transform.
            m_stateReplicator = SNet_StateReplicator<pPickupItemState, pPickupItemInteraction>.Create(this, eSNetReplicatorLifeTime.DestroyedOnLevelReset, state, 1);
        }

        public void SetStateFromFactory(pPickupItemState itemState)
        {
            m_stateReplicator.SetStateUnsynced(itemState);
        }

        public iSNet_StateReplicator GetStateReplicator()
        {
            return m_stateReplicator;
        }

        /// <summary>
        /// amount defaults to -1 and is copied only for Place; for Pickup the interaction's amount
        /// and placement stay at their defaults.
        /// </summary>
        public void AttemptPickupInteraction(ePickupItemInteractionType interaction, PlayerAgent player, float amount = -1f, Vector3 position = default(Vector3), Quaternion rotation = default(Quaternion), AIG_CourseNode node = null, bool droppedOnFloor = false)
        {
            pPickupItemInteraction interactionData = default(pPickupItemInteraction);
            interactionData.type = interaction;
            if (player != null && player.Owner != null)
            {
                interactionData.pPlayer.SetPlayer(player.Owner);
                if (player.IsLocallyOwned)
                {
                    PlayerBackpackManager.SendLocalAmmoData();
                }
            }
            if (interaction == ePickupItemInteractionType.Place)
            {
                interactionData.placement.position = position;
                interactionData.placement.rotation = rotation;
                interactionData.placement.node.Set(node);
                interactionData.placement.droppedOnFloor = droppedOnFloor;
                interactionData.amount = amount;
            }
            else
            {
                interactionData.placement.droppedOnFloor = false;
            }
            AttemptInteract(interactionData);
        }

        public void AttemptInteract(pPickupItemInteraction interaction)
        {
            pPickupItemState state = m_stateReplicator.State;
            // Only Pickup and Place change state; any other interaction type falls through the
            // switch and does nothing.
            switch (interaction.type)
            {
                case ePickupItemInteractionType.Pickup:
                    // A pickup is accepted only while the item lies in the level, so a second
                    // Pickup on an item already picked up is dropped.
                    if (state.status == ePickupItemStatus.PlacedInLevel)
                    {
                        state.status = ePickupItemStatus.PickedUp;
                        state.pPlayer = interaction.pPlayer;
                        m_stateReplicator.InteractWithState(state, interaction);
                    }
                    return;
                case ePickupItemInteractionType.Place:
                    // Placing an item that is already in the level is ignored. Otherwise the state
                    // takes the interaction's player, placement and amount.
                    if (state.status == ePickupItemStatus.PlacedInLevel)
                    {
                        return;
                    }
                    state.status = ePickupItemStatus.PlacedInLevel;
                    state.pPlayer = interaction.pPlayer;
                    state.placement = interaction.placement;
                    state.amount = interaction.amount;
                    m_stateReplicator.InteractWithState(state, interaction);
                    return;
            }
        }

        public void OnStateChange(pPickupItemState oldState, pPickupItemState newState, bool isRecall)
        {
            // Updates that keep the same status are skipped unless they are a recall, so a change
            // of amount or placement alone raises no event.
            if (!isRecall && oldState.status == newState.status)
            {
                return;
            }
            PlayerAgent player;
            // A zero lookup and a failed lookup are both treated as no player and give null.
            if (newState.pPlayer.lookup != 0L && newState.pPlayer.TryGetPlayer(out var snetPlayer))
            {
                player = (PlayerAgent)snetPlayer.PlayerAgent;
            }
            else
            {
                player = null;
            }
            this.OnSyncStateChange(newState.status, newState.placement, player, newState.amount, isRecall);
        }
    }
}
