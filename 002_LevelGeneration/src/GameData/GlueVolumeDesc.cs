/*
 * Holds three float values for a glue volume and formats them as one line for logging.
 */
using UnityEngine;

namespace GameData
{
    public struct GlueVolumeDesc
    {
        public float volume;
        public float expandVolume;
        public float currentScale;

        public readonly override string ToString()
        {
            return $"volume: {volume} expandVolume: {expandVolume} currentScale: {currentScale}";
        }
    }
}
