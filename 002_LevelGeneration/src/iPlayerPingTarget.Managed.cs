/// <summary>
/// Gives a ping target a settable nav marker style.
/// </summary>
public interface iPlayerPingTarget
{
    public eNavMarkerStyle PingTargetStyle { get; set; }
}
