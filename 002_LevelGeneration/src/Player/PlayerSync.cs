/*
 * Replicates one player's agent state over the network. OnSpawn binds this component to the
 * PlayerAgent on the same GameObject, takes over the owning player's agent reference, and creates
 * four packets whose receive handlers drive the agent's locomotion, inventory, ladder climbing and
 * map cursor. Local code calls the Send and WantsTo methods, which fill a packet struct and send
 * it; receivers run the Incoming and Sync handlers, and most of these skip their work once the
 * agent is being despawned. OnSpawn must run before any send or receive, because m_agent and the
 * packets are only assigned there. Bullets fired locally pile up between locomotion sends and go
 * out with the next one.
 */
using Agents;
using App.Tweaks;
using Globals;
using LevelGeneration;
using SNetwork;
using System;
using UnityEngine;

namespace Player
{
    public class PlayerSync : MonoBehaviour, IDynamicReplicatorSupplier<pPlayerSpawnData>, IReplicatorSupplier
    {
        /// <summary>
        /// IncomingLocomotion notifies this of each received locomotion packet, always with the
        /// argument 0.
        /// </summary>
        public LatencyBasedTranslationSmoother TranslationSmoother = new LatencyBasedTranslationSmoother();

        public PlayerAgent m_agent;

        private SNet_Packet<pPlayerLocomotion> m_locomotionPacket;

        private SNet_Packet<pInventoryStatus> m_inventoryStatusPacket;

        private SNet_Packet<pPlayerClimbLadder> m_climbLadderPacket;

        private SNet_Packet<pPlayerMapInteraction> m_mapInteractionPacket;

        /// <summary>
        /// Bullets fired since the last locomotion send. RegisterFiredBullets adds to it, and
        /// SendLocomotion reads it and sets it back to zero.
        /// </summary>
        private int m_fireCountSyncRef;

        /// <summary>
        /// Fire count from the most recent received locomotion packet, in the range 0 to 255. It is
        /// stored before FireCountCallBack runs, so the callback can read it.
        /// </summary>
        [NonSerialized]
        public int FireCountSync;

        /// <summary>
        /// One struct reused for every outgoing locomotion packet; each send overwrites all of its
        /// fields.
        /// </summary>
        private pPlayerLocomotion m_locomotionTemp;

        /// <summary>
        /// Invoked by IncomingLocomotion only when the received fire count is above zero.
        /// </summary>
        [NonSerialized]
        public Action FireCountCallBack;

        /// <summary>
        /// When true, SendLocomotion, SendClimbLadder and SyncInventory return without sending.
        /// SendMapInteraction and the WantsTo methods do not check it.
        /// </summary>
        [NonSerialized]
        public bool DisableSync;

        /// <summary>
        /// The last received locomotion packet, stored whole after any state change has been
        /// applied.
        /// </summary>
        public pPlayerLocomotion m_locomotionData;

        public bool UseLatencySmoother;

        /// <summary>
        /// The last inventory status applied through SyncInventoryStatus. WieldSynced and
        /// GetWieldedSlot read it, and it keeps its default value until the first status is
        /// applied.
        /// </summary>
        private pInventoryStatus m_syncedInventoryStatus;

        public IReplicator Replicator { get; set; }

        /// <summary>
        /// Returns -1 when there is no replicator, no owning player, or the player does not occupy
        /// a slot.
        /// </summary>
        public int SlotIndex
        {
            get
            {
                if (Replicator != null && (bool)Replicator.OwningPlayer && Replicator.OwningPlayer.IsInSlot)
                {
                    return Replicator.OwningPlayer.PlayerSlotIndex();
                }
                return -1;
            }
        }

        public string PlayerNick
        {
            get
            {
                if (Replicator != null && (bool)Replicator.OwningPlayer)
                {
                    return Replicator.OwningPlayer.GetName();
                }
                return "No player";
            }
        }

        private static int MASK_SEND_LOCOMOTION = 368;

        private static int MASK_SYNC_COMPLETION = 6;

        /// <summary>
        /// Explicit interface members pass the Unity object's own name and gameObject through to
        /// IReplicatorSupplier.
        /// </summary>
        string IReplicatorSupplier.name
        {
            get
            {
                return base.name;
            }
            set
            {
                base.name = value;
            }
        }

        GameObject IReplicatorSupplier.gameObject => base.gameObject;

        public void OnDespawn()
        {
            m_agent.OnDespawn();
        }

