/// <summary>
/// The states of a tentacle's TentacleMotion machine; the value is the slot index in its state array.
/// </summary>
public enum TEN_States
{
    Hidden,
    Spawn,
    Sway,
    PrepareAttack,
    Attack,
    AttachedToTarget,
    Retract
}
