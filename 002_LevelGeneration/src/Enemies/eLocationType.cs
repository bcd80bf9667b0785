namespace Enemies;

/// <summary>
/// The four best-location slots an enemy's behaviour data keeps; the first four values are cast from
/// 0 to 3, so their order matters.
/// </summary>
public enum eLocationType
{
    BestCover,
    BestGetCloser,
    BestRanged,
    BestFlee
}
