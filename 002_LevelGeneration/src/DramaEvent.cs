/// <summary>
/// Byte-sized events: a door opening, a player going down, a bullet fired.
/// </summary>
public enum DramaEvent : byte
{
    DoorOpen,
    PlayerDown,
    BulletFired
}
