/*
 * Sets up a deployable barrier item with a placement indicator and a timed hold interaction that
 * places it. Setup must run first: it creates the indicator and works out the hold time, first
 * from the barrier config and then from the spawned gear's install animation. Holding the
 * interaction to completion calls PlaceOnGround, and so does the spawn callback for the locally
 * owned agent. Ownership and wield changes keep the indicator following the owner or parked at the
 * item.
 */
using System;
using Player;
using UnityEngine;

public partial class BarrierFirstPerson : ItemEquippable
{
    public static readonly float CAMERARAY_DISTANCE;

    public static readonly float CAMERARAY_MOVERHELPER_VALID_ANGLE;

    public static readonly float CAMERARAY_VALID_ANGLE;

    public static readonly float CORNER_CAMERARAY_DISTANCE;

    public static readonly float CORNER_LINECAST_OFFSET;

    public new static bool DEBUG_ENABLED { get; set; }

    public GameObject m_placementIndicatorPrefab;

    public Interact_ManualTimedWithCallback m_interactPlaceItem;

    public bool m_isConsumable;

    public SentryGunPlacementIndicator m_placementIndicator;

    public float m_deployPickupInteractionDuration;

    public uint m_idToSpawn;

    public bool m_lastCanPlace;

    public Vector3 m_placePos;

    public Quaternion m_cameraLookRot;

    public bool m_hasRayHit;

    public RaycastHit m_lastRayHit;

    public override void Setup(GameData.ItemDataBlock data)
    {
        base.Setup(data);
        
        // Each item gets its own indicator instance, and SetOwner, OnWield and OnUnWield all use
        // it, so they rely on Setup having run.
        m_placementIndicator = Instantiate(m_placementIndicatorPrefab).GetComponent<SentryGunPlacementIndicator>();
        m_placementIndicator.Start();

        interactionName = "deploy barrier";

        float interactTime = 0;
        
        ConfigManager.BARRIER_SETTINGS.TryGetValue(ArchetypeID, out var barrierConfig);
        if (barrierConfig != null)
        {
            // A found config entry replaces the zero default; PlacementTimeMS is converted from
            // milliseconds to seconds.
            interactTime = barrierConfig.PlacementTimeMS / 1000f;
        }

        SentryGunSetup setup = m_spawnedGearPrefab.GetComponentInChildren<SentryGunSetup>();
        // A SentryGunSetup in the gear prefab takes precedence: a config value of 2000 ms gives 2
        // s, but a 1.5 s install clip then overwrites it with 1.5 s.
        if ((bool)setup)
        {
            interactTime = setup.m_anim_install.length;
        }

        // Delegate.Combine keeps any handlers already attached, so this one runs after them when
        // the hold completes.
        m_interactPlaceItem.OnTrigger = (Action) Delegate.Combine(m_interactPlaceItem.OnTrigger, (Action)delegate
        {
            PlaceOnGround();
        });
        // The interaction starts disabled, and the same interactTime serves as the hold duration
        // and the stored deploy duration.
        m_interactPlaceItem.SetEnabled(value: false);
        m_interactPlaceItem.TimerWhileHolding(interactTime, debugTimerDuration: false, interactTime, () => GtfoL10n.GetText(LocalizedTextID.T_ENC_Interaction_SentryGunAction_Name));
        m_deployPickupInteractionDuration = interactTime;
    }

    public override bool CanWield => false;

    private void OnDestroy()
    {
    }

    public override void SetOwner(PlayerAgent agent)
    {
        base.SetOwner(agent);
        // A null owner leaves the indicator's previous follow target in place.
        if (owner != null)
        {
            m_placementIndicator.FollowPlayer = owner;
        }
    }

    public override void OnWield()
    {
        base.OnWield();
        m_placementIndicator.UpdatePlacement();
    }

    public override void OnUnWield()
    {
        base.OnUnWield();
        // When the item is put away, the indicator is parked at the item's own position.
        m_placementIndicator.transform.position = base.transform.position;
    }
    
    private void OnBarrierSpawned(ISyncedItem item, PlayerAgent sourceAgent)
    {
        if (sourceAgent.IsLocallyOwned)
        {
            // Only the locally owned agent places the barrier; outside the level, the
            // pack-and-equip flag is set before placing.
            if (!IsInLevel)
            {
                m_willTriggerPackAndEquip = true;
            }
            PlaceOnGround();
        }
    }
}