        /// <summary>
        /// The order of steps matters. The agent and replicator links are set first. If the
        /// replicator has no owner yet, the owner is taken from the spawn data. Packets are created
        /// before the warp and the health set, and remote players are then given starting state
        /// through the receive handlers.
        /// </summary>
        public void OnSpawn(pPlayerSpawnData spawnData)
        {
            m_agent = base.gameObject.GetComponent<PlayerAgent>();
            m_agent.Sync = this;
            m_agent.m_replicator = (PlayerReplicator)Replicator;
            if (Replicator.OwningPlayer == null)
            {
                spawnData.snetPlayer.GetPlayer(out var player);
                Replicator.OwningPlayer = player;
            }
            // The previous agent counts as present only if the reference is non-null and also does
            // not compare equal to null. It is despawned locally without sync before this agent
            // replaces it.
            if (Replicator.OwningPlayer.PlayerAgent != null && !Replicator.OwningPlayer.PlayerAgent.Equals(null))
            {
                PlayerManager.Current.OnDeSpawn_NoSync((PlayerAgent)Replicator.OwningPlayer.PlayerAgent);
            }
            Replicator.OwningPlayer.PlayerAgent = m_agent;
            m_agent.Owner.PlayerColor = PlayerManager.GetStaticPlayerColor(spawnData.characterIndex);
            m_agent.Setup(spawnData.characterIndex);
            m_locomotionPacket = Replicator.CreatePacket<pPlayerLocomotion>(IncomingLocomotion, null);
            m_inventoryStatusPacket = Replicator.CreatePacket<pInventoryStatus>(SyncInventoryStatus, null);
            m_climbLadderPacket = Replicator.CreatePacket<pPlayerClimbLadder>(IncomingClimbLadder, null);
            m_mapInteractionPacket = Replicator.CreatePacket<pPlayerMapInteraction>(IncomingMapInteraction, null);
            m_agent.WarpTo(spawnData.Position, spawnData.Rotation, spawnData.locationData);
            PlayerBackpackManager.GetBackpack(Replicator.OwningPlayer)
                .AmmoStorage.SetStorageData(spawnData.resourceData.storageData);
            // The spawn health value is multiplied by HealthMax. For example, 0.5 with a HealthMax
            // of 100 sets the health to 50.
            m_agent.Damage.ReceiveSetHealth(new pSetHealthData
            {
                health = spawnData.resourceData.health * m_agent.Damage.HealthMax
            });
            // Only the local player's clips are filled, and only when it does not spawn in the
            // elevator state.
            if (spawnData.locationData.plocState != PlayerLocomotion.PLOC_State.InElevator && Replicator.OwningPlayer.IsLocal)
            {
                PlayerBackpackManager.LocalBackpack.AmmoStorage.FillAllClips();
            }
            // For a remote player, both handlers are called directly. This sets standard gear with
            // the tool off, and a locomotion state at the spawn position and look direction with
            // zero velocity, before any packet arrives.
            if (!Replicator.OwningPlayer.IsLocal)
            {
                SyncInventoryStatus(new pInventoryStatus
                {
                    toolEnabled = false,
                    wieldedSlot = InventorySlot.GearStandard
                });
                IncomingLocomotion(new pPlayerLocomotion
                {
                    FireCount = 0,
                    LookDir = spawnData.locationData.lookDir,
                    Pos = spawnData.Position,
                    State = spawnData.locationData.plocState,
                    VelFwd = 0f,
                    VelRight = 0f
                });
            }
        }

        /// <summary>
        /// Builds the location data from the agent's current look direction, course node,
        /// locomotion state and that state's reference ID, and the good position. Nothing is sent.
        /// </summary>
        public pPlayerLocationData GetPlayerLocationReconstruction()
        {
            pPlayerLocationData result = default(pPlayerLocationData);
            result.lookDir = m_agent.LookDir;
            result.courseNode.Set(m_agent.CourseNode);
            result.plocState = m_agent.Locomotion.m_currentStateEnum;
            result.plocStateReferenceID = m_agent.Locomotion.PLOCStateReferenceID;
            result.goodPosition = m_agent.GoodPosition;
            return result;
        }

        public void RegisterFiredBullets(int count)
        {
            m_fireCountSyncRef += count;
        }

        public void ResetBulletsFired()
        {
            m_fireCountSyncRef = 0;
        }

        /// <summary>
        /// Tests one bit. For example, a value of 5 gives true for positions 0 and 2 and false for
        /// position 1. C# masks a shift count on an int to its low five bits, so position 32 tests
        /// bit 0.
        /// </summary>
        public bool IsBitSet(int value, int pos)
        {
            return (value & (1 << pos)) != 0;
        }

