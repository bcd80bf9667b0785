/*
 * Gets and sets a Vector2 setting by id; the setter returns a Vector2.
 */
using UnityEngine;

public interface iVector2InputReceiver
{
    public Vector2 GetVector2Value(eCellSettingID setting);
    public Vector2 SetVector2Value(eCellSettingID setting, Vector2 value);
}
