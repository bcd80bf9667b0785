namespace Enemies;

/// <summary>
/// The flyer's in-combat behaviour for leaving the boss that spawned it; held by EB_InCombatFlyer.
/// </summary>
public class EB_InCombatFlyer_FlyOutOfBoss : EB_StateBase
{
    public EB_InCombatFlyer_FlyOutOfBoss() { }

    public EB_InCombatFlyer_FlyOutOfBoss(System.IntPtr pointer) : base(pointer) { }
}
