/*
 * Decides, from a PlayerRequirement and the number of players in the level, whether every player
 * or only one is required.
 */
using Player;
using UnityEngine;

namespace ChainedPuzzles;

public static class Extensions
{
    public static bool RequireAllPlayers(PlayerRequirement req)
    {
        // With a single player in the level this returns true for any requirement.
        return (req is PlayerRequirement.EveryoneWithKey or PlayerRequirement.EveryoneWithScan or PlayerRequirement.EveryoneWithScan_ExpScan) || PlayerManager.PlayerAgentsInLevel.Count == 1;
    }

    public static bool RequireSoloPlayer(PlayerRequirement req)
    {
        return req is PlayerRequirement.OnlySelf && PlayerManager.PlayerAgentsInLevel.Count > 1;
    }
}
