/// <summary>
/// Extends the timed interaction with a key item datablock id, a dialog id and three message
/// strings, adding no logic.
/// </summary>
public class Interact_RequireKeyItem : Interact_Timed
{
	public Interact_RequireKeyItem() { }
	public Interact_RequireKeyItem(System.IntPtr pointer) : base(pointer) { }
	public uint m_keyItemDatablockId;
	public uint m_dialogWhenNeeded;
	public string m_msgNeedItemHeader;
	public string m_msgNeedItemBody;
	public string m_msgHasItem;
}
