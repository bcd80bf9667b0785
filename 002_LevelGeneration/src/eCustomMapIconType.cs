/// <summary>
/// Icons players can place on the map.
/// </summary>
public enum eCustomMapIconType
{
  ItemLocator,
}
