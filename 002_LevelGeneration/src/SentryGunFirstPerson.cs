/*
 * Lets the local player place a sentry gun from the first-person item. Every frame, Update calls
 * CheckCanPlace to aim the camera ray and test the surface and indicator corners. The result
 * drives the placement prompt, and beeps play only when it changes. Pressing Use runs a timed
 * interaction whose trigger is PlaceOnGround. PlaceOnGround rechecks, spawns the instance with the
 * pack's class ammo, empties the pack and marks the class slot deployed. OnPreCull moves the
 * indicator to the last computed pose, and the screen follows class ammo through a callback added
 * in OnGearSpawnComplete and removed in OnDestroy.
 */
using Gear;
using Player;
using SNetwork;
using StringDataDictionaryExt;
using UnityEngine;

public class SentryGunFirstPerson : ItemEquippable
{
	public GameObject m_placementIndicatorPrefab;

	public Interact_ManualTimedWithCallback m_interactPlaceItem;

	private float m_idleSoundDelayMin = 15f;

	private float m_idleSoundDelayMax = 30f;

	/// <summary>
	/// Used both as the placement interaction time and as the placed sentry's pickup time.
	/// </summary>
	private float m_deployPickupInteractionDuration = 0.6f;

	private SentryGunPlacementIndicator m_placementIndicator;

	private float m_idleSoundTimer;

	private iSentryGunScreen m_screen;

	public override AmmoType AmmoType => AmmoType.Class;

	private bool m_lastCanPlace;

	private Vector3 m_placePos;

	private Quaternion m_placeRot;

	public override void Setup(GameData.ItemDataBlock data)
	{
		base.Setup(data);
		m_interactPlaceItem.SetAction("放置 哨兵炮台<i></i>  ", InputAction.Use);
		m_interactPlaceItem.OnTrigger = PlaceOnGround;
		m_interactPlaceItem.InteractDuration = m_deployPickupInteractionDuration;
		m_placementIndicator = GOUtil.SpawnChildAndGetComp<SentryGunPlacementIndicator>(m_placementIndicatorPrefab);
		m_placementIndicator.transform.localPosition = Vector3.zero;
		m_placementIndicator.transform.localRotation = Quaternion.identity;
		m_placementIndicator.SetVisible(false);
	}

	public override void OnGearSpawnComplete()
	{
		base.OnGearSpawnComplete();
		eWeaponFireMode compID = (eWeaponFireMode)GearIDRange.GetCompID(Gear.eGearComponent.FireMode);
		ArchetypeData = SentryGunInstance_Firing_Bullets.GetArchetypeDataForFireMode(compID);
		m_screen = GearPartHolder.GetComponentInChildren<iSentryGunScreen>();
		if (m_screen != null)
		{
			m_screen.Setup();
		}
		else
		{
			Debug.LogError("SentryGun has no screen");
		}
		PlayerBackpackManager.LocalBackpack.AmmoStorage.ClassAmmo.OnBulletsUpdateCallback += OnBulletsUpdate;
	}

	private void OnDestroy()
	{
		PlayerBackpackManager.LocalBackpack.AmmoStorage.ClassAmmo.OnBulletsUpdateCallback -= OnBulletsUpdate;
	}

	private void OnBulletsUpdate(int bullets)
	{
		m_screen?.SetAmmo(bullets.ToString());
	}

	public override int GetCurrentClip()
	{
		return GetClassAmmoInPackAbs(null);
	}

	public override void SetOwner(PlayerAgent agent)
	{
		base.SetOwner(agent);
	}

	public override void OnWield()
	{
		base.OnWield();
		// Schedules the idle sound timer a random 15 to 30 seconds ahead.
		m_idleSoundTimer = Clock.Time + UnityEngine.Random.Range(m_idleSoundDelayMin, m_idleSoundDelayMax);
		m_interactPlaceItem.SetSelected(isSelected: false, Owner);
		m_placementIndicator.SetVisible(false);
		// Reset so the first valid frame after wielding plays the acquired beep and enables the
		// indicator.
		m_lastCanPlace = false;
	}

	public override void OnUnWield()
	{
		base.OnUnWield();
		m_interactPlaceItem.SetSelected(isSelected: false, Owner);
		m_placementIndicator.SetVisible(false);
		m_lastCanPlace = false;
	}

