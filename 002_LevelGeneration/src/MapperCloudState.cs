/// <summary>Where a mapper scan cloud is: waiting to start, casting its scan rays, or fading out before it is destroyed.</summary>
public enum MapperCloudState
{
    WaitingForActivate,
    Scanning,
    Deactivating
}
