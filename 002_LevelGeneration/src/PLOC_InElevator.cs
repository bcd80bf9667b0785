/*
 * Drives a player while seated in an elevator ride: the local player uses Enter/Update/Exit and
 * networked copies use the Sync variants, with each pair sharing a Common helper. CommonEnter has
 * to run first, since it finds the seat from the spawn point and parents the player to it. Every
 * later step reads the seat stored in m_seat. On leaving, the local path puts the character
 * controller back where the camera sat and hands focus back to normal play.
 * OnTransitionFromElevator blends the camera field of view from the elevator values back to the
 * gameplay values.
 */
using System;
using Player;
using UnityEngine;

public class PLOC_InElevator : PLOC_Base
{
	/// <summary>
	/// Filled in by CommonEnter from the spawn point; later steps read it for camera, hand and
	/// seat-graphics alignment.
	/// </summary>
	private ElevatorSeat m_seat;

	private float m_syncSendTime;

	private bool m_animsSet;

	/// <summary>
	/// Starting points of the blend in OnTransitionFromElevator; Enter applies both directly.
	/// </summary>
	private float m_lookFov = 70f;

	private float m_itemFov = 50f;

	public override void Enter()
	{
		CommonEnter();
		base.m_owner.PlayerCharacterController.SetEnabled(false);
		base.m_owner.FPSCamera.ReconnectToPlayer();
		base.m_owner.FPSCamera.SetYawLimit(new Vector2(-60f, 60f));
		base.m_owner.FPSCamera.SetPitchLimit(new Vector2(60f, -60f));
		base.m_owner.FPItemHolder.m_LookCamera.fieldOfView = m_lookFov;
		if (m_seat != null)
		{
			base.m_owner.FPSCamera.HolderPosition = m_seat.m_cameraAlign.position;
			base.m_owner.FPSCamera.HolderRotation = m_seat.m_cameraAlign.rotation;
			base.m_owner.FPItemHolder.ChangeState(FPItemStateName.InElevator);
			base.m_owner.FPItemHolder.LinkFPSBodyToTrans(m_seat.m_playerAlign);
			base.m_owner.FPItemHolder.FPSArms.SetLeftArmTargetPosRot(m_seat.m_leftHandAlign);
			base.m_owner.FPItemHolder.FPSArms.SetRightArmTargetPosRot(m_seat.m_rightHandAlign);
			base.m_owner.FPItemHolder.FPSArms.EnableIK();
		}
		base.m_owner.FPItemHolder.m_ItemLayerCamera.fieldOfView = m_itemFov;
		base.m_owner.Inventory.SetFlashlightEnabled(false, false);
		base.m_owner.FPItemHolder.m_LookController.ExtLookSpeedScale = 1f;
		FPSCamera.FriendlyTargetVisAllowed = false;
		if (m_seat != null && m_seat.m_seatGFX_FPS != null)
		{
			PlayerBackpackManager.SetFPSRendering(m_seat.m_seatGFX_FPS, true);
		}
		// Moves to the gear-select UI unless the player is already in the aiming-tool focus state.
		if (FocusStateManager.CurrentState != eFocusState.FPS_AimingTool)
		{
			FocusStateManager.ChangeState(eFocusState.GearSelectUI, false);
		}
	}

	/// <summary>
	/// The blend factor m runs from 0 to 1. With a user field of view of 90 and m = 0.5, the look
	/// camera gets 80 and the item camera gets 40.
	/// </summary>
	public void OnTransitionFromElevator(float m)
	{
		if (base.m_owner.IsLocallyOwned)
		{
			base.m_owner.FPItemHolder.m_LookCamera.fieldOfView = Mathf.Lerp(m_lookFov, CellSettingsManager.SettingsData.Video.Fov.Value, m);
			base.m_owner.FPItemHolder.m_ItemLayerCamera.fieldOfView = Mathf.Lerp(m_itemFov, 30f, m);
		}
	}

