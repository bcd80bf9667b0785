/*
 * A value type that bundles a status with progress, count and verify-failed fields. ToString shows
 * only the status.
 */
namespace LevelGeneration
{
    public struct pReactorState
    {
        public override string ToString()
        {
            return "pReactorState. status: " + status;
        }

        public eReactorStatus status;
        public float stateProgress;
        public int stateCount;
        public bool verifyFailed;
    }
}
