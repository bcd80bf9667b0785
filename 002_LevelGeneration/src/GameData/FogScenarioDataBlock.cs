/*
 * Two fog data blocks. FogScenarioDataBlock holds one int, Fog. FogSettingsDataBlock holds color,
 * density, ambience, and noise and height values for the density. Neither sets defaults, so every
 * value starts at its type's zero, and Enabled is false. Both Setup methods only call BaseSetup.
 */
namespace GameData
{
    public class FogScenarioDataBlock : GameDataBlockBase<FogScenarioDataBlock>
	{
        public int Fog { get; set; }

        public static void Setup()
        {
            BaseSetup();
        }
    }

    public class FogSettingsDataBlock : GameDataBlockBase<FogSettingsDataBlock>
    {
        public bool Enabled { get; set; }
        public UnityEngine.Color FogColor { get; set; }
        public float FogDensity { get; set; }
        public float FogAmbience { get; set; }
        public UnityEngine.Vector3 DensityNoiseDirection { get; set; }
        public float DensityNoiseSpeed { get; set; }
        public float DensityNoiseScale { get; set; }
        public float DensityHeightAltitude { get; set; }
        public float DensityHeightRange { get; set; }
        public float DensityHeightMaxBoost { get; set; }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
