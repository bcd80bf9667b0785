// The player HUD's sentry gun info: what the locally placed sentry gun's scanner visuals report.

/// <summary>
/// The HUD keeps the status, the whole bullets left and whether the sentry gun info is shown.
/// </summary>
public partial class PlayerGuiLayer
{
  public eSentryGunStatus SentryGunInfoStatus { get; private set; }

  public int SentryGunInfoBullets { get; private set; }

  public bool SentryGunInfoVisible { get; private set; }

  public void SetSentryGunInfoStatus(eSentryGunStatus status, int bullets, bool visible)
  {
    SentryGunInfoStatus = status;
    SentryGunInfoBullets = bullets;
    SentryGunInfoVisible = visible;
  }
}
