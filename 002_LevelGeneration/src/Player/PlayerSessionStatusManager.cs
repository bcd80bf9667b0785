/*
 * Caches each player's session status, inventory items and pocket items so that players can be
 * restored after a recall or on return. OnStateCapture captures every synced player, replaces that
 * player's older entries by lookup, and writes the whole cache into the three packets made in
 * Setup; incoming packets append to the same lists. On the master,
 * CaptureLeavingPlayerSessionStatus records a player who leaves, ClaimItems hands cached items
 * back to a returning player's backpack, and CheckUnclaimedItems drops leftover pocket items on
 * the floor or gives them to the master. GetSessionStatus feeds spawn data and falls back to a
 * default status.
 */
using LevelGeneration;
using SNetwork;
using UnityEngine;

namespace Player
{
    public class PlayerSessionStatusManager
    {
        /// <summary>
        /// Session entries match players by playerLookup, and item entries by owningPlayer.lookup;
        /// local captures keep one session entry per lookup, but received packets append without
        /// that check.
        /// </summary>
        private System.Collections.Generic.List<pPlayerSessionStatus> m_playerSessionData = new System.Collections.Generic.List<pPlayerSessionStatus>();
        private System.Collections.Generic.List<pItemData_WithOwner> m_playerInventoryItems = new System.Collections.Generic.List<pItemData_WithOwner>();
        private System.Collections.Generic.List<pItemData_WithOwner> m_playerPocketItems = new System.Collections.Generic.List<pItemData_WithOwner>();

        public void Setup()
        {
            // Setup must run before OnStateCapture, or the packet fields used there are still
            // null.
            SNet_Replicator SubManager = SNet.SubManagerReplicator;

            m_sessionStatusPacket = SubManager.CreatePacket<pPlayerSessionStatus>(OnReceiveSessionStatus);
            m_inventoryItemPacket = SubManager.CreatePacket<pItemData_WithOwner>(OnReceiveInventoryItem);
            m_pocketItemPacket = SubManager.CreatePacket<pItemData_WithOwner>(OnReceivePocketItem);
        }

        public void OnStateCapture()
        {
            // PlayerSessionStatus + Items
            System.Collections.Generic.List<pItemData_WithOwner> inventoryItems = new System.Collections.Generic.List<pItemData_WithOwner>();
            System.Collections.Generic.List<pItemData_WithOwner> pocketItems = new System.Collections.Generic.List<pItemData_WithOwner>();
            // A player without an agent is rejected by OnPlayerStateCapture, and any older cached
            // entries for that player are kept, because removal only happens on a valid capture.
            for (int i = 0; i < SNet.Slots.PlayersSynchedWithGame.Count; i++)
            {
                // get player and agent
                var player = SNet.Slots.PlayersSynchedWithGame[i];
                PlayerAgent agent = null;
                if(player.HasPlayerAgent)
                    agent = player.PlayerAgent as PlayerAgent;
                // The temporary lists are reused for each player, so they are cleared before each
                // capture; AddRange below has already moved the previous player's entries into the
                // cache.
                inventoryItems.Clear();
                pocketItems.Clear();
                // capture player state and add to cache
                OnPlayerStateCapture(false, out pPlayerSessionStatus sessionStatus, out bool validSession, player, agent, inventoryItems, pocketItems);

                // if valid session data
                if (validSession)
                {
                    // remove all previous session data for same player
                    RemoveSessionDataForPlayer(player);
                    // add new capture data
                    m_playerSessionData.Add(sessionStatus);
                    m_playerInventoryItems.AddRange(inventoryItems);
                    m_playerPocketItems.AddRange(pocketItems);
                }
                else
                {
                    UnityEngine.Debug.LogError("DEBUG : Player " + player.NickName + " wasnt captured! " + sessionStatus.hadAgentAtCapture + " " + validSession);
                }
            }

            // send over network
            for (int i = 0; i < m_playerSessionData.Count; i++)
            {
                m_sessionStatusPacket.CaptureToBuffer(m_playerSessionData[i], eCapturePass.Reconstruct_0);
            }

            for (int i = 0; i < m_playerInventoryItems.Count; i++)
            {
                m_inventoryItemPacket.CaptureToBuffer(m_playerInventoryItems[i]);
            }

            for (int i = 0; i < m_playerPocketItems.Count; i++)
            {
                m_pocketItemPacket.CaptureToBuffer(m_playerPocketItems[i]);
            }
        }
        