	/// <summary>
	/// Remote copy entry: the right arm weight stays 0 and ghost renderers are hidden while seated.
	/// SyncExit restores all weights to 1.
	/// </summary>
	public override void SyncEnter()
	{
		CommonEnter();
		base.m_owner.Locomotion.SyncAimIKDisable();
		base.m_owner.SyncIK.SoftEnable();
		base.m_owner.SyncIK.SetAllWeights(0f, 1f, 0f);
		base.m_owner.SyncIK.SetRightArmWeight(0f);
		if (base.m_owner.PlayerSyncModel != null)
		{
			base.m_owner.PlayerSyncModel.SetGhostRenderersEnabled(enabled: false);
		}
		if (m_seat != null && m_seat.m_seatGFX_FPS != null)
		{
			PlayerBackpackManager.SetFPSRendering(m_seat.m_seatGFX_FPS, false);
		}
	}

	private void CommonEnter()
	{
		// Valid reference IDs are 0 to 3. An out-of-range ID is replaced by the owner's slot
		// index; without an owner or a slot, entry throws, with a different message for each case.
		if (base.m_owner.Locomotion.PLOCStateReferenceID < 0 || base.m_owner.Locomotion.PLOCStateReferenceID > 3)
		{
			if (base.m_owner.Owner != null && base.m_owner.Owner.IsInSlot)
			{
				base.m_owner.Locomotion.PLOCStateReferenceID = base.m_owner.PlayerSlotIndex;
				Debug.LogError("ERROR : Invalid PLOCStateReferenceID, set to " + base.m_owner.PlayerSlotIndex);
			}
			else
			{
				if (base.m_owner.Owner == null)
				{
					throw new InvalidOperationException("ERROR : PLOC_InElevator: No owner");
				}
				throw new InvalidOperationException("ERROR : PLOC_InElevator: Owner has no slot");
			}
		}
		base.m_owner.SpawnPoint = PlayerManager.GetSpawnPoint(PlayerspawnpointType.StartInElevator, base.m_owner.Locomotion.PLOCStateReferenceID);
		// Reset here so CommonUpdate plays the elevator animations again on each entry.
		m_animsSet = false;
		if (base.m_owner.SpawnPoint != null)
		{
			base.m_owner.SpawnPoint.EnableAtPoint(base.m_owner);
			m_seat = base.m_owner.SpawnPoint.GetSeat();
			base.m_owner.transform.SetParent(m_seat.m_playerAlign, worldPositionStays: true);
			// Zeroing the local transform puts the player exactly on the seat's align point,
			// whatever its world position was before.
			base.m_owner.transform.localPosition = Vector3.zero;
			base.m_owner.transform.localRotation = Quaternion.identity;
			base.m_owner.Inventory.UnWield();
			base.m_owner.Inventory.AllowedToWieldItem = false;
		}
		else
		{
			throw new InvalidOperationException("PLOC_InElevator, ERROR! Player tried to enter PLOC_InElevator without a SpawnPoint (seat). plocRefID " + base.m_owner.Locomotion.PLOCStateReferenceID);
		}
		base.m_owner.SyncIK.SetGrounderEnabled(enabled: false);
	}

