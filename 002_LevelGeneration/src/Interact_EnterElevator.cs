/*
 * Timed interaction that seats the interacting player in an elevator cage. SetupFromCage has to
 * supply the cage before any trigger, and it leaves the interaction inactive until something else
 * activates it. A successful trigger places the player at a seat, switches locomotion to
 * InElevator and deactivates the interaction again.
 */
using UnityEngine;
using static Player.PlayerLocomotion;

/// <summary>
/// Adds nothing to Interact_Base.
/// </summary>
public class Interact_Elevator : Interact_Base
{
}

public class Interact_EnterElevator : Interact_Timed
{
    private float m_spawnTime;
    private ElevatorCage m_cage;

    void Awake()
    {
        m_spawnTime = Clock.Time;
    }

    public void SetupFromCage(ElevatorCage cage)
    {
        m_cage = cage;
        // Starts inactive, so the prompt can't be used as soon as the cage is set up.
        SetActive(false);
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt("Enter Elevator", " 按 住 '" + InputMapper.GetBindingName(InputAction) + "'", ePUIMessageStyle.Default);
        }

        GuiManager.InteractionLayer.InteractPromptVisible = m_selected;
    }

    protected override void TriggerInteractionAction()
    {
        base.TriggerInteractionAction();
        Debug.LogError("Interact_EnterElevator, entering elevator seat, ref ID: " + m_interactionSourceAgent.Locomotion.PLOCStateReferenceID + " m_cage: " + m_cage);

        // The locomotion reference ID picks the seat. Any value outside 0..3 logs an error and
        // leaves the interaction active.
        if (m_interactionSourceAgent.Locomotion.PLOCStateReferenceID >= 0 && m_interactionSourceAgent.Locomotion.PLOCStateReferenceID <= 3)
        {
            // The seat index comes straight from the locomotion reference ID, and the range check
            // above keeps it within 0..3.
            m_cage.EnablePlayerAtPoint(m_interactionSourceAgent, m_interactionSourceAgent.Locomotion.PLOCStateReferenceID);
            m_interactionSourceAgent.Locomotion.ChangeState(PLOC_State.InElevator, false);
            SetActive(false);
        }
        else
        {
            Debug.LogError("Interact_EnterElevator, PLOCStateReferenceID is not between 0-3 and cant be use to get an elevator seat! PLOCStateReferenceID: " + m_interactionSourceAgent.Locomotion.PLOCStateReferenceID);
        }
    }
}