        private void OnPlayerStateCapture(bool isThisAPlayerLeavingCapture, out pPlayerSessionStatus sessionStatus, out bool wasValid, SNet_Player player, PlayerAgent playerAgent, System.Collections.Generic.List<pItemData_WithOwner> inventoryItems, System.Collections.Generic.List<pItemData_WithOwner> pocketItems)
        {
            // can we capture a backpack?
            PlayerBackpack backpack;
            // The capture is rejected unless there is a backpack, a character index from 0 to 3
            // (-1 or 4 fail), and an agent, and the player is not out of sync; on rejection the
            // status is default and invalid.
            bool foundBackpack = PlayerBackpackManager.TryGetBackpack(player, out backpack);
            // can we capture a characterIndex
            int characterIndex = player.CharacterIndex;
            bool validCharacterIndex = characterIndex > -1 && characterIndex < 4;
            // can we capture a PlayerAgent
            bool couldHaveAgent = playerAgent != null;
            var bufferType = SNet.Capture.PrimedBufferType;
            // if we failed to initialize properly or player is out of sync
            if (!validCharacterIndex || !couldHaveAgent || !foundBackpack || player.IsOutOfSync)
            {
                UnityEngine.Debug.LogError("DEBUG : Didnt capture " + player.NickName + " because he was out of sync.  Summary > " + player.Summary);
                // dont capture this player
                sessionStatus = default;
                wasValid = false;
                return;
            }

            // player state
            sessionStatus = default;
            // The lookup is stored so that ClaimItems, RemoveSessionDataForPlayer and
            // TryGetSessionStatus_WithKey can match this entry to its player later.
            sessionStatus.playerLookup = player.Lookup;
            sessionStatus.characterIndex = characterIndex;


            // player agent state
            if (couldHaveAgent && !TryCaptureAgent(player, characterIndex, playerAgent, ref sessionStatus))
            {
                sessionStatus.hadAgentAtCapture = false;
            }

            // inventory
            if (foundBackpack)
            {
                // The backpack fills the caller's lists; for a leaving player, its cleanup
                // callback runs only after its items have been collected.
                backpack.AddItemsForReconstruct(inventoryItems, pocketItems);
                if (isThisAPlayerLeavingCapture)
                {
                    backpack.OnCleanupCallback?.Invoke(backpack);
                }

                sessionStatus.resourceData.storageData = backpack.AmmoStorage.GetStorageDataForCapture();
                // The cached storage data always carries zero for resource pack ammo and
                // consumable ammo, whatever the backpack held.
                sessionStatus.resourceData.storageData.resourcePackAmmo = 0f;
                sessionStatus.resourceData.storageData.consumableAmmo = 0f;
            }

            // Past the gate above, foundBackpack is true, so this branch is taken for every player
            // that passed it.
            if ((sessionStatus.hadAgentAtCapture || foundBackpack))
            {
                wasValid = true;
                UnityEngine.Debug.LogError(" > Session stored for "+ player.NickName + "  courseNode:" + (sessionStatus.locationData.courseNode.courseNodeIDPlusOne-1) + "  position:" + sessionStatus.position + "  plocState:" + sessionStatus.locationData.plocState + " storage:" + sessionStatus.resourceData.storageData.GetString());
            }
            else
            {
                wasValid = false;
                UnityEngine.Debug.LogError("DEBUG : Player " + player.NickName + " wasnt captured! " + sessionStatus.hadAgentAtCapture + " " + foundBackpack);
            }
        }

