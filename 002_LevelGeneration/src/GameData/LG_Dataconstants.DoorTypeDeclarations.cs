// Names the door interfaces of LG_Dataconstants.cs take as parameters (iLG_Door_Core.Setup, AddLocalGlue,
// iLG_Door_Animation.Setup): partial declarations only, the classes stand in LG_Gate.cs,
// GlueGunProjectile.cs and LG_DoorBladeCuller.cs, so the shared enums build before those big classes do.
namespace LevelGeneration
{
    public partial class LG_Gate { }
}

public partial class GlueGunProjectile { }

public partial class LG_DoorBladeCuller { }
