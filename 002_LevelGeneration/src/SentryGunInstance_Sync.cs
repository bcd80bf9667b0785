/*
 * Keeps a sentry gun's targeting state and item actions in step over the network. Setup must run
 * first, and Replicator must be set, before OnSpawn creates the two packets and fills the shared
 * core with the owner and ammo from the spawn data. The master fills m_syncData through
 * SetSyncData, and UpdateMaster sends it at most every half second. Clients store what arrives in
 * m_lastSyncData, and UpdateClient clears its action flags when packets stop coming. Item actions
 * are asked for, checked on the master, then broadcast and applied.
 */
using System;
using SNetwork;
using UnityEngine;

public partial class SentryGunInstance_Sync : MonoBehaviour, iSentrygunInstance_Sync
{
    public IReplicator Replicator { get; set; }

    public pSentryGunSync_New LastSyncData
    {
        get
        {
            return this.m_lastSyncData;
        }
    }

    public AIGraph.AIG_CourseNode SpawnNode
    {
        get
        {
            return this.m_spawnNode;
        }
        set
        {
            this.m_spawnNode = value;
            Debug.LogError("SentryGunInstance_Sync.SpawnNode set to " + this.m_spawnNode);
        }
    }

    public event Action OnDeployed;

    public void Setup(iSentrygunInstanceCore core, ISyncedItem syncedItem)
    {
        this.m_core = core;
        this.m_syncedItem = syncedItem;
    }

    /// <summary>
    /// Moves the turret up by GroundOffset each time it runs. OnDeployed is raised only after the
    /// owner and ammo are on the core, so its handlers already see them.
    /// </summary>
    public void OnSpawn(pGearSpawnData spawnData)
    {
        this.m_targetingPacket = this.Replicator.CreatePacket<pSentryGunSync_New>(new Action<pSentryGunSync_New>(this.OnTargetingData), null);
        this.m_itemActionPacket = this.Replicator.CreatePacket<pItemAction>(new Action<pItemAction>(this.OnItemAction), new Action<pItemAction>(this.OnItemActionValidate));
        spawnData.courseNode.TryGet(out this.m_spawnNode);
        SNet_Player player;
        spawnData.owner.TryGetPlayer(out player);
        // Owner stays null when the spawn data names no player or the player has no agent.
        if (null != player && player.HasPlayerAgent)
        {
            this.m_core.Owner = (Player.PlayerAgent)player.PlayerAgent;
        }
        else
        {
            this.m_core.Owner = null;
        }
        this.m_core.Ammo = spawnData.ammo;
        this.m_core.AmmoMaxCap = spawnData.ammoCap;
        Action onDeployed = this.OnDeployed;
        if (onDeployed != null)
        {
            onDeployed();
        }
        this.m_syncData = default(pSentryGunSync_New);
        this.transform.position += this.m_core.GroundOffset;
    }

    public void OnDespawn()
    {
    }

    public void SetSyncData(bool hasTarget, bool isFiring, bool isScanning, float ammoCount, Vector3 targetDir)
    {
        this.m_syncData.hasTarget = hasTarget;
        this.m_syncData.firing = isFiring;
        this.m_syncData.scanning = isScanning;
        this.m_syncData.ammo = ammoCount;
        this.m_syncData.targetDir = targetDir;
    }

    /// <summary>
    /// Sends reliably with forceAmmoUpdate set, so each receiver copies this ammo into its core in
    /// OnTargetingData.
    /// </summary>
    public void ForceReliableAmmoUpdate(float ammoCount)
    {
        this.m_lastSyncData.ammo = ammoCount;
        this.m_lastSyncData.forceAmmoUpdate = true;
        this.m_targetingPacket.Send(this.m_lastSyncData, SNet_SendGroup.All, SNet_SendQuality.Reliable, 2, null);
    }

    public void UpdateMaster()
    {
        // Sends reliably at most once every 0.5 s. Between sends, SetSyncData only changes the
        // local copy.
        if (Clock.Time - this.m_lastSyncTime > 0.5f)
        {
            this.m_targetingPacket.Send(this.m_syncData, SNet_SendGroup.All, SNet_SendQuality.Reliable, 2, null);
            this.m_lastSyncTime = Clock.Time;
        }
    }

    public void UpdateClient()
    {
        // If no targeting packet has arrived within m_syncTimeout (2 s), the scanning, firing and
        // target flags are cleared. The stored ammo and direction are kept.
        if (Clock.Time - this.m_lastSyncTime > this.m_syncTimeout)
        {
            this.m_lastSyncData.scanning = false;
            this.m_lastSyncData.firing = false;
            this.m_lastSyncData.hasTarget = false;
        }
    }

    private void OnTargetingData(pSentryGunSync_New data)
    {
        this.m_lastSyncData = data;
        this.m_lastSyncTime = Clock.Time;
        // The flag is cleared in the stored copy, so the forced ammo is applied once per packet.
        if (this.m_lastSyncData.forceAmmoUpdate)
        {
            this.m_core.Ammo = this.m_lastSyncData.ammo;
            this.m_lastSyncData.forceAmmoUpdate = false;
        }
    }

    public void WantItemAction(Player.PlayerAgent agent, SyncedItemAction_New action)
    {
        pItemAction itemAction = default(pItemAction);
        itemAction.agent.Set(agent);
        itemAction.action = action;
        // Ask goes to the master for validation, so the action runs only after
        // OnItemActionValidate accepts it.
        this.m_itemActionPacket.Ask(itemAction, 1);
    }

    private void OnItemActionValidate(pItemAction data)
    {
        // Rejected unless this is the master and the turret is alive. An accepted action is
        // broadcast with buffering and then applied locally by a direct call.
        if (SNet.IsMaster && this.m_core.Alive)
        {
            this.m_itemActionPacket.Send(data, SNet_SendGroup.All, SNet_SendQuality.ReliableWithBuffering, 1, null);
            this.OnItemAction(data);
        }
    }

    private void OnItemAction(pItemAction data)
    {
        ItemReplicationManager.OnSyncItemAction(this.m_syncedItem, data);
    }

    private iSentrygunInstanceCore m_core;

    private ISyncedItem m_syncedItem;

    /// <summary>
    /// Seconds without a targeting packet before UpdateClient clears the action flags.
    /// </summary>
    private float m_syncTimeout = 2f;

    /// <summary>
    /// The master's outgoing state, filled by SetSyncData and reset to default in OnSpawn.
    /// </summary>
    private pSentryGunSync_New m_syncData;

    private float m_lastSyncTime;

    private SNet_Packet<pItemAction> m_itemActionPacket;

    private SNet_Packet<pSentryGunSync_New> m_targetingPacket;

    /// <summary>
    /// The latest received state on clients; ForceReliableAmmoUpdate also sends from it.
    /// </summary>
    private pSentryGunSync_New m_lastSyncData;

    private AIGraph.AIG_CourseNode m_spawnNode;
}
