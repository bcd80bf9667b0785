/// <summary>
/// Picks one entry of ScreenLiquidManager.settings (the settingName of a ScreenLiquidSettingsObject).
/// The wrappers only pass the stored 4-byte value through and no managed caller names a setting, so
/// no member is named here.
/// </summary>
public enum ScreenLiquidSettingName
{
}
