/// <summary>A synced navigation marker is hidden (the default) or locked at a position.</summary>
public enum eNavMarkerStatus
{
    Hidden,
    Locked
}
