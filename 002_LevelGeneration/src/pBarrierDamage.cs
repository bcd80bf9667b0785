/// <summary>
/// Groups a barrier state value with one damage interaction, both copied as plain value fields.
/// </summary>
public struct pBarrierDamage
{
    public pBarrierState state;
    public pBarrierDamageInteraction dmg;
}