        /// <summary>
        /// A fire count above 255 is sent as 255. For example, 300 bullets since the last send go
        /// out as 255.
        /// </summary>
        public void SendLocomotion(PlayerLocomotion.PLOC_State state, Vector3 pos, Vector3 lookDir, float velFwd, float velRight)
        {
            if (DisableSync)
            {
                return;
            }
            if (m_fireCountSyncRef > byte.MaxValue)
            {
                m_locomotionTemp.FireCount = byte.MaxValue;
            }
            else
            {
                m_locomotionTemp.FireCount = (byte)m_fireCountSyncRef;
            }
            // The counter is reset on every send, so each packet carries only the bullets fired
            // since the previous packet, and any amount over 255 is lost.
            m_fireCountSyncRef = 0;
            m_locomotionTemp.LookDir = lookDir;
            m_locomotionTemp.Pos = pos;
            m_locomotionTemp.State = state;
            m_locomotionTemp.VelFwd = velFwd;
            m_locomotionTemp.VelRight = velRight;
            m_locomotionPacket.Send(m_locomotionTemp, SNet_SendGroup.None, SNet_SendQuality.UnreliableUnordered, 2);
        }

        public void SendClimbLadder(uint ladderID, float position, bool startExitTrans = false)
        {
            if (!DisableSync)
            {
                pPlayerClimbLadder data = default(pPlayerClimbLadder);
                data.LadderID = ladderID;
                data.LadderPos = position;
                data.StartExitTrans = startExitTrans;
                m_climbLadderPacket.Send(data, SNet_SendGroup.None, SNet_SendQuality.UnreliableUnordered, 2);
            }
        }

        /// <summary>
        /// Only the owning client sends its own inventory status; it goes to everyone, as in
        /// WantsToWieldSlot.
        /// </summary>
        public void SyncInventory(bool syncBackPack, SNet_Player toPlayer = null)
        {
            // With syncBackPack set, the backpack sync is forced before the status is sent. The
            // status carries the wielded slot and the flashlight flag, is sent reliably, and
            // passes toPlayer to Send.
            if (DisableSync || !Replicator.LocallyOwned)
            {
                return;
            }
            if (syncBackPack)
            {
                PlayerBackpackManager.ForceSyncLocalInventory(null);
            }
            pInventoryStatus data = default(pInventoryStatus);
            data.wieldedSlot = m_agent.Inventory.WieldedSlot;
            data.toolEnabled = m_agent.Inventory.m_flashlightEnabled;
            m_inventoryStatusPacket.Send(data, SNet_SendGroup.None, SNet_SendQuality.ReliableUnordered, 0, toPlayer);
        }

        /// <summary>
        /// Steps run in this order: smoother notified, fire count stored and callback run, then the
        /// state changed only if it differs. The data is stored and the look direction applied
        /// after that. Position is not applied to the agent here; it stays in m_locomotionData. A
        /// position with a magnitude below 0.01 is logged but still stored.
        /// </summary>
        private void IncomingLocomotion(pPlayerLocomotion data)
        {
            if (!m_agent.IsBeingDespawned)
            {
                TranslationSmoother.OnIncomingData(0);
                FireCountSync = data.FireCount;
                if (FireCountSync > 0)
                {
                    FireCountCallBack();
                }
                if (m_agent.Locomotion.m_currentStateEnum != data.State)
                {
                    m_agent.Locomotion.ChangeState(data.State);
                }
                m_locomotionData = data;
                m_agent.LookDir = data.LookDir;
                if (m_locomotionData.Pos.magnitude < 0.01f)
                {
                    Debug.LogError("DEBUG : " + base.name + " got zero position from locomotion data!");
                }
            }
        }

