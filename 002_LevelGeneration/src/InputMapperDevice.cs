/// <summary>
/// The input devices the input mapper reads.
/// </summary>
public enum InputMapperDevice
{
  Keyboard,
  Mouse,
  KeyboardMouse,
  NonAxisMouse,
  Gamepad,
}
