using System;
using LevelGeneration;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// One light look for the lights of a category in a zone. Among the settings that are On for a
    /// category, one is picked by Weight; each light is then lit with Chance (else dark), colored
    /// with Color (its brightness comes from IntensityMul) and broken (blinking) with ChanceBroken.
    /// </summary>
    [Serializable]
    public class LightCategorySetting
    {
        public LightCategorySetting()
        {
            On = true;
            Weight = 1f;
            Color = Color.white;
            IntensityMul = 1f;
            Chance = 1f;
        }

        public bool On { get; set; }
        public LG_Light.LightCategory Category { get; set; }
        public float Weight { get; set; }
        public Color Color { get; set; }
        public float IntensityMul { get; set; }
        public float Chance { get; set; }
        public float ChanceBroken { get; set; }
    }
}
