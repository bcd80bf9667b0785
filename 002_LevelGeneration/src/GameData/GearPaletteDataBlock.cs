using UnityEngine;

namespace GameData
{
    /// <summary>
    /// The colors of a gear palette: three material colors and one for each decal.
    /// </summary>
    public class GearPaletteDataBlock : GameDataBlockBase<GearPaletteDataBlock>
    {
        public GearPaletteDataBlock()
        {
            Main = Color.white;
            Second = Color.white;
            Third = Color.white;
            DecalA = Color.white;
            DecalB = Color.white;
        }

        public Color Main { get; set; }
        public Color Second { get; set; }
        public Color Third { get; set; }
        public Color DecalA { get; set; }
        public Color DecalB { get; set; }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor("Main, Second, Third, DecalA, DecalB", new DataDescriptor() { type = DataLayoutType.ColorData });
        }
    }
}
