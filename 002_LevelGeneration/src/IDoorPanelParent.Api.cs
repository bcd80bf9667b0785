/// <summary>
/// What a door panel (LG_DoorPanel) belongs to and asks whether it may be operated now. The managed
/// copy of the interface, which ElevatorCage implements; the proxy copy in IDoorPanelParent.cs is
/// the repeat.
/// </summary>
public interface IDoorPanelParent
{
    bool PanelCanOperate { get; }
}
