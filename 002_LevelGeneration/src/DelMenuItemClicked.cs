/// <summary>
/// Callback that receives the string id of a clicked menu item.
/// </summary>
public delegate void DelMenuItemClicked(string id);
