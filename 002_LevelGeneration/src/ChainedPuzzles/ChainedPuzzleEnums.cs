/*
 * Defines states for bioscans, clusters and whole chained puzzles, the scan component kinds,
 * graphics color modes, HUD types and the activate and solve interactions.
 */
namespace ChainedPuzzles
{
    public enum eBioscanStatus
    {
        Disabled,
        SplineReveal,
        Waiting,
        Scanning,
        Finished,
        TimedOut
    }

    public enum eChainedPuzzleComponent
    {
        SecurityScan_Big,
        SecurityScan_Small,
        SecurityScan_Cluster_Small,
        SecurityScan_Cluster_Big,
        SecurityScan_Big_RequireAll,
        SecurityScan_ExpeditionExit,
        SecurityScan_ExpeditionExit_Short
    }

    /// <summary>
    /// NotSet is 0, so a default mode matches none of the others; each Alarm_ value sits three
    /// places after its plain mode.
    /// </summary>
    public enum eChainedPuzzleGraphicsColorMode
    {
        NotSet,
        Waiting,
        Active,
        TimedOut,
        Alarm_Waiting,
        Alarm_Active,
        Alarm_TimedOut
    }

    public enum eChainedPuzzleHUDType
    {
        Bioscan,
        HackingNode
    }

    public enum eChainedPuzzleInteraction
    {
        Activate,
        Solve
    }

    public enum eChainedPuzzleStatus
    {
        Disabled,
        Active,
        Solved
    }

    public enum eClusterStatus
    {
        Disabled,
        SplineReveal,
        ClusterActive,
        Finished
    }
}
