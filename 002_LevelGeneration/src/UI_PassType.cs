/// <summary>
/// Which UI a UI_Pass camera draws: the in-world UI or the HUD.
/// </summary>
public enum UI_PassType
{
    World,
    HUD
}