        private bool TryCaptureAgent(SNet_Player player, int playerCharacterIndex, PlayerAgent playerAgent, ref pPlayerSessionStatus sessionStatus)
        {
            // nothing is blocking us, we can add saved position etc..
            sessionStatus.locationData = playerAgent.Sync.GetPlayerLocationReconstruction();
            if(SNet.Capture.PrimedBufferType == eBufferType.StateSync && sessionStatus.locationData.plocState != PlayerLocomotion.PLOC_State.InElevator)
            {
                UnityEngine.Debug.LogError("ERROR : Agent is in " + sessionStatus.locationData.plocState + " while we captured " + SNet.Capture.PrimedBufferType + ". This is ok if in static level test.");
            }

            sessionStatus.position = playerAgent.Position;
            sessionStatus.rotation = playerAgent.Rotation;
            sessionStatus.hadAgentAtCapture = true;

            // if we were not in a valid state, use first available state as the new state when recalling
            if (sessionStatus.locationData.plocState == PlayerLocomotion.PLOC_State.InElevator)
            {
                if (SNet.Capture.PrimedBufferType != eBufferType.StateSync)
                {
                    PlayerLocomotion.PLOC_State wasState = sessionStatus.locationData.plocState;
                    sessionStatus.locationData.plocState = PlayerLocomotion.PLOC_State.Stand;

                    // note: this is bad handling, ideally we'd need to do the reconstruction so the player can be set in a new valid state instead of the elevator floor
                    if (PlayerManager.TryGetPlayerSpawnPositionInFirstArea(playerAgent.Owner.CharacterIndex, out var pos, out var node))
                    {
                        sessionStatus.position = pos;
                        sessionStatus.locationData.courseNode.Set(node);
                        sessionStatus.locationData.goodPosition = pos;
                        UnityEngine.Debug.LogError("DEBUG : Player " + player.NickName + " agent not in valid state(" + wasState + ") for session got reconstructed with TryGetPlayerSpawnPositionInFirstArea");
                    }
                    else
                    {
                        UnityEngine.Debug.LogError("ERROR > OnPlayerStateCapture failed finding first node! No cluster/nodes in first area?");
                    }
                }
            }

            //heatlh
            sessionStatus.resourceData.health = playerAgent.Damage.Health / playerAgent.Damage.HealthMax;

            // Every path returns true.
            return true;
        }

