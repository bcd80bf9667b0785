/// <summary>
/// The debug layer of the GUI (debug panels, free-flight legend).
/// </summary>
public partial class GuiManager
{
  public static DebugGuiLayer DebugLayer { get; private set; }

  partial void SetupDebugLayer()
  {
    DebugLayer = SetupLayer(new DebugGuiLayer(), "DebugLayer");
  }
}
