using System.Runtime.InteropServices;

namespace LevelGeneration
{
    /// <summary>
    /// The replicated state of a door: its status, the damage it has taken, and the one-shot
    /// triggers that make every client play a failed open attempt (door broken or stuck in glue).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct pDoorState
    {
        public eDoorStatus status;

        public float damageTaken;

        public bool triggerTryOpenBroken;

        public bool triggerTryOpenStuckInGlue;
    }

    /// <summary>
    /// An interaction a client asks the door's master to apply (open, close, damage, glue, ...).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct pDoorInteraction
    {
        public eDoorInteractionType type;
    }
}
