using System;

namespace GameData
{
    /// <summary>
    /// What locks the way into a zone. For a keycard lock the key is placed in one of the zones
    /// named in PlacementZones (aliases separated by commas), weighted by PlacementWeights.
    /// </summary>
    [Serializable]
    public class ProgressionPuzzleData
    {
        public ProgressionPuzzleData()
        {
            PlacementZones = "";
            PlacementWeights = new ZonePlacementWeights();
        }

        public eProgressionPuzzleType PuzzleType { get; set; }
        public string PlacementZones { get; set; }
        public ZonePlacementWeights PlacementWeights { get; set; }
    }
}
