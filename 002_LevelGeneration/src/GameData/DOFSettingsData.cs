using System;

namespace GameData
{
    /// <summary>
    /// Depth of field settings for a camera view: off unless enabled, focus distance in meters.
    /// </summary>
    [Serializable]
    public class DOFSettingsData
    {
        public DOFSettingsData()
        {
            focusDistance = 10f;
            aperture = 5.6f;
            focalLength = 50f;
        }

        public bool enabled { get; set; }
        public float focusDistance { get; set; }
        public float aperture { get; set; }
        public float focalLength { get; set; }
    }
}
