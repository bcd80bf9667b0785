using System;
using UnityEngine;

/// <summary>
/// One player's inventory panel on the map page (CM_PageMap keeps one per player slot): the
/// ammo storage updates it when the player's ammo changes.
/// </summary>
public partial class PUI_Inventory : MonoBehaviour
{
    public PUI_Inventory() { }

    public PUI_Inventory(IntPtr pointer) : base(pointer) { }
}
