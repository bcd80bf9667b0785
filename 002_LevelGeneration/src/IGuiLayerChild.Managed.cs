/// <summary>
/// A component spawned on a GUI layer's canvas; the layer calls Setup once it is parented.
/// </summary>
public interface IGuiLayerChild
{
	void Setup();
}
