/// <summary>
/// What a mapper scan looks for.
/// </summary>
public enum MapperScanDataType
{
  None,
  Enemies,
  Resource,
  Progression,
}
