/// <summary>
/// How an input binding is read: a button, an axis, two opposed inputs making one axis, an axis
/// used as a button, or a keyboard/mouse button.
/// </summary>
public enum InputType
{
	Button,
	Axis,
	AxisTwoInput,
	AxisToButton,
	KeyboardMouseButton
}
