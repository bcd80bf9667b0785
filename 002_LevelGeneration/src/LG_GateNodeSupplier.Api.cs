using System.Collections.Generic;
using AIGraph;
using LevelGeneration;

/// <summary>
/// A component in a gate's hierarchy that hands the gate the AI nodes standing in its doorway
/// (LG_Gate collects them from all suppliers). The managed copy of the interface, which the game's
/// own classes implement; the proxy copy in LG_GateNodeSupplier.cs is the repeat.
/// </summary>
public interface LG_GateNodeSupplier
{
    void CollectNodes(LG_Gate gate, List<AIG_INode> nodes);
}
