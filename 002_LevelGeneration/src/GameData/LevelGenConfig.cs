using System;
using LevelGeneration;

namespace GameData
{
    /// <summary>
    /// The grid a complex builds on: GridSize cells along each side, each CellDimension meters,
    /// tiles raised or lowered by AltitudeOffset, and whether the start floor leads up or down.
    /// </summary>
    [Serializable]
    public class LevelGenConfig
    {
        public LevelGenConfig()
        {
            GridSize = 10;
            CellDimension = 64f;
            AltitudeOffset = 4f;
        }

        public int GridSize { get; set; }
        public float CellDimension { get; set; }
        public float AltitudeOffset { get; set; }
        public LG_FloorTransitionDirection TransitionDirection { get; set; }
    }
}
