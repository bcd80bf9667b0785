/// <summary>
/// The navigation areas an LG_Ladder builds its off-mesh links in: a ladder link goes both ways,
/// a jump link only down.
/// </summary>
public enum OffMeshLinkArea
{
    Ladder,
    Jump
}
