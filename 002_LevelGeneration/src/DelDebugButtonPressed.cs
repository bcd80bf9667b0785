/// <summary>
/// Callback that receives the GuiButtonData of a pressed debug button.
/// </summary>
public delegate void DelDebugButtonPressed(GuiButtonData data);
