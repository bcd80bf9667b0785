/*
 * Held form of the mapper drone. Each frame it checks the owner's camera ray to decide whether the
 * drone can be set down, positions a placement indicator and arms a timed interaction. When that
 * interaction completes, PlaceOnGround spawns a replicated placed drone with the current class
 * ammo counts. The spawn callback then empties local class ammo, clears the slot and wields other
 * gear. m_placePos and m_placeRot are written by CheckCanPlace and read by OnPreCull and
 * PlaceOnGround.
 */
using GameEvent;
using Gear;
using ItemReplicationAPI;
using Player;

using UnityEngine;

public class MapperDroneFirstPerson : ItemEquippable
{
    public GameObject m_placementIndicatorPrefab;
    public Interact_ManualTimedWithCallback m_interactPlaceItem;
    private ToolPlacementIndicator m_placementIndicator;
    private float m_idleSoundDelayMin = 15f;
    private float m_idleSoundDelayMax = 30f;
    /// <summary>
    /// Used for the placing interaction and, through OnMapperDroneSpawned, for picking the placed
    /// drone back up.
    /// </summary>
    private float m_deployPickupInteractionDuration = 0.6f;
    private float m_idleSoundTimer;
    /// <summary>
    /// Last frame's CheckCanPlace result, so placement mode is switched only on the frame
    /// placeability changes.
    /// </summary>
    private bool m_lastCanPlace;
    private Vector3 m_placePos;
    private Quaternion m_placeRot;

    public override void Setup(GameData.ItemDataBlock data)
    {
        base.Setup(data);
        m_interactPlaceItem.SetAction("Place Mapper Drone", InputAction.Use);
        m_interactPlaceItem.OnTrigger = new System.Action(PlaceOnGround);
        m_interactPlaceItem.InteractDuration = m_deployPickupInteractionDuration;

        m_placementIndicator = GOUtil.SpawnChildAndGetComp<ToolPlacementIndicator>(m_placementIndicatorPrefab, this.transform);
        m_placementIndicator.transform.localPosition = Vector3.zero;
        m_placementIndicator.transform.localRotation = Quaternion.identity;
        m_placementIndicator.SetVisible(false);
    }

    public override Player.AmmoType AmmoType => Player.AmmoType.Class;

    public override void SetOwner(PlayerAgent agent)
    {
        base.SetOwner(agent);
    }

    public override void OnWield()
    {
        base.OnWield();
        m_idleSoundTimer = Clock.Time + Random.Range(m_idleSoundDelayMin, m_idleSoundDelayMax);
        m_interactPlaceItem.SetSelected(false, Owner);
        m_placementIndicator.SetVisible(false);
        // Cleared so the next Update turns placement mode on if placing is possible.
        m_lastCanPlace = false;
    }

    public override void OnUnWield()
    {
        base.OnUnWield();
        m_interactPlaceItem.SetSelected(false, Owner);
        m_placementIndicator.SetVisible(false);
        m_lastCanPlace = false;
    }

    protected override void Update()
    {
        base.Update();

        // While placement is possible, the interaction is re-armed every frame and a Use press
        // starts the timed interact; the indicator's placement mode is toggled only on
        // transitions.
        bool canPlace = CheckCanPlace();
        if (canPlace)
        {
            m_interactPlaceItem.SetCanInteract(true);
            m_interactPlaceItem.SetSelected(true, Owner);
            if (InputMapper.GetButtonDown.Invoke(m_interactPlaceItem.InputAction, eFocusState.FPS))
            {
                m_interactPlaceItem.DoInteract(Owner);
            }

            if (!m_lastCanPlace)
            {
                m_placementIndicator.SetPlacementEnabled( true );
            }
        }
        else if(!canPlace && m_lastCanPlace)
        {
            m_interactPlaceItem.SetCanInteract(false);
            m_interactPlaceItem.SetSelected(false, Owner);
            m_placementIndicator.SetPlacementEnabled(false);
        }

        m_lastCanPlace = canPlace;
    }

    /// <summary>
    /// Applies the pose found by CheckCanPlace just before rendering, so the corner linecasts in
    /// CheckCanPlace read the corners at the last pose applied here.
    /// </summary>
    public override void OnPreCull()
    {
        m_placementIndicator.transform.SetPositionAndRotation(m_placePos, m_placeRot);
    }