        public void ClaimItems(SNet_Player player)
        {
            // Only the master hands items back.
            if (!SNet.IsMaster)
                return;

            string itemStuff = "ClaimItems > " + player.NickName + " \n";

            itemStuff += "\n";
            itemStuff += " > Items \n";
            if (PlayerBackpackManager.TryGetBackpack(player, out var backpack))
            {
                ulong playerLookup = player.Lookup;

                // inventory
                for (int i = m_playerInventoryItems.Count - 1; i > -1; i--)
                {
                    var invItem = m_playerInventoryItems[i];
                    if (invItem.owningPlayer.lookup == playerLookup)
                    {
                        switch (invItem.data.slot)
                        {
                            case InventorySlot.ResourcePack:
                            case InventorySlot.Consumable:
                                {
                                    // all items that takes ammo from playeeditem needs replicatorKey validity
                                    if (invItem.data.replicatorRef.IsValid())
                                    {
                                        if (!invItem.data.replicatorRef.TryGetID(out var replicator))
                                        {
                                            UnityEngine.Debug.LogError("ERROR : Recall item does not exist in level anymore! itemID:" + invItem.data.itemID_gearCRC);
                                            break;
                                        }

                                        itemStuff += "  > " + player.NickName + " claimed for slot "+ invItem.data.slot + " repID:" + invItem.data.replicatorRef.keyPlusOne + " \n";

                                        PlayerBackpackManager.MasterAddItem(invItem, null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.LogError("ERROR : Item of type " + invItem.data.slot + " could not find its replicator! IsValid:" + invItem.data.replicatorRef.IsValid());
                                    }
                                }
                                break;
                            case InventorySlot.InPocket:
                                UnityEngine.Debug.LogError("ERROR : pocket item in m_playerInventoryItems list");
                                break;
                            case InventorySlot.None:
                                break;
                            // Gear and the hacking tool are removed from the cache here without
                            // being added to the backpack.
                            case InventorySlot.GearStandard:
                            case InventorySlot.GearSpecial:
                            case InventorySlot.GearClass:
                            case InventorySlot.GearMelee:
                                break;
                            case InventorySlot.HackingTool:
                                break;
                            default:
                                UnityEngine.Debug.LogError("ERROR : Implement capture/recall for " + invItem.data.slot);
                                break;
                        }
                        m_playerInventoryItems.RemoveAt(i);
                    }
                }

                itemStuff += "\n";
                itemStuff += " > Pocket Items \n";
                for (int i = m_playerPocketItems.Count - 1; i > -1; i--)
                {
                    var pocketItem = m_playerPocketItems[i];
                    if (pocketItem.owningPlayer.lookup == playerLookup)
                    {
                        // Pocket items whose replicator cannot be resolved are logged and dropped
                        // from the cache without being given back.
                        if (!pocketItem.data.replicatorRef.IsValid() || !pocketItem.data.replicatorRef.TryGetID(out var replicator))
                        {
                            UnityEngine.Debug.LogError("ERROR : Recall item does not exist in level anymore or replicaror id is not valid! itemID:" + pocketItem.data.itemID_gearCRC + " " + pocketItem.data.replicatorRef.keyPlusOne);
                        }
                        else
                        {
                            PlayerBackpackManager.MasterAddItem(pocketItem, null);


                            itemStuff += " > " + pocketItem.data.itemID_gearCRC + " repID:" + pocketItem.data.replicatorRef.keyPlusOne + " \n";
                        }
                        m_playerPocketItems.RemoveAt(i);
                    }
                }

                itemStuff += "\n";

                UnityEngine.Debug.LogError(itemStuff);
            }
            else
            {
                UnityEngine.Debug.LogError("ERROR : " + player.name + " had no backpack! Cant claim items");
            }
        }

        public void CaptureLeavingPlayerSessionStatus(SNet_Player player)
        {
            // This capture runs only on the master and needs the player's backpack.
            if (!SNet.IsMaster)
                return;

            // can we capture a backpack?
            PlayerBackpack backpack;
            if (!PlayerBackpackManager.TryGetBackpack(player, out backpack))
            {
                UnityEngine.Debug.LogError("WARNING : CaptureLeavingPlayerSessionStatus : " + player.NickName + " had no backpack! Could not capture anything");
                return;
            }

            // PlayerSessionStatus + Items
            System.Collections.Generic.List<pItemData_WithOwner> inventoryItems = new System.Collections.Generic.List<pItemData_WithOwner>();
            System.Collections.Generic.List<pItemData_WithOwner> pocketItems = new System.Collections.Generic.List<pItemData_WithOwner>();

            // With no agent, the capture is rejected before any items are collected, so nothing is
            // cached or dropped.
            PlayerAgent agent = player.HasPlayerAgent ? (player.PlayerAgent as PlayerAgent) : null;
            // capture player state and add to cache
            OnPlayerStateCapture(true, out pPlayerSessionStatus sessionStatus, out bool validSession, player, agent, inventoryItems, pocketItems);
            // claim items that were captured
            CheckUnclaimedItems(inventoryItems, pocketItems, true, sessionStatus.locationData);

            if (validSession)
            {
                UnityEngine.Debug.LogError("CaptureLeavingPlayerSessionStatus : " + sessionStatus.resourceData.storageData.GetString());
                // remove all previous session data for same player
                RemoveSessionDataForPlayer(player);
                // add new capture data
                m_playerSessionData.Add(sessionStatus);
                m_playerInventoryItems.AddRange(inventoryItems);
                m_playerPocketItems.AddRange(pocketItems);
            }
            else
            {
                UnityEngine.Debug.LogError("CaptureLeavingPlayerSessionStatus : " + player.name + " didnt have any valid session data");
            }
        }

        private void RemoveSessionDataForPlayer(SNet_Player player)
        {
            // After each RemoveAt, i is decremented so that the element shifted into slot i is
            // checked too; two matching entries next to each other are both removed.
            ulong playerLookup = player.Lookup;
            // if we find previous session status data for same character remove it
            for (int i = 0; i < m_playerSessionData.Count; i++)
            {
                if (m_playerSessionData[i].playerLookup == playerLookup)
                {
                    m_playerSessionData.RemoveAt(i);
                    i--;
                }
            }

            for (int i = 0; i < m_playerInventoryItems.Count; i++)
            {
                if (m_playerInventoryItems[i].owningPlayer.lookup == playerLookup)
                {
                    m_playerInventoryItems.RemoveAt(i);
                    i--;
                }
            }

            for (int i = 0; i < m_playerPocketItems.Count; i++)
            {
                if (m_playerPocketItems[i].owningPlayer.lookup == playerLookup)
                {
                    m_playerPocketItems.RemoveAt(i);
                    i--;
                }
            }
        }

        public void CheckUnclaimedItems() 
        {
            // Only the pocket list is processed by the overload, so cached inventory items are
            // left as they are.
            CheckUnclaimedItems(m_playerInventoryItems, m_playerPocketItems);
        }

        private void CheckUnclaimedItems(System.Collections.Generic.List<pItemData_WithOwner> inventoryItems, System.Collections.Generic.List<pItemData_WithOwner> pocketItems, bool useSuppliedLocationData = false, pPlayerLocationData locationData = default)
        {
            // Only the master handles unclaimed items.
            if (!SNet.IsMaster)
                return;

            bool giveMasterItems;
            bool tryToFindOwnerDropData;
            Vector3 dropPos = Vector3.zero;
            AIGraph.AIG_CourseNode dropCourseNode = null;
            // With supplied location data, items drop at its good position, or go to the master if
            // its course node does not resolve. Otherwise, each item's owner's cached status
            // provides the drop place.
            if (useSuppliedLocationData)
            {
                giveMasterItems = !locationData.courseNode.TryGet(out dropCourseNode);
                dropPos = locationData.goodPosition;
                tryToFindOwnerDropData = false;
            }
            else
            {
                giveMasterItems = false;
                tryToFindOwnerDropData = true;
            }

            // The loop walks backwards, and each entry is removed at the end, whether it was
            // dropped, given to the master or could not be resolved.
            for (int i = pocketItems.Count - 1; i > -1; i--)
            {
                var pocketItem = pocketItems[i];
                if (!pocketItem.data.replicatorRef.IsValid() || !pocketItem.data.replicatorRef.TryGetID(out var replicator))
                {
                    UnityEngine.Debug.LogError("ERROR : Recall item does not exist in level anymore or replicatorKey is not valid! itemID:" + pocketItem.data.itemID_gearCRC + " " + pocketItem.data.replicatorRef.keyPlusOne);
                }
                else
                {
                    UnityEngine.Debug.LogError("DEBUG : Found unclaimed item " + replicator.ReplicatorSupplier + " " + replicator.ReplicatorSupplier.name + " giving it to " + SNet.LocalPlayer.NickName);
                    UnityEngine.Debug.LogError(" > giveMasterItems:" + giveMasterItems + " tryToFindOwnerDropData:" + tryToFindOwnerDropData + " dropCourseNode:" + dropCourseNode + " useSuppliedLocationData:" + useSuppliedLocationData);
                    bool handled = false;
                    if (!giveMasterItems)
                    {
                        if (tryToFindOwnerDropData)
                        {
                            // find data from session status
                            if (TryGetSessionStatus_WithKey(pocketItem.owningPlayer.lookup, out var sessionStatus))
                            {
                                if (sessionStatus.locationData.courseNode.TryGet(out var node))
                                {
                                    // drop item near dead body
                                    DropItemOnFloor(pocketItem.data, replicator, node, sessionStatus.locationData.goodPosition);
                                    handled = true;
                                }
                            }
                        }
                        else
                        {
                            // drop item near dead body
                            DropItemOnFloor(pocketItem.data, replicator, dropCourseNode, dropPos);
                            handled = true;
                        }
                    }

                    if (!handled)
                    {
                        // On this master-only path, the local player is the master, so ownership
                        // is moved to the master before the item is added.
                        pocketItem.owningPlayer.SetPlayer(SNet.LocalPlayer);
                        PlayerBackpackManager.MasterAddItem(pocketItem, null);
                    }
                }
                pocketItems.RemoveAt(i);
            }
        }

        // debug for local player
        public void DebugPlaceItem(pItemData pItem)
        {
            // The item is placed at the local agent's course node and good position; the
            // replicator lookup's result is not checked.
            var playerAgent = PlayerManager.GetLocalPlayerAgent();
            pItem.replicatorRef.TryGetID(out var iReplicator);

            DropItemOnFloor(pItem, iReplicator, playerAgent.CourseNode, playerAgent.GoodPosition);
        }

        // debug for local player
        public void DebugPlaceItem(PocketItem pItem)
        {
            var playerAgent = PlayerManager.GetLocalPlayerAgent();
            pItem.replicatorRef.TryGetID(out var iReplicator);
            // A pocket item is wrapped as pItemData in the InPocket slot with ammo 1 so that it
            // can use the same drop path.
            DropItemOnFloor(new pItemData()
            {
                replicatorRef = pItem.replicatorRef,
                itemID_gearCRC = pItem.itemID,
                slot = InventorySlot.InPocket,
                ammo = 1f,
                customFloatA = 0f
            }, iReplicator, playerAgent.CourseNode, playerAgent.GoodPosition);
        }

        public void DropItemOnFloor(pItemData itemData, IReplicator itemReplicator, AIGraph.AIG_CourseNode dropCourseNode, Vector3 dropPos)
        {
            // Only items whose object has an iPickupItemSync can be placed; others are logged.
            var sync = itemReplicator.ReplicatorSupplier.gameObject.GetComponent<iPickupItemSync>();
            if (sync != null)
            {
                // The random offset is at most 0.25 on both X and Z.
                Vector3 randomOffset = new Vector3(UnityEngine.Random.Range(-0.25f, 0.25f), 0, UnityEngine.Random.Range(-0.25f, 0.25f));
                // node generation mask includes all and player mask
                if (!UnityEngine.Physics.Raycast(new Ray(dropPos + UnityEngine.Vector3.up * 0.1f, randomOffset), out var rayInfo, 1f, LayerManager.MASK_NODE_GENERATION))
                {
                    dropPos += randomOffset;
                }
                UnityEngine.Quaternion randomRot = UnityEngine.Quaternion.AngleAxis(UnityEngine.Random.Range(0f, 360f), UnityEngine.Vector3.up);
                // The item is placed with the ammo value from itemData, a random yaw from 0 to 360
                // degrees, and the given course node.
                sync.AttemptPickupInteraction(ePickupItemInteractionType.Place, null, itemData.ammo, dropPos, randomRot, dropCourseNode, true);
                UnityEngine.Debug.DrawRay(dropPos, UnityEngine.Vector3.up * 100f, Color.red, 10000f);
            }
            else
            {
                UnityEngine.Debug.LogError("ERROR : DropItem > " + itemReplicator.ReplicatorSupplier.GetType() + " did not have a iPickupItemSync! " + itemReplicator.name);
            }
        }

        public void OnCleanupForRecall()
        {
            // Clears all three caches, so GetSessionStatus falls back to the default until new
            // data is captured or received.
            m_playerInventoryItems.Clear();
            m_playerPocketItems.Clear();
            m_playerSessionData.Clear();
        }

        #region Networking
        private SNet_Packet<pPlayerSessionStatus> m_sessionStatusPacket;
        /// <summary>
        /// Received entries are appended without removing older ones for the same lookup, and
        /// lookups return the first match, which is the oldest entry.
        /// </summary>
        private void OnReceiveSessionStatus(pPlayerSessionStatus sessionData)
        {
            m_playerSessionData.Add(sessionData);
        }

        private SNet_Packet<pItemData_WithOwner> m_inventoryItemPacket;
        private void OnReceiveInventoryItem(pItemData_WithOwner inventoryItem)
        {
            m_playerInventoryItems.Add(inventoryItem);
        }

        private SNet_Packet<pItemData_WithOwner> m_pocketItemPacket;
        private void OnReceivePocketItem(pItemData_WithOwner pocketItem)
        {
            m_playerPocketItems.Add(pocketItem);
        }

        public pPlayerSessionStatus GetSessionStatus(SNet_Player player, out bool foundValid)
        {
            pPlayerSessionStatus sessionData;

            // foundValid is true only when an entry with this player's lookup exists; otherwise
            // the default status is returned.
            if (TryGetSessionStatus_WithKey(player, out sessionData))
            {
                UnityEngine.Debug.LogError(" > Got session data with key for " + player.NickName + "  courseNode:" + (sessionData.locationData.courseNode.courseNodeIDPlusOne - 1) + "  position:" + sessionData.position  + " storage:" + sessionData.resourceData.storageData);
                foundValid = true;
            }
            else
            {
                if (!SNet.IsMaster)
                {
                    UnityEngine.Debug.LogError("Got session fallback! " + player.NickName + " > ERROR : This should only happen on master!");
                }
                else
                {
                    UnityEngine.Debug.LogError("Got session fallback! " + player.NickName);
                }
                foundValid = false;
                sessionData = GetDefaultSessionStatus();
            }

            return sessionData;
        }

        private void GetRandomRotation(ref UnityEngine.Quaternion rot, ref UnityEngine.Vector3 forward)
        {
            UnityEngine.Vector2 insideUnitCircle = UnityEngine.Random.insideUnitCircle;
            // A point with squared length under 0.001 (length under about 0.03) becomes (1, 0)
            // instead of being normalized.
            if (insideUnitCircle.sqrMagnitude < 0.0010000000474974513)
            {
                insideUnitCircle.x = 1f;
                insideUnitCircle.y = 0.0f;
            }
            else
                insideUnitCircle.Normalize();
            
            // forward lies flat on the XZ plane, and rot turns to face it with world up.
            forward = new UnityEngine.Vector3(insideUnitCircle.x, 0.0f, insideUnitCircle.y);
            rot = UnityEngine.Quaternion.LookRotation(forward, UnityEngine.Vector3.up);
        }

        private bool TryGetSessionStatus_WithKey(SNet_Player player, out pPlayerSessionStatus sessionData)
        {
            return TryGetSessionStatus_WithKey(player.Lookup, out sessionData);
        }

        /// <summary>
        /// Linear search that returns the first entry with this lookup, or a default status and
        /// false.
        /// </summary>
        private bool TryGetSessionStatus_WithKey(ulong playerLookup, out pPlayerSessionStatus sessionData)
        {
            // find status for same character in cache
            for (int i = 0; i < m_playerSessionData.Count; i++)
            {
                sessionData = m_playerSessionData[i];
                if (sessionData.playerLookup == playerLookup)
                {
                    return true;
                }
            }
            sessionData = default;
            return false;
        }

        /// <summary>
        /// Matches by character index instead of lookup, returning the first entry with the same
        /// index.
        /// </summary>
        private bool TryGetSessionStatus_WithCharacterIndex(SNet_Player player, out pPlayerSessionStatus sessionData)
        {
            int playerCharacterIndex = player.CharacterIndex;
            // find status for same character in cache
            for (int i = 0; i < m_playerSessionData.Count; i++)
            {
                sessionData = m_playerSessionData[i];
                if (sessionData.characterIndex == playerCharacterIndex)
                {
                    return true;
                }
            }
            sessionData = default;
            return false;
        }

        public pPlayerSessionStatus GetDefaultSessionStatus()
        {
            // Everything not set here stays zero, including position, rotation and location data;
            // health 1 is a full ratio, and ammo comes from the initial values in player data
            // block 1.
            pPlayerSessionStatus sessionData = default;
            sessionData.resourceData.health = 1f;
            var data = GameData.PlayerDataBlock.GetBlock(1u);
            sessionData.resourceData.storageData.standardAmmo = data.AmmoStandardInitial;
            sessionData.resourceData.storageData.specialAmmo = data.AmmoSpecialInitial;
            sessionData.resourceData.storageData.classAmmo = data.AmmoClassInitial;
            return sessionData;
        }
        #endregion
    }
}
