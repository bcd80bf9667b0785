/// <summary>
/// What a mapper (map scanner) object stands for on the map.
/// </summary>
public enum MapperObjectMode
{
  Unclassified,
  Area,
  NodeGate,
  GateTouched,
  GateUnTouched,
  Loot,
  Resource,
  ZoneKey,
  Player,
  MapperProgress,
}