        private void IncomingClimbLadder(pPlayerClimbLadder data)
        {
            if (!m_agent.IsBeingDespawned)
            {
                // The ladder is looked up again only when the agent has none or its SyncID
                // differs, so repeated packets for the same ladder skip the lookup.
                if (m_agent.Locomotion.CurrentLadder == null || m_agent.Locomotion.CurrentLadder.SyncID != data.LadderID)
                {
                    m_agent.Locomotion.SetCurrentLadderID(data.LadderID);
                    m_agent.Locomotion.CurrentLadder = LG_LevelInteractionManager.GetLadder(data.LadderID);
                }
                // If the lookup found no ladder, the packet is dropped. Otherwise the state is
                // switched to ClimbLadder before the data is passed to that state.
                if ((bool)m_agent.Locomotion.CurrentLadder)
                {
                    if (m_agent.Locomotion.m_currentStateEnum != PlayerLocomotion.PLOC_State.ClimbLadder)
                    {
                        m_agent.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.ClimbLadder);
                    }
                    if (m_agent.Locomotion.CurrentState is PLOC_ClimbLadder pLOC_ClimbLadder)
                    {
                        pLOC_ClimbLadder.UpdateFromIncomingSync(data);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other sends, this one is not gated by DisableSync.
        /// </summary>
        public void SendMapInteraction(Vector2 position, bool interaction)
        {
            pPlayerMapInteraction value = default(pPlayerMapInteraction);
            value.position = position;
            value.interaction = interaction;
            m_mapInteractionPacket.Send(value, SNet_SendGroup.None, SNet_SendQuality.UnreliableUnordered, 0);
        }

        public void IncomingMapInteraction(pPlayerMapInteraction data)
        {
            // The cursor is updated only while the map page exists. It is keyed by the agent's
            // owner.
            if (!m_agent.IsBeingDespawned && (bool)GuiManager.MainMenuLayer.PageMap)
            {
                GuiManager.MainMenuLayer.PageMap.UpdateSyncedCursor(m_agent.Owner, data.position, data.interaction);
            }
        }

        /// <summary>
        /// This follows the ladder pattern: it enters the GrabbedByTank state if needed, then
        /// forwards the data to that state object.
        /// </summary>
        public void IncomingTankTentacleGrab(pTankTentacleGrabData data)
        {
            if (!m_agent.IsBeingDespawned)
            {
                if (m_agent.Locomotion.m_currentStateEnum != PlayerLocomotion.PLOC_State.GrabbedByTank)
                {
                    m_agent.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.GrabbedByTank);
                }
                if (m_agent.Locomotion.CurrentState is PLOC_GrabbedByTank)
                {
                    (m_agent.Locomotion.CurrentState as PLOC_GrabbedByTank).IncomingTankTentacleGrab(data);
                }
            }
        }

        public InventorySlot LastWantedSlot { get; set; }

        /// <summary>
        /// Sends the new slot, reliably and in order, together with the current flashlight flag.
        /// Unless broadcastOnly is set, it then applies the same data locally through
        /// SyncInventoryStatus, the same path remote copies take.
        /// </summary>
        public void WantsToWieldSlot(InventorySlot slot, bool broadcastOnly = false)
        {
            pInventoryStatus data = default(pInventoryStatus);
            data.wieldedSlot = slot;
            data.toolEnabled = m_agent.Inventory.m_flashlightEnabled;
            LastWantedSlot = slot;
            m_inventoryStatusPacket.Send(data, SNet_SendGroup.None, SNet_SendQuality.ReliableOrdered, 0);
            if (!broadcastOnly)
            {
                SyncInventoryStatus(data);
            }
        }

        /// <summary>
        /// Mirrors WantsToWieldSlot, except that it keeps the currently wielded slot and changes
        /// the flashlight flag.
        /// </summary>
        public void WantsToSetFlashlightEnabled(bool enable, bool broadcastOnly = false)
        {
            pInventoryStatus data = default(pInventoryStatus);
            data.wieldedSlot = m_agent.Inventory.WieldedSlot;
            data.toolEnabled = enable;
            m_inventoryStatusPacket.Send(data, SNet_SendGroup.None, SNet_SendQuality.ReliableOrdered, 0);
            if (!broadcastOnly)
            {
                SyncInventoryStatus(data);
            }
        }

        /// <summary>
        /// This is both the packet handler and the local apply path. The wield runs first, then the
        /// flashlight. The status is stored even if the wield did nothing, so WieldSynced can retry
        /// it later.
        /// </summary>
        private void SyncInventoryStatus(pInventoryStatus data)
        {
            if (m_agent.IsBeingDespawned)
            {
                return;
            }
            DoInventoryWield(data);
            m_agent.Inventory.ReceiveSetFlashlightStatus(data.toolEnabled, true);
            m_syncedInventoryStatus = data;
        }

        public void WieldSynced()
        {
            // A status whose slot is 0, the enum's default, is not re-applied. This includes the
            // status before any sync has happened.
            if (m_syncedInventoryStatus.wieldedSlot != 0)
            {
                DoInventoryWield(m_syncedInventoryStatus);
            }
        }

        public InventorySlot GetWieldedSlot()
        {
            return m_syncedInventoryStatus.wieldedSlot;
        }

        private void DoInventoryWield(pInventoryStatus data)
        {
            // Wields only when the owner's backpack has an item in that slot, the item is loaded,
            // and its instance is an ItemEquippable; otherwise nothing happens.
            if (PlayerBackpackManager.TryGetItem(Replicator.OwningPlayer, data.wieldedSlot, out var item) && item.IsLoaded)
            {
                ItemEquippable itemEquippable = item.Instance as ItemEquippable;
                if (itemEquippable != null)
                {
                    m_agent.Inventory.SyncWieldItem(itemEquippable);
                }
            }
        }
    }
}
