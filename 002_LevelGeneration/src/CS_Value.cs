using System;
using Newtonsoft.Json;

/// <summary>
/// One player setting in the settings file: its value (saved), the id it is looked up by, and the
/// action that applies it to the game. Creating it registers it with CellSettingsManager under its
/// id, so the manager can read and change it by id.
/// </summary>
[Serializable]
public class CS_Value<T>
{
  public T Value;

  [JsonIgnore]
  public readonly eCellSettingID ID;

  private readonly Action<T> m_apply;

  public CS_Value(eCellSettingID id, Action<eCellSettingID, CS_Value<T>> register, Action<T> apply, T defaultValue)
  {
    ID = id;
    m_apply = apply;
    Value = defaultValue;
    register?.Invoke(id, this);
  }

  public void ApplyValue()
  {
    m_apply?.Invoke(Value);
  }
}
