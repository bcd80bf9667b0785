namespace AIGraph
{
    /// <summary>
    /// Something that holds an AIG_AirSubNode (a flying agent). The managed copy of the interface,
    /// which the game's own classes implement; the proxy copy in iAirSubNodeClaimer.cs is the repeat.
    /// </summary>
    public interface iAirSubNodeClaimer
    {
    }
}
