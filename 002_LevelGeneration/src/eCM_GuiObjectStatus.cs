/// <summary>
/// How a map GUI object is shown (normal, hidden, and the door states).
/// </summary>
public enum eCM_GuiObjectStatus
{
  Normal,
  Hidden,
  Unknown,
  DoorWeakClosed,
  DoorWeakOpen,
  DoorWeakOpened,
  DoorSecureClosed,
  DoorSecureOpen,
  DoorSecureKeycard,
  DoorSecureApex,
}
