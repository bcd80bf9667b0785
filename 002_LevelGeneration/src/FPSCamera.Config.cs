// The player camera's configured field of view, as the exterior camera reads it.
public partial class FPSCamera
{
    public static class Config
    {
        /// <summary>
        /// The world field of view from the video settings; Unity's default of 60 until the settings are applied.
        /// </summary>
        public static float curFOV => CellSettingsApply.WorldFOV > 0 ? CellSettingsApply.WorldFOV : 60f;
    }
}
