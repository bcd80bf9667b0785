/*
 * Test interaction showing a fixed prompt with a literal key hint instead of the bound key;
 * DoInteract reports success and does nothing else.
 */
using LevelGeneration;
using UnityEngine;

public class Interact_TestDoorPunch : Interact_Base
{
    private iLG_Door_Core m_door;

    private void Start()
    {
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (this.m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt("test door punch", "按 E", ePUIMessageStyle.Default);
        }
        GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
    }

    public override bool DoInteract(Player.PlayerAgent source)
    {
        return true;
    }
}
