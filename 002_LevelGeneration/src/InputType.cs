/// <summary>How an input binding reads its device: a button, an axis, an axis read as a button, two inputs as one axis, or a keyboard or mouse button.</summary>
public enum InputType
{
    Button,
    Axis,
    AxisToButton,
    AxisTwoInput,
    // The key binding tables call a button Button, InputMapper.BuildInputMap KeyboardMouseButton:
    // one kind of binding (keyboard, mouse or gamepad button).
    KeyboardMouseButton = Button
}
