/// <summary>
/// The input devices the input mapper reads. The key binding tables name the keyboard Keyboard,
/// InputMapper KeyboardMouse: one device.
/// </summary>
public enum InputMapperDevice
{
  Keyboard = 0,
  Mouse = 1,
  KeyboardMouse = Keyboard,
  NonAxisMouse = 2,
  Gamepad = 3,
}
