/*
 * Holds inspector-editable settings for generating a level, with defaults for grid size, cell size
 * and altitude changes.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LevelConfig : MonoBehaviour
    {
        public LG_LevelProgression LevelProgression;
        public int GridSize = 40;
        public float CellDimension = 64f;
        public float AltitudeOffset = 10f;
        public float AltitudeChangeProbability = 0.1f;
        public LG_FloorTransitionDirection TransitionDirection = LG_FloorTransitionDirection.FloorDown;
    }
}
