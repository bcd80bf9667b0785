/*
 * Declares a door lock contract. After Setup, the lock is bound to either a gate key item or a
 * chained puzzle instance, and each binding returns a door status. Door state updates go in, and
 * outcomes come back through events.
 */
using ChainedPuzzles;
using System;

namespace LevelGeneration
{
    public interface iLG_Door_Locks
    {
        void Setup();

        eDoorStatus SetupForGateKey(GateKeyItem keyItem);

        eDoorStatus SetupForChainedPuzzle(ChainedPuzzleInstance puzzleToOpen);

        void OnDoorState(pDoorState state, bool isDropinState);

        event Action<SNetwork.SNet_Player> OnKeyItemSolved;

        event Action OnPuzzleHackIntroSolved;

        event Action OnChainedPuzzleSolved;

        event Action OnPlayerActivateChainedPuzzle;

        event Action<bool> OnPlayerOperateDoor;

        /// <summary>
        /// This event returns a bool. If several handlers are attached, the caller gets only the
        /// last handler's result.
        /// </summary>
        event Func<bool> DoorCanInteract;

        ChainedPuzzleInstance ChainedPuzzleToSolve { get; }
    }
}
