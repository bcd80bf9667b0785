using System;

namespace GameData
{
    /// <summary>
    /// Extra weight for placing something near the start, the middle or the end of a zone's
    /// course nodes. Every node starts at weight 1, so all zeros (the default) means an even pick.
    /// Native data objects of this type are wrapped through the pointer constructor.
    /// </summary>
    [Serializable]
    public class ZonePlacementWeights : Il2CppSystem.Object
    {
        public ZonePlacementWeights()
        {
        }

        public ZonePlacementWeights(IntPtr pointer) : base(pointer)
        {
        }

        public float Start { get; set; }
        public float Middle { get; set; }
        public float End { get; set; }
    }
}
