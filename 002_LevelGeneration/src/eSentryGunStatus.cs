/// <summary>What a sentry gun shows on its scanner visuals and screen.</summary>
public enum eSentryGunStatus
{
    BootUp,
    Scanning,
    HasTarget,
    Firing,
    OutOfAmmo,
    Disabled
}
