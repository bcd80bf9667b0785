/*
 * Makes an LG_ComputerTerminal usable as a half-second timed interaction and as a camera-ray hover
 * target. Availability checks, the interaction itself and proximity events are forwarded to the
 * terminal. This component only manages the prompt and plays an optional found dialog once per
 * instance.
 */
using GameData;
using LevelGeneration;
using UnityEngine;

public class Interact_ComputerTerminal : Interact_Timed, ICameraRayInteractor
{
    public LG_ComputerTerminal m_terminal;

    /// <summary>
    /// Zero disables the dialog. Any positive ID is started on the first hover close enough to the
    /// terminal.
    /// </summary>
    [GameDataSelectorAtttribute(GameDataSelectorType.DialogData, "found", false, 0u)]
    public uint m_dialogIDWhenFound = 0;
    private bool m_dialogTriggered = false;
    /// <summary>
    /// Compared squared, so 5 becomes 25.
    /// </summary>
    private float m_dialogDis = 5.0f;

    public override float InteractDuration
    {
        get
        {
            return 0.5f;
        }
    }

    public override bool CanInteract()
    {
        return m_terminal.CanInteract();
    }

    public override string CanInteractDebugInformation()
    {
        return m_terminal.CanInteractInformation();
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (m_selected)
        {
            // The prompt text is set only while selected, and its visibility follows m_selected
            // both ways.
            GuiManager.InteractionLayer.SetInteractPrompt("  访 问 数 据 终 端  ", " 按 住 '" + InputMapper.GetBindingName(InputAction) + "'", ePUIMessageStyle.Default);
        }

        GuiManager.InteractionLayer.InteractPromptVisible = m_selected;
    }

    protected override void SetTriggered(bool t)
    {
        base.SetTriggered(t);
    }

    protected override void TriggerInteractionAction()
    {
        base.TriggerInteractionAction();
        // The base action runs first, then the terminal receives the agent that completed the
        // hold.
        m_terminal.OnInteract(m_interactionSourceAgent);
    }

    #region Interface and base class overrides...
    public override void OnProximityEnter(Player.PlayerAgent agent)
    {
        m_terminal.OnProximityEnter();
    }

    public override void OnProximityExit(Player.PlayerAgent agent)
    {
        m_terminal.OnProximityExit();
    }

    public float GetCamHoverMaxDistance
    {
        get { return 2.0f; }
    }

    public bool CamHoverHideEquipped
    {
        get { return true; }
    }

    public void OnCamHoverEnter(Player.PlayerAgent agent)
    {
        if (!m_dialogTriggered && m_dialogIDWhenFound > 0)
        {
            // Squared distances skip the square root. At a distance of 4 (16 < 25) the dialog
            // starts. At 6 (36) it doesn't, and since the flag stays unset, a later closer hover
            // can still trigger it.
            if ((agent.Position - transform.position).sqrMagnitude < (m_dialogDis * m_dialogDis))
            {
                Player.PlayerDialogManager.WantToStartDialog(m_dialogIDWhenFound, agent);
                m_dialogTriggered = true;
            }
        }
    }

    public void OnCamHoverExit(Player.PlayerAgent agent)
    {
        return;
    }

    public void OnCamPressPrimary(Player.PlayerAgent agent)
    {
        return;
    }

    public void OnCamPressSecondary(Player.PlayerAgent agent)
    {
        return;
    }

    /// <summary>
    /// Satisfies the interface with this component's own GameObject.
    /// </summary>
    GameObject ICameraRayInteractor.gameObject
    {
        get
        {
            return base.gameObject;
        }
    }
    #endregion
}
