/// <summary>
/// The shape of a mapper scan's sample points.
/// </summary>
public enum eMapperScanningShape
{
  RandomCircle,
}
