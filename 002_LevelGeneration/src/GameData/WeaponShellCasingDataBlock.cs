/*
 * Serializable data block holding only a shell casing type, using the shared base setup.
 */
using System;

namespace GameData
{
    [Serializable]
    public class WeaponShellCasingDataBlock : GameDataBlockBase<WeaponShellCasingDataBlock>
    {
        public ShellTypes ShellCasingType { get; set; }

        public static void Setup() => BaseSetup();
    }
}