    /// <summary>
    /// A hit counts only if the camera ray strikes the default layer within 3 units and the surface
    /// normal's dot with up exceeds 0.7 (about 46 degrees). In addition, a linecast through every
    /// indicator corner, from 0.2 above to 0.2 below along its up, must hit default geometry. The
    /// indicator is shown whenever the ray condition holds, even when the slope or corner tests
    /// fail.
    /// </summary>
    private bool CheckCanPlace()
    {
        bool hitCriteria = false;
        if ( Owner.FPSCamera.CameraRayObject != null && 
             Owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_DEFAULT &&
             Owner.FPSCamera.CameraRayDist < 3)
        {
            Color inactive = ColorExt.RedSat( 0.5f );
            m_placePos = Owner.FPSCamera.CameraRayPos;

            // hardcoded, rotate to look at FPSCam forward
            m_placeRot = Quaternion.LookRotation(Owner.FPSCamera.FlatForward);

            if (Vector3.Dot(Owner.FPSCamera.CameraRayNormal, Vector3.up) > 0.7f)
            {
                hitCriteria = true;
                float heightOffset = 0.2f;

                // get place pos, closest hitpos 
                m_placePos = Owner.FPSCamera.CameraRayPos;

                // hardcoded, rotate to look at FPSCam forward
                m_placeRot = Quaternion.LookRotation(Owner.FPSCamera.FlatForward);

                // check corner overhangs
                for (int i = 0; i < m_placementIndicator.m_raycastCorners.Length; i++)
                {
                    Transform corner = m_placementIndicator.m_raycastCorners[i].transform;
                    // A corner with nothing under it within 0.2 units means the drone would
                    // overhang an edge.
                    if (!Physics.Linecast(corner.position + corner.up * heightOffset,
                        corner.position - corner.up * heightOffset, LayerManager.MASK_DEFAULT))
                    {
                        hitCriteria = false;
                    }
                }
            }

            m_placementIndicator.SetVisible( true );
        }
        else
        {
            m_placementIndicator.SetVisible(false);
        }
        return hitCriteria;
    }

    private void PlaceOnGround()
    {
        // Rechecked at trigger time, since the view can change during the 0.6-second interaction.
        if (CheckCanPlace())
        {
            Player.PlayerDialogManager.WantToStartDialog(109, Owner);
            // Ammo counts are narrowed to ushort for the spawn call.
            ItemReplicationManager.SpawnGear(GearIDRange, new ItemReplicationManager.delItemCallback(OnMapperDroneSpawned), ItemMode.Instance, m_placePos, m_placeRot, Owner.CourseNode, Owner, (ushort)GetClassAmmoInPackAbs(), (ushort)GetClassAmmoMaxCap());
        }
    }

    /// <summary>
    /// Only a MapperDronePlaced result empties class ammo, clears the slot and switches gear; any
    /// other result logs an error and leaves the inventory as it is.
    /// </summary>
    private void OnMapperDroneSpawned(ISyncedItem item, PlayerAgent sourceAgent)
    {
        var placed = item.GetItem() as MapperDronePlaced;
        Debug.Log("OnMapperDroneSpawned, item: " + item + " getItem():" + item.GetItem() + " placed: " + placed);
        if (placed != null)
        {
            ((Interact_PickupMapperDrone)placed.PickupInteraction).InteractDuration = m_deployPickupInteractionDuration;
            placed.LocallyPlaced = true;

            Debug.Log("OnMapperDroneSpawned, clear backpack slot: " + ItemData.inventorySlot);
            PlayerBackpackManager.LocalBackpack.AmmoStorage.SetAmmo(this.AmmoType, 0f);
            Player.PlayerBackpackManager.ClearLocalSlot(ItemData.inventorySlot);
            PlayerBackpackManager.WieldFirstLocalGear();
            GameEventManager.PostEvent(eGameEvent.player_place_sentrygun, sourceAgent);
        }
        else
        {
            Debug.LogError("OnMapperDroneSpawned, did not get a MapperDronePlaced as item");
        }
    }
}
