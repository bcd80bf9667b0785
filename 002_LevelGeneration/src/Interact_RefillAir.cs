/*
 * Hold-to-use oxygen station: it registers with MapperDataCloudManager on Start so scans list it
 * as a resource, and when a hold completes it sets the interacting agent's air value.
 */
using UnityEngine;

public class Interact_RefillAir : Interact_Timed, IMapperDataObject
{
    public string m_displayName;

    protected override void Start()
    {
        base.Start();
        // Registration follows base.Start, which disables the component until a hold begins.
        MapperDataCloudManager.RegisterMapperDataObject(this);
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (this.m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt("Refill air", " 按 住 '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
        }
        GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
    }

    protected override void SetTriggered(bool t)
    {
        base.SetTriggered(t);
    }

    protected override void TriggerInteractionAction()
    {
        base.TriggerInteractionAction();
        if (this.m_interactionSourceAgent != null)
        {
            // Air is set to 1 outright rather than added to.
            this.m_interactionSourceAgent.Damage.Air = 1f;
        }
    }

    public MapperScanDataType DataType
    {
        get
        {
            return MapperScanDataType.Resource;
        }
    }

    public uint MapperDataID { get; set; }

    public string GetDataPointInfo()
    {
        return "Resources: oxygen refill";
    }
}
