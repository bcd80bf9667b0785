/*
 * Gives a GUI object a settable id, a status setter and getter, and a world position.
 */
using UnityEngine;

public interface iCM_SyncedGUIObject
{
    public uint GUIObjID { get; set; }
    public void SyncSetStatus(eCM_GuiObjectStatus status);
    public eCM_GuiObjectStatus Status { get; }
    public Vector3 WorldPos { get; }
}
