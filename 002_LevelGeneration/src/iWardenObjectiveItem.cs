/*
 * Declares, with no implementation, what every objective item subclass must supply: switching it
 * on and off, its level layer and spawn node, its name and transform, solved and registration
 * flags, and its pickup state.
 */
using UnityEngine;
using LevelGeneration;
using AIGraph;
using Player;

public abstract class iWardenObjectiveItem
{
    public abstract void ActivateWardenObjectiveItem();

    public abstract void DeactivateWardenObjectiveItem();

    public abstract LG_LayerType OriginLayer { get; }

    public abstract AIG_CourseNode SpawnNode { get; }

    public abstract string PublicName { get; }

    public abstract Transform transform { get; }

    public abstract bool ObjectiveItemSolved { get; set; }

    /// <summary>
    /// Kept separate from the solved flag, with its own setter.
    /// </summary>
    public abstract bool ObjectiveItemSolvedHasBeenHandled { get; set; }

    public abstract int WardenObjectiveChainIndex { get; set; }

    public abstract bool IsRegistered { get; set; }

    public abstract ePickupItemStatus PickupItemStatus { get; }

    public abstract PlayerAgent PickedUpByPlayer { get; }
}
