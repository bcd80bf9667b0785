/// <summary>
/// Navmesh areas of the off-mesh links a ladder builds (the link's area index): a ladder climbed
/// both ways, or a jump down from its top. Walkable is the navmesh's default area.
/// </summary>
public enum OffMeshLinkArea
{
  Walkable = 0,
  NotWalkable = 1,
  Jump = 2,
  Ladder = 3,
}
