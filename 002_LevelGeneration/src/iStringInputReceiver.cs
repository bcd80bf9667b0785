/// <summary>
/// Gets and sets a string setting by id; the setter also returns a string.
/// </summary>
public interface iStringInputReceiver
{
    public string GetStringValue(eCellSettingID setting);
    public string SetStringValue(eCellSettingID setting, string value);
}
