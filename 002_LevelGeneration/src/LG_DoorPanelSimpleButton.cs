/*
 * Door panel worked by a single primary press, which calls OperatePanel only when CanOperate
 * allows it; hover and secondary input do nothing.
 */
using GameData;
using LevelGeneration;
using UnityEngine;

public class LG_DoorPanelSimpleButton : LG_DoorPanel
{
    public override void OnCamHoverEnter(Player.PlayerAgent agent)
    {
    }

    public override void OnCamHoverExit(Player.PlayerAgent agent)
    {
    }

    public override void OnCamPressPrimary(Player.PlayerAgent agent)
    {
        Debug.Log("OnCamPressPrimary, CanOperate: " + this.CanOperate());
        if (this.CanOperate())
            OperatePanel();
    }

    public override void OnCamPressSecondary(Player.PlayerAgent agent)
    {
    }
}
