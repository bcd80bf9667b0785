/*
 * Hold interaction for a door that needs a key item: the local player's pocket is checked for the
 * key's DataBlockID on selection, when the hold starts and again on completion, so the action runs
 * only if the key is still held; without it the prompt names the needed key.
 */
using UnityEngine;

public class Interact_SecurityDoorUseKeyItem : Interact_Timed
{
    /// <summary>
    /// Must be set through SetKeyItem before any selection or interaction, since every check
    /// dereferences it.
    /// </summary>
    private LevelGeneration.GateKeyItem m_keyItem;

    public void SetKeyItem(LevelGeneration.GateKeyItem keyItem)
    {
        this.m_keyItem = keyItem;
    }

    public override bool CanInteract()
    {
        return base.CanInteract();
    }

    public override bool DoInteract(Player.PlayerAgent source)
    {
        if (Player.PlayerBackpackManager.HasLocalPocketItem(this.m_keyItem.DataBlockID))
        {
            this.m_interactionSourceAgent = source;
            if (!this.m_isTriggered)
            {
                this.SetTriggered(true);
            }
            return true;
        }
        return false;
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (this.m_selected)
        {
            if (Player.PlayerBackpackManager.HasLocalPocketItem(this.m_keyItem.DataBlockID))
            {
                GuiManager.InteractionLayer.SetInteractPrompt("使用钥匙卡 <color=orange> <i></i> " + this.m_keyItem.PublicName + "</color>", " 按 住 '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
            }
            else
            {
                GuiManager.InteractionLayer.SetInteractPrompt(" 车 门 已 焊 死 ", "   你 需 要 钥 匙 卡 <color=orange>  " + this.m_keyItem.PublicName + "  </color> 来 解 锁 。 ", ePUIMessageStyle.Default);
                // Zero means no dialog; otherwise the dialog is requested on each selection made
                // without the key.
                if (this.m_keyItem.m_dialogWhenNeed > 0u)
                {
                    Player.PlayerDialogManager.WantToStartDialog(this.m_keyItem.m_dialogWhenNeed, agent);
                }
            }
        }
        GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
    }

    protected override void TriggerInteractionAction()
    {
        if (Player.PlayerBackpackManager.HasLocalPocketItem(this.m_keyItem.DataBlockID))
        {
            // Without the key the hold ends with no end sound and no OnInteractionTriggered.
            base.TriggerInteractionAction();
        }
    }
}
