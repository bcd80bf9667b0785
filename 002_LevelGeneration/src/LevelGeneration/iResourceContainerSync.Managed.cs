/*
 * Declares a resource container's sync contract and its request and state structs. The change
 * event passes a bool alongside the new status.
 */
using System;
using UnityEngine;

namespace LevelGeneration
{
    public interface iResourceContainerSync
    {
        void Setup(bool lockedFromStart);

        void AttemptInteraction(eResourceContainerInteractionType type);

        event Action<eResourceContainerStatus, bool> OnSyncStateChange;

    }

    public struct pResourceContainerItemInteraction
    {
        public eResourceContainerInteractionType type;
    }

    public struct pResourceContainerItemState
    {
        public eResourceContainerStatus status;
    }
}
