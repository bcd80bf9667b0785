/*
 * Declares float, toggle and int settings keyed by eCellSettingID; each setter returns its type,
 * and ToggleValue takes no new value.
 */
using UnityEngine;

public interface iFloatInputReceiver
{
    public float GetFloatValue(eCellSettingID setting);
    public float SetFloatValue(eCellSettingID setting, float value);
}

public interface iToggleButtonReceiver
{
    public bool GetToggleValue(eCellSettingID setting);
    public bool ToggleValue(eCellSettingID setting);
}

public interface iIntInputReceiver
{
    public int GetIntValue(eCellSettingID setting);
    public int SetIntValue(eCellSettingID setting, int value);
}
