/// <summary>
/// Pairs an eBarrierStatus value with a float damageTaken, as a copyable value type.
/// </summary>
public struct pBarrierState
{
    public eBarrierStatus status;
    public float damageTaken;
}
