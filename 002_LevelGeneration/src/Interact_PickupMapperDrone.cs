/*
 * Hold-to-pick-up interaction for a placed mapper drone, offered only once the drone is locally
 * placed and a second has passed since this component woke; a finished hold asks the drone for a
 * synced pick-up action, and both the local and synced pick-up paths call the drone's OnPickUp.
 */
using Player;
using UnityEngine;

public class Interact_PickupMapperDrone : Interact_Timed
{
	private float m_spawnTime;

	public MapperDronePlaced MapperDrone { get; set; }

	private void Awake()
	{
		// Timestamp for the one-second delay checked in CanInteract.
		this.m_spawnTime = Clock.Time;
	}

	public override void SetupFromItem(Item item)
	{
		// Direct cast, so an item of any other type throws here.
		this.MapperDrone = (MapperDronePlaced)item;
		Debug.LogError("Interact_PickupMapperDrone, MapperDronePlaced : " + this.MapperDrone.name);
	}

	public override void OnSetSelected(PlayerAgent agent)
	{
		if (this.m_selected)
		{
			GuiManager.InteractionLayer.SetInteractPrompt("Pick up MapperDrone", " 按 住 '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
		}
		GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
	}

	public override bool CanInteract()
	{
		return base.CanInteract() && this.MapperDrone.LocallyPlaced && Clock.Time - this.m_spawnTime > 1f;
	}

	protected override void TriggerInteractionAction()
	{
		base.TriggerInteractionAction();

        this.MapperDrone.WantItemAction(this.m_interactionSourceAgent, SyncedItemAction_New.PickUp);
    }

	public override void LocalPickup(PlayerAgent agent)
	{
		this.MapperDrone.OnPickUp(agent);
	}

	public override void SyncedPickup(PlayerAgent agent)
	{
		this.MapperDrone.OnPickUp(agent);
	}
}
