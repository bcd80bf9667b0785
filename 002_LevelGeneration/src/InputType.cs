/// <summary>How an input binding reads its device: a button, an axis, an axis read as a button, two inputs as one axis, or a keyboard or mouse button.</summary>
public enum InputType
{
    Button,
    Axis,
    AxisToButton,
    AxisTwoInput,
    KeyboardMouseButton
}