	public override void Exit()
	{
		CommonExit();
		if (m_seat != null)
		{
			// Subtracting the camera offset places the character so that its camera ends up where
			// the seat camera was.
			Vector3 position = m_seat.m_cameraAlign.position - base.m_owner.FPSCamera.CameraPosOffset;
			base.m_owner.PlayerCharacterController.ManualMoveTo(position);
		}
		else
		{
			base.m_owner.PlayerCharacterController.ManualMoveTo(base.m_owner.transform.position);
		}
		base.m_owner.FPSCamera.DisconnectFromPlayer();
		base.m_owner.PlayerCharacterController.SetEnabled(true);
		base.m_owner.FPSCamera.ResetYawLimit();
		base.m_owner.FPSCamera.ResetPitchLimit();
		base.m_owner.FPSCamera.SetCameraShakeScale(0f);
		base.m_owner.FPItemHolder.m_LookController.ExtLookSpeedScale = 1f;
		FPSCamera.FriendlyTargetVisAllowed = true;
		base.m_owner.FPSCamera.HolderRotation = Quaternion.Euler(new Vector3(0f, 0f, 0f));
		base.m_owner.FPItemHolder.LinkFPSBodyToCamera();
		base.m_owner.FPItemHolder.FPSArms.EnableIK();
		if (m_seat != null && m_seat.m_seatGFX_FPS != null)
		{
			PlayerBackpackManager.SetFPSRendering(m_seat.m_seatGFX_FPS, false);
		}
		// Focus change and re-wielding are skipped while the player is being destroyed or
		// despawned.
		if (!base.m_owner.IsBeingDestroyed && !base.m_owner.IsBeingDespawned)
		{
			FocusStateManager.ChangeState(eFocusState.FPS_Interacting, false);
			PlayerBackpackManager.WieldFirstLocalGear(true);
		}
	}

	public override void SyncExit()
	{
		CommonExit();
		base.m_owner.SyncIK.SetAllWeights(1f, 1f, 1f);
		base.m_owner.SyncIK.SetRightArmWeight(0f);
		base.m_owner.Inventory.PlayAnimationsForWieldedItem();
		if (base.m_owner.PlayerSyncModel != null)
		{
			base.m_owner.PlayerSyncModel.SetGhostRenderersEnabled(enabled: true);
		}
	}

	private void CommonExit()
	{
		Debug.Log(Deb.SNet("SNET : " + base.m_owner.name + " exits PLOC_InElevator, replicator key: " + base.m_owner.m_replicator.Key, 0f));
		if (!(base.m_owner != null))
		{
			return;
		}
		base.m_owner.Inventory.AllowedToWieldItem = true;
		base.m_owner.SyncIK.SetGrounderEnabled(enabled: true);
		// Unparenting is skipped for a player that is being destroyed.
		if (!base.m_owner.IsBeingDestroyed)
		{
			base.m_owner.transform.SetParent(null, worldPositionStays: true);
		}
	}

	public override void Update()
	{
		CommonUpdate();
		// Shake grows with the square of velocity over 500, capped at 1. For example, 250 gives
		// 0.5, squared to 0.25; 500 or more gives 1.
		float shakeScale = Mathf.Min(ElevatorRide.CurrentVelocity / 500f, 1f);
		shakeScale *= shakeScale;
		base.m_owner.FPSCamera.SetCameraShakeScale(shakeScale);
		base.m_owner.FPItemHolder.FPSArms.SetLeftArmTargetPosRot(m_seat.m_leftHandAlign);
		base.m_owner.FPItemHolder.FPSArms.SetRightArmTargetPosRot(m_seat.m_rightHandAlign);
	}

	public override void SyncUpdate()
	{
		CommonUpdate();
		base.m_owner.Locomotion.UpdateLookDirAimSync(false);
		base.m_owner.Locomotion.SyncIKAimUpdate(true);
	}

	private void CommonUpdate()
	{
		// Runs only on the first update after entry, not on every frame.
		if (!m_animsSet)
		{
			base.m_owner.Inventory.PlayAnimationsForElevator();
			m_animsSet = true;
		}
	}

	public void UpdateCameraShakeScale(float s)
	{
	}

	/// <summary>
	/// Turns off the seat's first-person rendering if the state is destroyed while seated.
	/// </summary>
	public override void OnDestroy()
	{
		if (m_seat != null && m_seat.m_seatGFX_FPS != null)
		{
			PlayerBackpackManager.SetFPSRendering(m_seat.m_seatGFX_FPS, false);
		}
	}
}