	protected override void Update()
	{
		base.Update();
		bool canPlace = CheckCanPlace();
		// While placement is valid, the prompt is refreshed every frame; the invalid branch runs
		// only on the frame placement is lost.
		if (canPlace)
		{
			m_interactPlaceItem.SetCanInteract(canInteract: true);
			m_interactPlaceItem.SetSelected(isSelected: true, Owner);
			if (InputMapper.GetButtonDown(m_interactPlaceItem.InputAction, eFocusState.None))
			{
				m_interactPlaceItem.DoInteract(Owner);
			}
			if (!m_lastCanPlace)
			{
				m_placementIndicator.SetPlacementEnabled(true);
				Sound.Post(AK.EVENTS.DEPLOYER_BEEP_TARGET_ACQUIRED);
			}
		}
		else if (!canPlace && m_lastCanPlace)
		{
			m_interactPlaceItem.SetCanInteract(canInteract: false);
			m_interactPlaceItem.SetSelected(isSelected: false, Owner);
			m_placementIndicator.SetPlacementEnabled(false);
			Sound.Post(AK.EVENTS.DEPLOYER_BEEP_TARGET_LOST);
		}
		m_lastCanPlace = canPlace;
	}

	public override void OnPreCull()
	{
		// The indicator is posed only here, so its corner transforms read in CheckCanPlace hold
		// the pose from the last cull.
		m_placementIndicator.transform.SetPositionAndRotation(m_placePos, m_placeRot);
	}

	private bool CheckCanPlace()
	{
		bool result = false;
		// Needs a visible item, no world interaction, and a camera ray hitting a default, no-graph
		// or block-graph layer closer than 3 units.
		if (!Owner.FPItemHolder.ItemHiddenTrigger && !Owner.Interaction.HasWorldInteraction && Owner.FPSCamera.CameraRayObject != null && (Owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_DEFAULT || Owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_DEFAULT_NOGRAPH || Owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_DEFAULT_BLOCKGRAPH) && Owner.FPSCamera.CameraRayDist < 3f)
		{
			ColorExt.RedSat(0.5f);
			m_placePos = Owner.FPSCamera.CameraRayPos;
			m_placeRot = Quaternion.LookRotation(Owner.FPSCamera.FlatForward);
			// Surface normal must point mostly up; a dot above 0.7 allows a tilt of up to about
			// 45.6 degrees.
			if (Vector3.Dot(Owner.FPSCamera.CameraRayNormal, Vector3.up) > 0.7f)
			{
				result = true;
				float checkDepth = 0.2f;
				m_placePos = Owner.FPSCamera.CameraRayPos;
				m_placeRot = Quaternion.LookRotation(Owner.FPSCamera.FlatForward);
				for (int i = 0; i < m_placementIndicator.m_raycastCorners.Length; i++)
				{
					Transform cornerTransform = m_placementIndicator.m_raycastCorners[i].transform;
					// Each corner casts from 0.2 above to 0.2 below; any corner that finds no
					// placement surface fails the whole check.
					if (!Physics.Linecast(cornerTransform.position + cornerTransform.up * checkDepth, cornerTransform.position - cornerTransform.up * checkDepth, LayerManager.MASK_SENTRYGUN_PLACEMENT))
					{
						result = false;
					}
				}
			}
			// The indicator shows whenever the ray test passes, even if slope or corners fail.
			m_placementIndicator.SetVisible(true);
		}
		else
		{
			m_placementIndicator.SetVisible(false);
		}
		return result;
	}

	private void PlaceOnGround()
	{
		m_interactPlaceItem.SetSelected(isSelected: false, Owner);
		// Rechecked because the aim may change during the interaction; the deployed flag blocks a
		// second sentry from the same slot.
		if (CheckCanPlace() && !PlayerBackpackManager.LocalBackpack.IsDeployed(InventorySlot.GearClass))
		{
			PlayerDialogManager.WantToStartDialog(109u, Owner);
			ItemReplicationManager.SpawnGear(GearIDRange, OnSentryGunSpawned, ItemMode.Instance, m_placePos, m_placeRot, Owner.CourseNode, Owner, PlayerBackpackManager.LocalBackpack.AmmoStorage.ClassAmmo.AmmoInPack, PlayerBackpackManager.LocalBackpack.AmmoStorage.ClassAmmo.AmmoMaxCap);
			// The pack's ammo moves into the spawned instance, so the pack is set to zero.
			PlayerBackpackManager.LocalBackpack.AmmoStorage.SetAmmo(AmmoType.Class, 0f);
			PlayerBackpackManager.LocalBackpack.SetDeployed(InventorySlot.GearClass, true);
		}
	}

	/// <summary>
	/// Spawn callback: gives the new instance the same pickup duration as placement and marks it as
	/// placed by this machine.
	/// </summary>
	private void OnSentryGunSpawned(ISyncedItem item, PlayerAgent sourceAgent)
	{
		if (item.GetItem() is SentryGunInstance sentryGunInstance)
		{
			((Interact_Timed)sentryGunInstance.PickupInteraction).InteractDuration = m_deployPickupInteractionDuration;
			sentryGunInstance.LocallyPlaced = true;
		}
		else
		{
			Debug.LogError("OnSentryGunSpawned, did not get a sentrygunPlaced as item");
		}
	}
}
