/// <summary>
/// Numbers fire modes, with hand-weapon modes at 0 to 3 and sentry gun modes at 10 to 13.
/// </summary>
public enum eWeaponFireMode
{
    Semi = 0,
    Burst = 1,
    Auto = 2,
    SemiBurst = 3,
    SentryGunSemi = 10,
    SentryGunAuto = 11,
    SentryGunBurst = 12,
    SentryGunShotgunSemi = 13
}
