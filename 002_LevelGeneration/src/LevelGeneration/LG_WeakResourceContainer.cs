/*
 * Core of a resource box or locker. It connects terminal, sync, storage, graphics and hack
 * components, supplied as serialized Component fields, and drives the interaction prompts from the
 * synced status. Setup must run first: it resolves the interfaces, assigns a unique serial,
 * subscribes to status changes and routes hack success to an Unlock request. It then applies the
 * starting status as a recall. Opening flows from the open interaction to TriggerOpen, then to a
 * sync request; the replicated change reaches OnSyncStateChanged, which updates graphics, pickups
 * and prompts and stores the status that gates the open interaction.
 */
using AIGraph;
using LevelGeneration;
using Player;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_WeakResourceContainer : MonoBehaviour, iLG_ResourceContainer_Core
    {
        public LG_WeakResourceContainer() { }
        public LG_WeakResourceContainer(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each of these must hold a component implementing the matching interface; they are
        /// resolved once in Setup.
        /// </summary>
        public Component m_terminalItemComp;
        public Component m_syncComp;
        public Component m_storageComp;
        public Component m_graphicsComp;
        public Component m_hackableComp;

        protected iTerminalItem m_terminalItem;
        protected iResourceContainerSync m_sync;
        protected iResourceContainerStorage m_storage;
        iResourceContainerGraphics m_graphics;
        iHackable m_hackable;

        public Interact_Timed m_intOpen;

        public Interact_Hack m_intHack;
        public Interact_MessageOnScreen m_intClosedMessage;

        public bool m_isLocker;
        public LG_MapLookatRevealerBase m_mapLookatRevealer;

        protected int m_serialNumber;
        protected CellSoundPlayer m_sound;

        eResourceContainerStatus m_currentStatus;

        /// <summary>
        /// Read through the terminal item, so it is valid only after Setup; storage uses it to tag
        /// spawned pickups.
        /// </summary>
        public AIG_CourseNode SpawnNode { get { return m_terminalItem.SpawnNode; } }

        public void Setup(bool lockedFromStart = false)
        {
            m_serialNumber = SerialGenerator.GetUniqueSerialNo();
            // For a locker that receives serial number 12, this gives "LOCKER_12", shown on the
            // terminal and on the container's text.
            string serial = (m_isLocker ? "LOCKER_" : "BOX_") + m_serialNumber;

            m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(m_terminalItemComp);
            m_terminalItem.Setup(serial);
            m_terminalItem.FloorItemType = eFloorInventoryObjectType.Storage;
            m_terminalItem.FloorItemStatus = eFloorInventoryObjectStatus.Normal;
            // Terminal detail output gets a separator line and a box/locker header placed before
            // the default details.
            m_terminalItem.OnWantDetailedInfo = (List<string> defaultDetails) =>
            {
                List<string> newLs = new List<string>();
                newLs.Add("----------------------------------------------------------------");
                newLs.Add("RESOURCE " + (m_isLocker ? "LOCKER" : "BOX"));
                newLs.AddRange(defaultDetails);
                return newLs;
            };

            m_sync = GOUtil.GetInterfaceFromComp<iResourceContainerSync>(m_syncComp);
            m_sync.Setup(lockedFromStart);
            // Subscribed before the initial status is applied below, so later replicated changes
            // reach the same handler.
            m_sync.OnSyncStateChange += OnSyncStateChanged;

            m_storage = GOUtil.GetInterfaceFromComp<iResourceContainerStorage>(m_storageComp);
            m_storage.Setup(this);

            m_graphics = GOUtil.GetInterfaceFromComp<iResourceContainerGraphics>(m_graphicsComp);
            m_graphics.Setup();
            m_graphics.SetSerial(serial);

            m_hackable = GOUtil.GetInterfaceFromComp<iHackable>(m_hackableComp);
            m_hackable.Setup();
            // A successful hack only requests Unlock; the sync accepts it only while the status is
            // Locked.
            m_hackable.OnHackSuccess += () => { m_sync.AttemptInteraction(eResourceContainerInteractionType.Unlock); };

            m_sound = new CellSoundPlayer(transform.position);

            m_intClosedMessage.CallbackOnSelected = new Interact_MessageOnScreen.DelSelectedCallback(OnClosedMessageDisplay);
            m_intClosedMessage.m_message = m_terminalItem.TerminalItemKey + " is locked";

            m_intHack.PublicName = m_terminalItem.TerminalItemKey;
            m_intHack.Hackable = m_hackable;

            m_intOpen.SetInteractionMessage(" 打 开 " + m_terminalItem.TerminalItemKey);
            // The open prompt can be used only while the locally stored status is Closed.
            m_intOpen.ExternalCanInteract += () => { return m_currentStatus == eResourceContainerStatus.Closed; };
            m_intOpen.OnInteractionTriggered += (Player.PlayerAgent player) => { TriggerOpen(); };


            // Applied as a recall, so the graphics snap to the closed pose and no open sound
            // plays.
            if (lockedFromStart)
            {
                OnSyncStateChanged(eResourceContainerStatus.Locked, true);
            }
            else
            {
                OnSyncStateChanged(eResourceContainerStatus.Closed, true);
            }
        }


        /// <summary>
        /// With unlockOverride, an Unlock request is sent before Open, and each still passes the
        /// sync's status checks. The map status is set here directly after the requests, not from
        /// the replicated state change.
        /// </summary>
        public void TriggerOpen(bool unlockOverride = false)
        {
            if (unlockOverride)
            {
                m_sync.AttemptInteraction(eResourceContainerInteractionType.Unlock);
            }

            m_sync.AttemptInteraction(eResourceContainerInteractionType.Open);
            m_mapLookatRevealer.m_revealStatus = eCM_GuiObjectStatus.DoorWeakOpen;
            MapDataManager.WantToSetGUIObjStatus(m_mapLookatRevealer.MapGUIObjID, m_mapLookatRevealer.m_revealStatus, true);
        }

        public void SpawnContent(List<ResourceContainerSpawnData> spawnDatas, int randomSeed)
        {
            m_storage.SpawnContent(spawnDatas, randomSeed);
        }

        void OnClosedMessageDisplay(Player.PlayerAgent player)
        {
            m_sound.Post(AK.EVENTS.HUD_STORAGE_BOX_LOCKED_PROMPT);
        }

        void OnSyncStateChanged(eResourceContainerStatus status, bool isRecall)
        {
            // Each status sets a fixed combination of lid graphics, pickup access and prompts.
            // Only Open enables pickups; only Locked shows the locked message and the hack prompt.
            switch(status)
            {
                case eResourceContainerStatus.Locked:
                    m_graphics.SetStatus(eResourceContainerStatus.Locked, isRecall);
                    m_storage.DisablePickupInteractions();
                    m_intOpen.SetActive(false);
                    m_intClosedMessage.SetActive(true);
                    m_intHack.SetActive(true);
                    break;

                case eResourceContainerStatus.Closed:
                    m_graphics.SetStatus(eResourceContainerStatus.Closed, isRecall);
                    m_storage.DisablePickupInteractions();
                    m_intOpen.SetActive(true);
                    m_intClosedMessage.SetActive(false);
                    m_intHack.SetActive(false);
                    break;

                case eResourceContainerStatus.Open:
                    m_graphics.SetStatus(eResourceContainerStatus.Open, isRecall);
                    m_storage.EnablePickupInteractions();
                    m_intOpen.SetActive(false);
                    m_intClosedMessage.SetActive(false);
                    m_intHack.SetActive(false);
                    // The open sound plays only for a live change, not when state is reapplied on
                    // recall, and it differs for lockers and boxes.
                    if (!isRecall)
                    {
                        if (m_isLocker)
                        {
                            m_sound.Post(AK.EVENTS.SUPPLY_LOCKER_OPEN);

                        }
                        else
                        {
                            m_sound.Post(AK.EVENTS.SUPPLY_BOX_OPEN);
                        }
                    }
                    break;
            }
            // Stored after the switch; the open interaction's ExternalCanInteract check reads this
            // value.
            m_currentStatus = status;
        }

        /// <summary>
        /// Hides the lock prompts only; neither the status nor the open interaction is changed.
        /// </summary>
        public void OnLockUnlocked()
        {
            m_intClosedMessage.SetActive(false);
            m_intHack.SetActive(false);
        }
    }
}
