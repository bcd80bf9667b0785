/// <summary>How a navigation marker looks: a location beacon, a player in the compass, or a player's ping of what it points at.</summary>
public enum eNavMarkerStyle
{
    LocationBeacon,
    PlayerInCompass,
    PlayerPingLookat,
    PlayerPingEnemy,
    PlayerPingAmmo,
    PlayerPingHealth,
    PlayerPingLoot,
    PlayerPingResourceBox,
    PlayerPingResourceLocker
}
