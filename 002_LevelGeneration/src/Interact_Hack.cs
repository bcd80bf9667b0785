/*
 * Timed interaction that hacks an iHackable with the local player's hacking tool. On trigger it
 * asks the agent to wield the tool, then a coroutine polls every frame until the tool is active
 * and starts the hack at this object's position. If the tool doesn't appear before the timeout,
 * the coroutine ends without doing anything.
 */
using LevelGeneration;
using Player;
using SNetwork;
using System.Collections;
using UnityEngine;

public class Interact_Hack : Interact_Timed
{
    public Interact_Hack() { }
    public Interact_Hack(System.IntPtr pointer) : base(pointer) { }
    private float m_waitForWeaponTimeout = 3f;

    private string m_publicName;
    public string PublicName
    {
        get
        {
            return m_publicName;
        }
        set
        {
            m_publicName = value;
            // Rebuilds the message with the prefix. SetInteractionMessage replaces the whole
            // message and leaves PublicName unchanged.
            m_interactMessage = " 骇 入 " + PublicName;
        }
    }

    public iHackable Hackable { get; set; }

    public override bool CanInteract()
    {
        var tool = GetEquippedHackingTool();
        // A tool that is already busy blocks a new hack even when every other condition holds.
        if(tool != null && tool.IsBusy)
            return false; //Cant interact while already using

        // Also requires a target and a hacking tool in the local backpack.
        return base.CanInteract() && Hackable != null && PlayerBackpackManager.HasLocalItem(InventorySlot.HackingTool);
    }

    public override void SetInteractionMessage(string msg)
    {
        m_interactMessage = msg;
    }

    public override void OnSetSelected(PlayerAgent agent)
    {
        if (m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt(m_interactMessage, " 按 住 '" + InputMapper.GetBindingName(InputAction) + "'", ePUIMessageStyle.Default);
        }

        GuiManager.InteractionLayer.InteractPromptVisible = m_selected;
    }

    protected override void TriggerInteractionAction()
    {
        base.TriggerInteractionAction();
        if (m_interactionSourceAgent != null)
        {
            // Wielding can take several frames, which is why the hack is started from a polling
            // coroutine.
            m_interactionSourceAgent.Sync.WantsToWieldSlot(InventorySlot.HackingTool, false);

            GuiManager.InteractionLayer.InteractPromptVisible = false;
            StartCoroutine(WaitForWeapon());
        }
    }

    IEnumerator WaitForWeapon()
    {
        float timer = 0f;

        // Measured with Clock.Delta, so the 3-second timeout is about 180 polls at 60 fps.
        while (timer < m_waitForWeaponTimeout)
        {
            Debug.Log("Interact_hack, waiting");
            var tool = GetEquippedHackingTool();

            if (tool != null)
            {
                tool.StartHackingSequence(Hackable, this.transform.position, false);
                yield break;
            }

            timer += Clock.Delta;
            yield return null;
        }
    }

    private HackingTool GetEquippedHackingTool()
    {
        var localplayer = SNet.LocalPlayer;
        // A backpack tool counts only when it is instantiated and active in the hierarchy. If the
        // instance isn't a HackingTool, the cast yields null.
        if (PlayerBackpackManager.TryGetItem(localplayer, InventorySlot.HackingTool, out BackpackItem backpackItem) && backpackItem.Instance != null && backpackItem.Instance.gameObject.activeInHierarchy)
        {
            return backpackItem.Instance as HackingTool;
        }
        return null;
    }
}
