/// <summary>
/// Carries one floating-point damage amount as a small value type with no behavior.
/// </summary>
public struct pBarrierDamageInteraction
{
    public float damage;
}
