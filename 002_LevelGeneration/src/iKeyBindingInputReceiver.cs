/// <summary>
/// Gets and sets key/mouse and gamepad bindings per input action, and each setter returns a
/// CellSettingsKeyBindingValue. Only the key/mouse calls take a flag, false by default, for the
/// negative component of a two-axis input.
/// </summary>
public interface iKeyBindingInputReceiver
{
    public CellSettingsKeyBindingValue GetKeyMouseBindingValue(InputAction action, bool isNegCompOfTwoAxisInput = false);
    public CellSettingsKeyBindingValue SetKeyMouseBindingValue(InputAction action, CellSettingsKeyBindingValue value, bool isNegCompOfTwoAxisInput = false);
    public CellSettingsKeyBindingValue GetGamepadBindingValue(InputAction action);
    public CellSettingsKeyBindingValue SetGamepadBindingValue(InputAction action, CellSettingsKeyBindingValue value);
}
