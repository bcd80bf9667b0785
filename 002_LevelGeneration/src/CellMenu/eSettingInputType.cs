namespace CellMenu
{
	/// <summary>
	/// The input widget a settings field is built with; one per kind of settings receiver.
	/// </summary>
	public enum eSettingInputType
	{
		Toggle,
		FloatSlider,
		IntInput,
		StringInput,
		Vector2Input,
		StringArrayDropdown,
		KeyBinding
	}
}
