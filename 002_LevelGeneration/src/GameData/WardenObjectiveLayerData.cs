using System;

namespace GameData
{
    /// <summary>
    /// The warden objective data of one level layer. Native objects of this type are wrapped
    /// through the pointer constructor.
    /// </summary>
    [Serializable]
    public class WardenObjectiveLayerData : Il2CppSystem.Object
    {
        public WardenObjectiveLayerData()
        {
        }

        public WardenObjectiveLayerData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
