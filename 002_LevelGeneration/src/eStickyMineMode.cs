/// <summary>What a placed mine does when its laser is tripped: nothing, raise an alarm, or explode.</summary>
public enum eStickyMineMode
{
    Disabled,
    Alarm,
    Explode
}
