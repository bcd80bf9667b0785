/*
 * Keeps every player's backpack (gear, consumables, pocket items and ammo) in one dictionary keyed
 * by the player's lookup id, and mirrors it across the session over several network packets. Item
 * adds and removals go through the master: the master broadcasts an add or remove and applies it
 * to its own copy, clients accept such packets only from the master, and a client that wants to
 * drop an item asks the master first. Each client broadcasts its own gear loadout and, on a timer,
 * its ammo storage; receivers update the sender's backpack copy. Awake must set Current and Setup
 * must create the dictionary and packets before any static member is used, since nearly all of
 * them go through Current.
 */
using System;
using System.Collections.Generic;
using Globals;
using Gear;
using SNetwork;
using UnityEngine;
using LevelGeneration;
using GameData;

namespace Player
{
	// Token: 0x0200068E RID: 1678
	public class PlayerBackpackManager : GlobalManager
	{
		// Token: 0x1700051F RID: 1311
		// (get) Token: 0x0600323A RID: 12858 RVA: 0x000E4BE3 File Offset: 0x000E2DE3
		public static bool DEBUG_ENABLED { get; } = false;

		// Token: 0x1700051D RID: 1309
		// (get) Token: 0x0600322F RID: 12847 RVA: 0x000E4474 File Offset: 0x000E2674
		private PlayerAgent m_localPlayer
		{
			// Returns the local player's agent, or null while PlayerManager has none, so callers
			// must null-check before using Sync or Damage.
			get
			{
				PlayerAgent result;
				if (PlayerManager.TryGetLocalPlayerAgent(out result))
				{
					return result;
				}
				return null;
			}
		}

		// Token: 0x17000520 RID: 1312
		// (get) Token: 0x06003241 RID: 12865 RVA: 0x000E4C1F File Offset: 0x000E2E1F
		// (set) Token: 0x06003242 RID: 12866 RVA: 0x000E4C26 File Offset: 0x000E2E26
		public static PlayerBackpack LocalBackpack
		{
			// When no local backpack is recorded yet, calls GetBackpack for the local player,
			// which adds a dictionary entry for them if there is none. The getter still returns
			// the static field, which only the setter below assigns.
			get
			{
				if (!PlayerBackpackManager.m_hasLocalPlayerBackpack)
				{
					PlayerBackpackManager.GetBackpack(SNet.LocalPlayer);
				}
				return PlayerBackpackManager.m_localPlayerBackpack;
			}
			set
			{
				// The flag mirrors whether the field is non-null, so other members can test the
				// bool instead of comparing the object with null.
				PlayerBackpackManager.m_localPlayerBackpack = value;
				PlayerBackpackManager.m_hasLocalPlayerBackpack = (PlayerBackpackManager.m_localPlayerBackpack != null);
			}
		}

		// Token: 0x06003243 RID: 12867 RVA: 0x000E4C3D File Offset: 0x000E2E3D
		public override void OnLevelCleanup()
		{
			// A level cleanup resets every backpack and the local ammo storage but keeps the
			// dictionary entries themselves.
			PlayerBackpackManager.ResetAllBackpacks();
		}

		// Token: 0x06003244 RID: 12868 RVA: 0x00002F79 File Offset: 0x00001179
		public override void OnPaused()
		{
		}

		// Token: 0x06003245 RID: 12869 RVA: 0x00002F79 File Offset: 0x00001179
		public override void OnUnpaused()
		{
		}

		// Token: 0x06003246 RID: 12870 RVA: 0x000E4C44 File Offset: 0x000E2E44
		private void Awake()
		{
			// Current is the single instance that every static member reads, so nothing static may
			// run before this object's Awake.
			PlayerBackpackManager.Current = this;
		}

		// Token: 0x06003247 RID: 12871 RVA: 0x000E4C4C File Offset: 0x000E2E4C
		public override void Setup()
		{
			// Recreating the dictionary here drops any backpacks held from an earlier Setup call.
			this.m_backpacks = new Dictionary<ulong, PlayerBackpack>();
			// Gear loadouts go out as a broadcast action handled by ReceiveInventorySync; the send
			// properties are reliable but unordered.
			this.m_gearDetailsPacket = SNet_BroadcastAction<pInventorySync>.Create(new Action<pInventorySync>(this.ReceiveInventorySync));
			this.m_gearDetailsPacket.SetSendProperties(SNet_SendGroup.Player, SNet_SendQuality.ReliableUnordered, 1);
			this.m_ammoStoragePacket = SNet_BroadcastAction<pAmmoStorageData_withOwner>.Create(new Action<pAmmoStorageData_withOwner>(this.ReceiveAmmoSync));
			this.m_ammoStoragePacket.SetSendProperties(SNet_SendGroup.Player, SNet_SendQuality.ReliableUnordered, 1);
			// Ammo gifts use an authoritative action: Ask sends the request, AmmoGiveValidation
			// checks and clamps it, and Do makes ReceiveAmmoGive run.
			this.m_giveAmmoPacket = SNet_AuthorativeAction<pAmmoGive>.Create(new Action<pAmmoGive>(this.ReceiveAmmoGive), new Action<pAmmoGive>(this.AmmoGiveValidation));
			this.m_giveAmmoPacket.SetSendProperties(SNet_SendGroup.Player, SNet_SendQuality.ReliableUnordered, 1);
			SNet_Replicator subManagerReplicator = SNet.SubManagerReplicator;
			// Add, remove and remove-request packets all carry the item data together with its
			// owner; each one is bound to the handler of the same name.
			this.m_addItemPacket = subManagerReplicator.CreatePacket<pItemData_WithOwner>(new Action<pItemData_WithOwner>(this.AddItem), null);
			this.m_removeItemPacket = subManagerReplicator.CreatePacket<pItemData_WithOwner>(new Action<pItemData_WithOwner>(this.RemoveItem), null);
			this.m_wantToRemoveItemPacket = subManagerReplicator.CreatePacket<pItemData_WithOwner>(new Action<pItemData_WithOwner>(this.WantToRemoveItem), null);
			this.m_itemStatusSync = subManagerReplicator.CreatePacket<pInventoryItemStatus>(new Action<pInventoryItemStatus>(this.OnItemStatusChange), null);
		}

		// Token: 0x06003248 RID: 12872 RVA: 0x000E4D4C File Offset: 0x000E2F4C
		public static void ResetForRecall()
		{
			// Resets the contents of each stored backpack without removing any entry from the
			// dictionary.
			foreach (KeyValuePair<ulong, PlayerBackpack> keyValuePair in PlayerBackpackManager.Current.m_backpacks)
			{
				keyValuePair.Value.Reset();
			}
		}

		// Token: 0x06003249 RID: 12873 RVA: 0x000E4DAC File Offset: 0x000E2FAC
		public static void MasterAddAllItemsForDropin(SNet_Player sendToPlayer)
		{
			// Brings a newly joined player up to date by sending them the resource pack,
			// consumable and pocket items of every other player in the session hub. Each packet
			// goes to that one player only, so backpacks on other machines are left unchanged.
			Dictionary<ulong, PlayerBackpack>.Enumerator enumerator = PlayerBackpackManager.Current.m_backpacks.GetEnumerator();
			while (enumerator.MoveNext())
			{
				PlayerBackpack backpack = enumerator.Current.Value;
				// The joining player's own backpack is skipped, along with null backpacks,
				// backpacks without an owner, and owners who are not in the session hub.
				if (backpack != null && backpack.Owner != null && backpack.Owner != sendToPlayer && backpack.Owner.IsInSessionHub)
				{
					BackpackItem backpackItem;
					if (backpack.TryGetBackpackItem(InventorySlot.ResourcePack, out backpackItem))
					{
						pItemData_WithOwner resourcePackData = default(pItemData_WithOwner);
						resourcePackData.owningPlayer.SetPlayer(backpack.Owner);
						resourcePackData.data = backpackItem.Instance.Get_pItemData();
						PlayerBackpackManager.MasterAddItem(resourcePackData, sendToPlayer);
					}
					BackpackItem consumableItem;
					if (backpack.TryGetBackpackItem(InventorySlot.Consumable, out consumableItem))
					{
						pItemData_WithOwner consumableData = default(pItemData_WithOwner);
						consumableData.owningPlayer.SetPlayer(backpack.Owner);
						consumableData.data = consumableItem.Instance.Get_pItemData();
						PlayerBackpackManager.MasterAddItem(consumableData, sendToPlayer);
					}
					for (int i = 0; i < backpack.PocketItemsGroups.Count; i++)
					{
						List<PocketItem> pocketGroup = backpack.PocketItemsGroups[i];
						for (int j = 0; j < pocketGroup.Count; j++)
						{
							PocketItem pocketItem = pocketGroup[j];
							// Pocket items have no item instance to read data from, so the packet
							// is built by hand from the item id and replicator reference, with the
							// slot set to InPocket.
							pItemData_WithOwner pocketItemData = default(pItemData_WithOwner);
							pocketItemData.owningPlayer.SetPlayer(backpack.Owner);
							pocketItemData.data.slot = InventorySlot.InPocket;
							pocketItemData.data.itemID_gearCRC = pocketItem.itemID;
							pocketItemData.data.replicatorRef = pocketItem.replicatorRef;
							PlayerBackpackManager.MasterAddItem(pocketItemData, sendToPlayer);
						}
					}
				}
			}
		}

		// Token: 0x0600324A RID: 12874 RVA: 0x000E4F4C File Offset: 0x000E314C
		public static void MasterAddItem(Item item, PlayerAgent playerAgent)
		{
			// Both convenience overloads only resolve the owning SNet_Player and then forward to
			// the Item overload.
			PlayerBackpackManager.MasterAddItem(item, playerAgent.Owner);
		}

		// Token: 0x0600324B RID: 12875 RVA: 0x000E4F5A File Offset: 0x000E315A
		public static void MasterAddItem(Item item, PlayerBackpack backpack)
		{
			PlayerBackpackManager.MasterAddItem(item, backpack.Owner);
		}

		// Token: 0x0600324C RID: 12876 RVA: 0x000E4F68 File Offset: 0x000E3168
		public static void MasterAddItem(Item item, SNet_Player player)
		{
			// Only the master may start an add; on a client this logs an error and sends nothing.
			if (!SNet.IsMaster)
			{
				Debug.LogError("ERROR : Slaves are not allowed to add items, this is the masters job! " + item.name);
				return;
			}
			pItemData_WithOwner itemData = default(pItemData_WithOwner);
			itemData.data = item.Get_pItemData();
			itemData.owningPlayer.SetPlayer(player);
			// Passing null as the recipient makes the packet overload broadcast the add and also
			// apply it on the master.
			PlayerBackpackManager.MasterAddItem(itemData, null);
		}

		// Token: 0x0600324D RID: 12877 RVA: 0x000E4FC0 File Offset: 0x000E31C0
		public static void MasterAddItem(pItemData_WithOwner dataWithOwner, SNet_Player sendToPlayer = null)
		{
			if (!SNet.IsMaster)
			{
				Debug.LogError("ERROR : Slaves are not allowed to add items, this is the masters job! " + dataWithOwner.data.itemID_gearCRC);
				return;
			}
			// A null recipient means a normal add: broadcast it to everyone and apply it locally,
			// because the sender does not receive its own broadcast. With a recipient set (the
			// drop-in case), the add goes to that player only and the master's own copy stays as
			// it is.
			if (sendToPlayer == null)
			{
				PlayerBackpackManager.Current.m_addItemPacket.Send(dataWithOwner, SNet_SendGroup.Broadcast, SNet_SendQuality.ReliableUnordered, 1, null);
				PlayerBackpackManager.Current.AddItem(dataWithOwner);
				return;
			}
			PlayerBackpackManager.Current.m_addItemPacket.Send(dataWithOwner, SNet_SendGroup.Player, SNet_SendQuality.ReliableUnordered, 1, sendToPlayer);
		}

		private void AddItem(pItemData_WithOwner dataWithOwner)
		{
			// Accepts the add when running on the master, which calls this directly, or when the
			// last packet came from the master; an add sent by any other client is logged and
			// dropped.
			if (!SNet.IsMaster && !SNet.Replication.IsLastSenderMaster())
			{
				Debug.LogError("ERROR : Incoming AddItem from non master! " + dataWithOwner.data.itemID_gearCRC);
				return;
			}
			SNet_Player owner;
			dataWithOwner.owningPlayer.GetPlayer(out owner);
			pItemData data = dataWithOwner.data;
			if (data.slot == InventorySlot.Pickup)
			{
				Debug.LogError("TODO : Where do we put the commodities?");
				return;
			}
			IReplicator replicator;
			// The item must point at a replicator that exists on this machine. The replicator's
			// object supplies the drop position below, and the same reference is stored with
			// pocket items.
			if (!data.replicatorRef.IsValid() || !data.replicatorRef.TryGetID(out replicator))
			{
				Debug.LogError(string.Concat(new object[]
				{
					"ERROR : Faulty replicator id incoming! ",
					data.itemID_gearCRC,
					" ",
					owner.name
				}));
				return;
			}
			PlayerBackpack backpack = PlayerBackpackManager.GetBackpack(owner);
			if (data.slot == InventorySlot.InPocket)
			{
				// Pocket items are only recorded as id plus replicator reference; no instance is
				// spawned or equipped for them.
				backpack.AddPocketItem(data.itemID_gearCRC, data.replicatorRef);
				return;
			}
			// The slot decides which ammo pool the incoming item's ammo value is written into.
			AmmoType ammoTypeFromSlot = PlayerAmmoStorage.GetAmmoTypeFromSlot(data.slot);
			BackpackItem backpackItem;
			// On the master, an occupied slot is emptied first: the current item is placed in the
			// world at the position and rotation of the incoming item's replicator object. In
			// effect the new and old items trade places before the new one is equipped.
			if (SNet.IsMaster && backpack.TryGetBackpackItem(data.slot, out backpackItem))
			{
				Transform transform = replicator.ReplicatorSupplier.gameObject.transform;
				Vector3 position = transform.position;
				Quaternion rotation = transform.rotation;

				PlayerAgent player = null;
				if (owner.PlayerAgent != null)
				{
					player = (PlayerAgent)owner.PlayerAgent;
				}
				else
				{
					// If the owner has no agent, the drop still runs with a null source agent.
					Debug.LogError("ERROR : Player has no agent! " + owner.NickName);
				}
				this.DropItem(backpack, data.slot, ammoTypeFromSlot, position, rotation, player);
			}
			// A null result means the item id could not be spawned; the method then stops before
			// any item data or ammo is applied.
			BackpackItem spawnedItem = backpack.SpawnAndEquipItem(data.itemID_gearCRC, data.slot);
			if (spawnedItem == null)
			{
				Debug.LogError("ERROR : Bad itemID " + data.itemID_gearCRC);
				return;
			}
			// The replicated item data is copied onto the new instance, and the backpack's ammo
			// for the slot's type is set to the ammo value in the packet.
			spawnedItem.Instance.Set_pItemData(data);
			backpack.AmmoStorage.SetAmmo(ammoTypeFromSlot, data.ammo);
			// Only the local player's items use the first-person rendering keyword and get wielded
			// right away; remote players' copies have the keyword turned off.
			if (backpack.IsLocal)
			{
				if (PlayerBackpackManager.Current.m_localPlayer != null && spawnedItem != null)
				{
					PlayerBackpackManager.Current.m_localPlayer.Sync.WantsToWieldSlot(data.slot, false);
				}
				PlayerBackpackManager.SetFPSRendering(spawnedItem.Instance.gameObject, true);
			}
			else
			{
				PlayerBackpackManager.SetFPSRendering(spawnedItem.Instance.gameObject, false);
			}
			GuiManager.MainMenuLayer.PageMap.UpdatePlayerData();
		}

		// Token: 0x0600324E RID: 12878 RVA: 0x000E5488 File Offset: 0x000E3688
		public static void MasterRemoveItem(Item item, PlayerBackpack backpack)
		{
			// Forwards to the SNet_Player overload with the backpack's owner.
			PlayerBackpackManager.MasterRemoveItem(item, backpack.Owner);
		}

		// Token: 0x0600324F RID: 12879 RVA: 0x000E5498 File Offset: 0x000E3698
		public static void MasterRemoveItem(Item item, SNet_Player player)
		{
			if (!SNet.IsMaster)
			{
				Debug.LogError("ERROR : Slaves are not allowed to remove items, this is the masters job! " + item.name);
				return;
			}

			// Master says to the client, "you should remove these items".
			pItemData_WithOwner pItemDataWithOwner = default(pItemData_WithOwner);
			pItemDataWithOwner.data = item.Get_pItemData();
			pItemDataWithOwner.owningPlayer.SetPlayer(player);
			// The remove goes to everyone, and the master applies it to itself as well, in the
			// same way as MasterAddItem.
			PlayerBackpackManager.Current.m_removeItemPacket.Send(pItemDataWithOwner, SNet_SendGroup.Broadcast, SNet_SendQuality.ReliableUnordered, 1, null);
			PlayerBackpackManager.Current.RemoveItem(pItemDataWithOwner);
		}

		// Token: 0x06003250 RID: 12880 RVA: 0x000E5524 File Offset: 0x000E3724
		private void WantToRemoveItem(pItemData_WithOwner dataWithOwner)
		{
			SNet_Player sNet_Player;
			SNet_Player owner;
			// The master honours a remove request only when every check passes: the sender is in
			// the session hub, is not out of sync, and is the owner named in the packet. A player
			// therefore cannot remove an item from someone else's backpack.
			if (SNet.IsMaster && SNet.Replication.TryGetLastSender(out sNet_Player, false) && sNet_Player.IsInSessionHub && !sNet_Player.IsOutOfSync && dataWithOwner.owningPlayer.TryGetPlayer(out owner) && sNet_Player == owner)
			{
				PlayerBackpackManager.Current.m_removeItemPacket.Send(dataWithOwner, SNet_SendGroup.Broadcast, SNet_SendQuality.ReliableUnordered, 1, null);
				PlayerBackpackManager.Current.RemoveItem(dataWithOwner);
			}
		}

		// Token: 0x06003251 RID: 12881 RVA: 0x000E5584 File Offset: 0x000E3784
		private void RemoveItem(pItemData_WithOwner dataWithOwner)
		{
			// On a client the remove is applied only when the last packet came from the master.
			// The master itself calls this directly from MasterRemoveItem and WantToRemoveItem.
			if (!SNet.IsMaster)
			{
				SNet_Player sNet_Player;
				if (!SNet.Replication.TryGetLastSender(out sNet_Player, false) || !sNet_Player.IsMaster)
				{
					return;
				}
			}
			SNet_Player owner;
			// If the owning player cannot be resolved on this machine, nothing is removed.
			if (!dataWithOwner.owningPlayer.TryGetPlayer(out owner))
			{
				return;
			}
			PlayerBackpack backpack = PlayerBackpackManager.GetBackpack(owner);
			InventorySlot slot = dataWithOwner.data.slot;
			switch (slot)
			{
			// None and the five gear slots change nothing here. Gear leaves a backpack through
			// ReceiveInventorySync, which clears any slot whose synced BaseItem id is zero.
			case InventorySlot.None:
				return;
			case InventorySlot.GearStandard:
			case InventorySlot.GearSpecial:
			case InventorySlot.GearClass:
			case InventorySlot.GearMelee:
			case InventorySlot.HackingTool:
				break;
			case InventorySlot.ResourcePack:
			case InventorySlot.Consumable:
			case InventorySlot.ConsumableHeavy:
			case InventorySlot.InLevelCarry:
			case InventorySlot.Pickup:
				// Resource packs, consumables, heavy consumables, carried level items and pickups
				// are removed by slot and item id.
				backpack.RemoveItem(dataWithOwner.data.slot, dataWithOwner.data.itemID_gearCRC);
				return;
			case InventorySlot.InPocket:
				backpack.RemovePocketItem(dataWithOwner.data.itemID_gearCRC);
				break;
			default:
				return;
			}
		}

		// Token: 0x06003252 RID: 12882 RVA: 0x000E5640 File Offset: 0x000E3840
		public void DropItem(PlayerBackpack backpack, InventorySlot slot, AmmoType ammoType, Vector3 dropPos, Quaternion dropRot, PlayerAgent sourceAgent)
		{
			// Placing an item in the world is done only by the master; AddItem calls this when a
			// slot it is about to fill is already taken.
			if (!SNet.IsMaster)
			{
				Debug.LogError("ERROR : Slaves cant drop items like this");
				return;
			}
			BackpackItem backpackItem;
			if (backpack.TryGetBackpackItem(slot, out backpackItem))
			{
				if (backpackItem.Instance == null)
				{
					Debug.LogError("ERROR : DropItem > There was no instance in slot! " + slot + " " + backpack.Owner.NickName);
					return;
				}
				pItemData serverItemData;
				serverItemData = backpackItem.Instance.Get_pItemData();
				// For slots that have an ammo type, the dropped item gets the backpack's current
				// pack ammo, not the stale value saved in the instance data.
				if (ammoType != AmmoType.None)
				{
					serverItemData.ammo = backpack.AmmoStorage.GetAmmoInPack(ammoType);
				}
				if (serverItemData.replicatorRef.IsValid())
				{
					IReplicator replicator;
					if (serverItemData.replicatorRef.TryGetID(out replicator))
					{
						iPickupItemSync pickupSync = replicator.ReplicatorSupplier.gameObject.GetComponent<iPickupItemSync>();
						if (pickupSync != null)
						{
							// The drop is performed as a Place interaction on the item's pickup
							// sync component, at the given position and rotation and in the source
							// agent's course node. That component then takes care of the
							// placement.
							pickupSync.AttemptPickupInteraction(ePickupItemInteractionType.Place, sourceAgent, serverItemData.ammo, dropPos, dropRot, sourceAgent.CourseNode, false);
							return;
						}
						// The replicator was found but its object has no pickup sync component, so
						// nothing is dropped.
						Debug.LogError(string.Concat(new object[]
						{
							"ERROR : DropItem > ",
							replicator.ReplicatorSupplier.GetType(),
							" did not have a iPickupItemSync! ",
							backpackItem.Instance.name
						}));
						return;
					}
					else
					{
						Debug.LogError(string.Concat(new object[]
						{
							"ERROR : DropItem > Replicator adress, but no replicator there! ",
							backpackItem.Instance.name,
							" ",
							serverItemData.replicatorRef.keyPlusOne
						}));
					}
				}
				else
				{
					Debug.LogError(string.Concat(new object[]
					{
						"ERROR : DropItem > replicatorRef is not valid ",
						backpackItem.Instance,
						" > ",
						backpackItem.Instance.name,
						" ",
						serverItemData.replicatorRef.keyPlusOne
					}));
				}
				return;
			}
			// An empty slot is only logged; nothing is dropped.
			Debug.LogError("DEBUG : DropItem > There was no item in slot! " + slot + " " + backpack.Owner.NickName);
		}

		// Token: 0x06003253 RID: 12883 RVA: 0x000E5846 File Offset: 0x000E3A46
		public static void InventoryItemStatusChange(pInventoryItemStatus data, SNet_Player toPlayer = null)
		{
			// Sent with the broadcast group; the optional toPlayer is passed along to Send.
			PlayerBackpackManager.Current.m_itemStatusSync.Send(data, SNet_SendGroup.Broadcast, SNet_SendQuality.ReliableUnordered, 1, toPlayer);
		}

		// Token: 0x06003254 RID: 12884 RVA: 0x000E585C File Offset: 0x000E3A5C
		private void OnItemStatusChange(pInventoryItemStatus data)
		{
			SNet_Player sNet_Player;
			PlayerBackpack backpack;
			// Updates the status only for a player whose backpack already exists here. For the
			// local player, TryGetBackpack returns LocalBackpack.
			if (data.sourcePlayer.TryGetPlayer(out sNet_Player) && PlayerBackpackManager.TryGetBackpack(sNet_Player, out backpack))
			{
				backpack.UpdateItemStatus(data.slot, data.status);
			}
		}

		// Token: 0x06003255 RID: 12885 RVA: 0x000E5897 File Offset: 0x000E3A97
		public override void OnResetSession()
		{
			// Remote players' item instances are destroyed first, and then every backpack (the
			// local one included) is reset. The local backpack's instances stay alive for the next
			// session.
			this.ClearAllButLocalBackpack();
			PlayerBackpackManager.ResetAllBackpacks();
		}

		// Token: 0x06003256 RID: 12886 RVA: 0x000E58A4 File Offset: 0x000E3AA4
		private void ClearAllButLocalBackpack()
		{
			// Only non-local backpacks lose their instances; the dictionary entries are kept.
			foreach (KeyValuePair<ulong, PlayerBackpack> keyValuePair in this.m_backpacks)
			{
				if (!keyValuePair.Value.IsLocal)
				{
					keyValuePair.Value.DestroyAllInstance();
				}
			}
		}

		// Token: 0x06003257 RID: 12887 RVA: 0x000E5908 File Offset: 0x000E3B08
		public static void ResetAllBackpacks()
		{
			foreach (KeyValuePair<ulong, PlayerBackpack> keyValuePair in PlayerBackpackManager.Current.m_backpacks)
			{
				PlayerBackpack value = keyValuePair.Value;
				// Null entries are skipped; every other backpack is reset in place.
				if (value != null)
				{
					value.Reset();
				}
			}
			// The local ammo storage is reset with full set to false after the backpacks.
			PlayerBackpackManager.ResetLocalAmmoStorage(false);
		}

		// Token: 0x06003258 RID: 12888 RVA: 0x000E596C File Offset: 0x000E3B6C
		public static void ForceSyncLocalInventory(SNet_Player toPlayer = null)
		{
			// Does nothing until a local player exists.
			if (SNet.HasLocalPlayer)
			{
				pInventorySync data;
				data = default(pInventorySync);
				data.sourcePlayer.SetPlayer(SNet.LocalPlayer);
				// A slot with no item sends the packet form of a new, empty GearIDRange. Receivers
				// clear a slot whose BaseItem id is zero and equip any other value.
				data.gearStandard = PlayerBackpackManager.Current.GetLocalGearRange(InventorySlot.GearStandard);
				data.gearSpecial = PlayerBackpackManager.Current.GetLocalGearRange(InventorySlot.GearSpecial);
				data.gearClass = PlayerBackpackManager.Current.GetLocalGearRange(InventorySlot.GearClass);
				data.gearMelee = PlayerBackpackManager.Current.GetLocalGearRange(InventorySlot.GearMelee);
				data.gearHacking = PlayerBackpackManager.Current.GetLocalGearRange(InventorySlot.HackingTool);
				// The ammo packet is sent with a null recipient, and the gear packet is sent with
				// the toPlayer given here.
				PlayerBackpackManager.Current.m_gearDetailsPacket.Send(data, toPlayer);
				BackpackItem backpackItem;
				// The class gear's status goes out in a separate status packet, since the loadout
				// packet carries only gear ranges.
				if (PlayerBackpackManager.LocalBackpack.TryGetBackpackItem(InventorySlot.GearClass, out backpackItem))
				{
					pInventoryItemStatus pInvStatus;
					pInvStatus = default(pInventoryItemStatus);
					pInvStatus.sourcePlayer.SetPlayer(SNet.LocalPlayer);
					pInvStatus.slot = InventorySlot.GearClass;
					pInvStatus.status = backpackItem.Status;
					PlayerBackpackManager.InventoryItemStatusChange(pInvStatus, null);
				}
				GuiManager.MainMenuLayer.PageLoadout.UpdatePlayerList();
				if (PlayerBackpackManager.DEBUG_ENABLED)
				{
					Debug.Log(string.Concat(new string[]
					{
						"PlayerBackpackManager.ForceSyncLocalInventory. \n\nstandard:\n",
						data.gearStandard.ToString(),
						" \n\nspecial:\n",
						data.gearSpecial.ToString(),
						" \n\nclass:\n",
						data.gearClass.ToString(),
						" \n\nmelee:\n",
						data.gearMelee.ToString(),
						" \n\nhacking:\n",
						data.gearHacking.ToString()
					}));
				}
			}
		}

		// Token: 0x06003259 RID: 12889 RVA: 0x000E5B38 File Offset: 0x000E3D38
		private void Update()
		{
			// Ammo is sent when the short timer has expired and the storage reports a change, or
			// when the long timer has expired whatever the state. With delays of 5 and 30 seconds
			// and a send at time 100, a change is sent no earlier than 105, and at least one send
			// happens after 130 even with no change. Both timers start at zero, so the first frame
			// with a local backpack sends right away.
			if (PlayerBackpackManager.m_hasLocalPlayerBackpack && ((PlayerBackpackManager.m_ammoSyncTimer < Clock.Time && PlayerBackpackManager.LocalBackpack.AmmoStorage.NeedsSync) || PlayerBackpackManager.m_ammoSyncTimerConstant < Clock.Time))
			{
				PlayerBackpackManager.SendLocalAmmoData();
			}
		}

		// Token: 0x0600325A RID: 12890 RVA: 0x000E5B70 File Offset: 0x000E3D70
		public static void SendLocalAmmoData()
		{
			// Without a local backpack there is nothing to send and the timers are left as they
			// are.
			if (!PlayerBackpackManager.m_hasLocalPlayerBackpack)
			{
				return;
			}
			// Both timers restart on every send, so a forced call also delays the next periodic
			// send.
			PlayerBackpackManager.m_ammoSyncTimer = Clock.Time + PlayerBackpackManager.m_ammoSyncDelay;
			PlayerBackpackManager.m_ammoSyncTimerConstant = Clock.Time + PlayerBackpackManager.m_ammoSyncDelayConstant;
			pAmmoStorageData_withOwner data;
			data = default(pAmmoStorageData_withOwner);
			data.player.SetPlayer(SNet.LocalPlayer);
			data.data = PlayerBackpackManager.LocalBackpack.AmmoStorage.GetStorageData();
			PlayerBackpackManager.Current.m_ammoStoragePacket.Send(data, null);
		}

		// Token: 0x0600325B RID: 12891 RVA: 0x000E5BE8 File Offset: 0x000E3DE8
		private void ReceiveAmmoSync(pAmmoStorageData_withOwner dataWithOwner)
		{
			SNet_Player sNet_Player;
			PlayerBackpack playerBackpack;
			// Updates only backpacks that already exist in the dictionary; unlike GetBackpack, an
			// unknown sender does not cause a new backpack to be created.
			if (dataWithOwner.player.TryGetPlayer(out sNet_Player) && this.m_backpacks.TryGetValue(sNet_Player.Lookup, out playerBackpack))
			{
				playerBackpack.AmmoStorage.SetStorageData(dataWithOwner.data);
			}
		}

		// Token: 0x0600325C RID: 12892 RVA: 0x000E5C24 File Offset: 0x000E3E24
		private GearIDRange.pGearIDRange GetLocalGearRange(InventorySlot slot)
		{
			BackpackItem backpackItem;
			// An empty slot yields the packet form of a freshly made GearIDRange.
			if (PlayerBackpackManager.LocalBackpack.TryGetBackpackItem(slot, out backpackItem))
			{
				return backpackItem.GearIDRange.GetPacketStruct();
			}
			return new GearIDRange().GetPacketStruct();
		}

		// Token: 0x0600325D RID: 12893 RVA: 0x000E5C50 File Offset: 0x000E3E50
		public void ReceiveInventorySync(pInventorySync data)
		{
			if (PlayerBackpackManager.DEBUG_ENABLED)
			{
				Debug.Log("ReceiveInventorySync, key: " + data.sourcePlayer.lookup);
				Debug.Log("data.gearLight : " + data.gearStandard.ToString());
				Debug.Log("data.gearMedium : " + data.gearSpecial.ToString());
				Debug.Log("data.gearHeavy : " + data.gearClass.ToString());
				Debug.Log(" data.gearMelee : " + data.gearMelee.ToString());
				Debug.Log(" data.gearHacking : " + data.gearHacking.ToString());
			}
			SNet_Player sNet_Player;
			// Loadouts from players who cannot be resolved, or who are not in the session hub, are
			// ignored.
			if (data.sourcePlayer.TryGetPlayer(out sNet_Player) && sNet_Player.IsInSessionHub)
			{
				GearIDRange standardRange = new GearIDRange(data.gearStandard);
				GearIDRange specialRange = new GearIDRange(data.gearSpecial);
				GearIDRange classRange = new GearIDRange(data.gearClass);
				GearIDRange meleeRange = new GearIDRange(data.gearMelee);
				GearIDRange hackingRange = new GearIDRange(data.gearHacking);
				// Creates the sender's backpack if it is missing, so the first loadout sync from a
				// new player gives them a backpack copy here.
				PlayerBackpack backpack = PlayerBackpackManager.GetBackpack(sNet_Player);
				// For each of the five gear slots, a non-zero BaseItem id equips that gear and a
				// zero id clears the slot. The synced loadout therefore fully replaces the
				// previous one.
				if (standardRange.GetCompID(eGearComponent.BaseItem) != 0U)
				{
					this.EquipSyncGear(InventorySlot.GearStandard, standardRange, backpack);
				}
				else
				{
					backpack.TryClearSlot(InventorySlot.GearStandard);
				}
				if (specialRange.GetCompID(eGearComponent.BaseItem) != 0U)
				{
					this.EquipSyncGear(InventorySlot.GearSpecial, specialRange, backpack);
				}
				else
				{
					backpack.TryClearSlot(InventorySlot.GearSpecial);
				}
				if (classRange.GetCompID(eGearComponent.BaseItem) != 0U)
				{
					this.EquipSyncGear(InventorySlot.GearClass, classRange, backpack);
				}
				else
				{
					backpack.TryClearSlot(InventorySlot.GearClass);
				}
				if (meleeRange.GetCompID(eGearComponent.BaseItem) != 0U)
				{
					this.EquipSyncGear(InventorySlot.GearMelee, meleeRange, backpack);
				}
				else
				{
					backpack.TryClearSlot(InventorySlot.GearMelee);
				}
				if (hackingRange.GetCompID(eGearComponent.BaseItem) != 0U)
				{
					this.EquipSyncGear(InventorySlot.HackingTool, hackingRange, backpack);
				}
				else
				{
					backpack.TryClearSlot(InventorySlot.HackingTool);
				}
				// Once the gear has been updated, the sender's agent, if any, is told to re-apply
				// its synced wield state.
				if (sNet_Player.HasPlayerAgent)
				{
					((PlayerAgent)sNet_Player.PlayerAgent).Sync.WieldSynced();
				}
				GuiManager.MainMenuLayer.PageLoadout.UpdatePlayerList();
				GuiManager.MainMenuLayer.PageMap.UpdatePlayerData();
			}
		}

		// Token: 0x0600325E RID: 12894 RVA: 0x000E5F51 File Offset: 0x000E4151
		public static PlayerBackpack GetLocalOrSyncBackpack(SNet_Player player = null)
		{
			// A null player means the local backpack; the ammo helpers below depend on this
			// default.
			if (player != null)
			{
				return PlayerBackpackManager.GetBackpack(player);
			}
			return PlayerBackpackManager.LocalBackpack;
		}

		// Token: 0x0600325F RID: 12895 RVA: 0x000E5F62 File Offset: 0x000E4162
		public static bool TryGetBackpack(SNet_Player player, out PlayerBackpack backpack)
		{
			// The local player always reports success and gets LocalBackpack, which may still be
			// null; other players are looked up by their lookup key.
			if (player.IsLocal)
			{
				backpack = PlayerBackpackManager.LocalBackpack;
				return true;
			}
			return PlayerBackpackManager.TryGetBackpack(player.Lookup, out backpack);
		}

		// Token: 0x06003260 RID: 12896 RVA: 0x000E5F7F File Offset: 0x000E417F
		public static bool TryGetBackpack(ulong playerKey, out PlayerBackpack backpack)
		{
			// Returns false, without creating anything, when the key has no backpack.
			return PlayerBackpackManager.Current.m_backpacks.TryGetValue(playerKey, out backpack);
		}

		// Token: 0x06003261 RID: 12897 RVA: 0x000E5F94 File Offset: 0x000E4194
		public static PlayerBackpack GetBackpack(SNet_Player player)
		{
			// The local player is served from the static field only once it is set; until then the
			// local player goes through the dictionary like anyone else.
			if (player.IsLocal && PlayerBackpackManager.m_hasLocalPlayerBackpack)
			{
				return PlayerBackpackManager.LocalBackpack;
			}
			if (!PlayerBackpackManager.Current.m_backpacks.ContainsKey(player.Lookup))
			{
				if (PlayerBackpackManager.DEBUG_ENABLED)
				{
					Debug.Log(string.Concat(new object[]
					{
						"CheckAndCreateSyncBackpack, adding backpack for playerkey: ",
						player.Lookup,
						" (",
						player.NickName,
						")"
					}));
				}
				// Backpacks are created on demand, keyed by the player's lookup. Repeated calls
				// return the same entry, so duplicates never arise.
				PlayerBackpack value = new PlayerBackpack(player);
				PlayerBackpackManager.Current.m_backpacks.Add(player.Lookup, value);
			}
			return PlayerBackpackManager.Current.m_backpacks[player.Lookup];
		}

		// Token: 0x06003262 RID: 12898 RVA: 0x000E6054 File Offset: 0x000E4254
		private static void EquipLocalGearAsync(InventorySlot slot, GearIDRange idRange, PlayerBackpack.delBackpackItemCallback onBackpackItemCreated)
		{
			// The callback runs once the asynchronous spawn completes. It wields the slot when an
			// item was created and a local agent exists, and then passes the item, or null, on to
			// the caller's callback if there is one.
			PlayerBackpackManager.LocalBackpack.SpawnAndEquipGearAsync(slot, idRange, delegate(BackpackItem bpItem)
			{
				if (bpItem != null && PlayerBackpackManager.Current.m_localPlayer != null && bpItem != null)
				{
					PlayerBackpackManager.Current.m_localPlayer.Sync.WantsToWieldSlot(slot, false);
				}
				PlayerBackpack.delBackpackItemCallback delBackpackItemCallback = onBackpackItemCreated;
				if (delBackpackItemCallback == null)
				{
					return;
				}
				delBackpackItemCallback(bpItem);
			});
		}

		// Token: 0x06003263 RID: 12899 RVA: 0x000E6090 File Offset: 0x000E4290
		public static void SetFPSRendering(GameObject go, bool enable = true)
		{
			// A null object is only logged.
			if (go != null)
			{
				// The shader property id is looked up once and cached in static fields for later
				// calls.
				if (!PlayerBackpackManager.s_hasFPSRenderingPropertyID)
				{
					PlayerBackpackManager.s_hasFPSRenderingPropertyID = true;
					PlayerBackpackManager.s_FPSRenderingPropertyID = Shader.PropertyToID("_SupportsFPSRendering");
				}
				MaterialGroup materialGroup;
				// Objects whose materials do not use the FPS rendering property are left
				// untouched. For matching groups, MakeUnique is called first and then the keyword
				// is switched on or off.
				if (MaterialGroup.TryGetMaterialGroupByProperty(go, PlayerBackpackManager.s_FPSRenderingPropertyID, out materialGroup))
				{
					materialGroup.MakeUnique();
					if (enable)
					{
						materialGroup.EnableKeyword("ENABLE_FPS_RENDERING");
					}
					else
					{
						materialGroup.DisableKeyword("ENABLE_FPS_RENDERING");
					}
				}
				return;
			}
			Debug.LogError("SetFPSRendering : GO is null!");
		}

		// Token: 0x06003264 RID: 12900 RVA: 0x000E60F4 File Offset: 0x000E42F4
		private void EquipSyncGear(InventorySlot slot, GearIDRange gearSetup, SNet_Player player)
		{
			// Resolves the player's backpack, creating it if needed, and then uses the backpack
			// overload.
			PlayerBackpack backpack = PlayerBackpackManager.GetBackpack(player);
			EquipSyncGear(slot, gearSetup, backpack);
		}

		// Token: 0x06003265 RID: 12901 RVA: 0x000E6110 File Offset: 0x000E4310
		private void EquipSyncGear(InventorySlot slot, GearIDRange gearSetup, PlayerBackpack backpack)
		{
			// Gear is spawned only when the backpack does not already hold this gear in this slot.
			// Repeated loadout syncs with the same gear therefore cause no respawn.
			if (!backpack.HasGear(gearSetup, slot))
			{
				backpack.SpawnAndEquipGearAsync(slot, gearSetup, null);
			}
		}

		// Token: 0x06003266 RID: 12902 RVA: 0x000E612D File Offset: 0x000E432D
		public static void RegisterLocalPlayer(PlayerAgent agent)
		{
			// Gear must be set up on the inventory before a slot can be picked to wield.
			agent.Inventory.SetupGear();
			PlayerBackpackManager.WieldFirstLocalGear(false);
		}

		// Token: 0x06003267 RID: 12903 RVA: 0x000E6140 File Offset: 0x000E4340
		public static void WieldFirstLocalGear(bool preferMelee = false)
		{
			if (PlayerBackpackManager.Current.m_localPlayer != null)
			{
				InventorySlot inventorySlot = InventorySlot.None;
				// GetFirstGearSlot fills inventorySlot, taking the agent's last wanted slot and
				// the melee preference into account. A false result leaves the current wield
				// unchanged.
				if (PlayerBackpackManager.LocalBackpack.GetFirstGearSlot(ref inventorySlot, PlayerBackpackManager.Current.m_localPlayer.Sync.LastWantedSlot, preferMelee))
				{
					if (inventorySlot == InventorySlot.None)
					{
						Debug.LogError("WieldFirstLocalGear got slot NONE");
						return;
					}
					PlayerBackpackManager.Current.m_localPlayer.Sync.WantsToWieldSlot(inventorySlot, false);
				}
			}
		}

		// Token: 0x06003268 RID: 12904 RVA: 0x000E61AC File Offset: 0x000E43AC
		public static void DestroyBackpack(SNet_Player player)
		{
			// Skipped while the game is quitting.
			if (Global.IsQuitting)
			{
				return;
			}
			PlayerBackpack playerBackpack;
			if (player != null && PlayerBackpackManager.TryGetBackpack(player, out playerBackpack))
			{
				if (playerBackpack != null)
				{
					// Instances are first returned to the root and the backpack is torn down; only
					// then is the dictionary entry for the player's lookup removed.
					playerBackpack.ReturnAllInstancesToRoot();
					playerBackpack.OnDestroy();
				}
				PlayerBackpackManager.Current.m_backpacks.Remove(player.Lookup);
			}
		}

		// Token: 0x06003269 RID: 12905 RVA: 0x000E61F0 File Offset: 0x000E43F0
		public static void OnAgentDestroy(PlayerAgent agent)
		{
			// Agents for which IsNSpace is true are ignored here.
			if (agent.IsNSpace)
			{
				return;
			}
			// For the local agent, the backpack's instances are only returned to the root; the
			// backpack itself stays.
			if (agent.IsLocallyOwned)
			{
				PlayerBackpackManager.LocalBackpack.ReturnAllInstancesToRoot();
				return;
			}
			if (agent.m_replicator == null)
			{
				Debug.Log("agent.m_replicator is null");
				return;
			}
			if (agent.m_replicator.OwningPlayer == null)
			{
				Debug.Log("agent.m_replicator.OwningPlayer is null");
				return;
			}
			// For a remote agent, the backpack is found through the owning player of its
			// replicator, and its instances are returned to the root only when an entry exists.
			ulong lookup = agent.m_replicator.OwningPlayer.Lookup;
			if (PlayerBackpackManager.Current.m_backpacks.ContainsKey(lookup))
			{
				PlayerBackpackManager.Current.m_backpacks[lookup].ReturnAllInstancesToRoot();
			}
		}

		// Token: 0x0600326A RID: 12906 RVA: 0x000E6291 File Offset: 0x000E4491
		public static void AddDebugItem(uint itemID, float ammo)
		{
			ItemDataBlock block = GameDataBlockBase<ItemDataBlock>.GetBlock(itemID);
			// Pocket items are not handled here: this branch only logs an error, and only the GUI
			// update at the end runs.
			if (block.inventorySlot == InventorySlot.InPocket)
			{
				Debug.LogError("IMPLEMENT");
			}
			else
			{
				// Empties the item's slot before spawning, so the new item does not have to share
				// the slot with an old one.
				PlayerBackpackManager.LocalBackpack.TryClearSlot(block.inventorySlot);
				// The item is spawned with slot None, and its ammo type and wield slot are then
				// read from the spawned item's own data block.
				BackpackItem backpackItem = PlayerBackpackManager.LocalBackpack.SpawnAndEquipItem(itemID, InventorySlot.None);
				if (backpackItem != null)
				{
					PlayerBackpackManager.LocalBackpack.AmmoStorage.SetAmmo(PlayerAmmoStorage.GetAmmoTypeFromSlot(backpackItem.Instance.ItemData.inventorySlot), ammo);
					if (PlayerBackpackManager.Current.m_localPlayer != null && backpackItem != null)
					{
						PlayerBackpackManager.Current.m_localPlayer.Sync.WantsToWieldSlot(backpackItem.Instance.ItemData.inventorySlot, false);
					}
					PlayerBackpackManager.SetFPSRendering(backpackItem.Instance.gameObject, true);
				}
				// The local loadout is broadcast and the block's slot is wielded again, whether or
				// not the spawn succeeded.
				PlayerBackpackManager.ForceSyncLocalInventory(null);
				PlayerBackpackManager.Current.m_localPlayer?.Sync.WantsToWieldSlot(block.inventorySlot, false);
			}
			PlayerBackpackManager.UpdatePocketItemGUI();
		}

		// Token: 0x0600326B RID: 12907 RVA: 0x000E62BC File Offset: 0x000E44BC
		public static void EquipLocalGear(GearIDRange gearSetup)
		{
			if (PlayerBackpackManager.DEBUG_ENABLED)
			{
				Debug.Log("PlayerBackpackManager.PickupLocalGear, gear: " + gearSetup.PublicGearName);
			}
			// The target slot comes from the item data block of the gear's BaseItem component.
			ItemDataBlock itemData = GameDataBlockBase<ItemDataBlock>.GetBlock(gearSetup.GetCompID(eGearComponent.BaseItem));
			PlayerBackpackManager.EquipLocalGearAsync(itemData.inventorySlot, gearSetup, ((BackpackItem bpItem) =>
			{
				// Runs only once the asynchronous spawn has finished, so the broadcast loadout
				// includes the new gear.
				PlayerBackpackManager.ForceSyncLocalInventory(null);
				PlayerBackpackManager.Current.m_localPlayer?.Sync.WantsToWieldSlot(itemData.inventorySlot, false);
			}));
		}

		// Token: 0x0600326C RID: 12908 RVA: 0x000E62E1 File Offset: 0x000E44E1
		public static bool HasLocalItem(InventorySlot slot)
		{
			return PlayerBackpackManager.LocalBackpack.HasBackpackItem(slot);
		}

		// Token: 0x0600326D RID: 12909 RVA: 0x000E62EE File Offset: 0x000E44EE
		public static bool HasLocalPocketItem(uint itemID)
		{
			// Uses GetBackpack, which creates a backpack for the player when none exists.
			return PlayerBackpackManager.HasPocketItem(itemID, SNet.LocalPlayer);
		}

		// Token: 0x0600326E RID: 12910 RVA: 0x000E62FB File Offset: 0x000E44FB
		public static bool HasPocketItem(uint itemID, SNet_Player player)
		{
			return PlayerBackpackManager.GetBackpack(player).HasPocketItem(itemID);
		}

		// Token: 0x0600326F RID: 12911 RVA: 0x000E6310 File Offset: 0x000E4510
		public static void UpdatePocketItemGUI()
		{
			// Builds one text line for each non-empty pocket group, prefixing the group's size
			// when it holds more than one item. A group of three items with the name KEY becomes
			// "3 KEY\n"; a single item becomes "KEY\n".
			List<List<PocketItem>> pocketItemsGroups = PlayerBackpackManager.LocalBackpack.PocketItemsGroups;
			string itemsText = "";
			for (int i = 0; i < pocketItemsGroups.Count; i++)
			{
				List<PocketItem> pocketGroup = pocketItemsGroups[i];
				if (pocketGroup.Count > 0)
				{
					PocketItem pocketItem = pocketGroup[0];
					if (pocketGroup.Count > 1)
					{
						itemsText = itemsText + pocketGroup.Count + " ";
					}
					string globalItemName;
					// A name from the level interaction manager takes priority; otherwise the
					// public name from the first item's data block is used.
					if (LG_LevelInteractionManager.TryGetGlobalItemName(pocketItem.itemID, out globalItemName))
					{
						itemsText = itemsText + globalItemName + "\n";
					}
					else
					{
						itemsText = itemsText + GameDataBlockBase<ItemDataBlock>.GetBlock(pocketItem.itemID).publicName + "\n";
					}
				}
			}
			// The same text is shown on both the player layer and the map page.
			GuiManager.PlayerLayer.UpdateObjectiveItems(itemsText);
			GuiManager.MainMenuLayer.PageMap.UpdateObjectiveItems(itemsText);
		}

		// Token: 0x06003270 RID: 12912 RVA: 0x000E63D0 File Offset: 0x000E45D0
		public static void ClearLocalSlot(InventorySlot slot)
		{
			BackpackItem backpackItem;
			// Nothing happens when the slot is empty or holds no instance.
			if (!PlayerBackpackManager.LocalBackpack.TryGetBackpackItem(slot, out backpackItem) || backpackItem.Instance == null)
			{
				return;
			}
			pItemData_WithOwner pItemDataWithOwner;
			pItemDataWithOwner = default(pItemData_WithOwner);
			pItemDataWithOwner.owningPlayer.SetPlayer(SNet.LocalPlayer);
			pItemDataWithOwner.data = backpackItem.Instance.Get_pItemData();
			// The master is asked to remove the item, and the local slot is cleared straight away
			// without waiting for the reply. On the master, WantToRemoveItem broadcasts the remove
			// only when the sender owns the item.
			PlayerBackpackManager.Current.m_wantToRemoveItemPacket.Send(pItemDataWithOwner, SNet_SendGroup.Master, SNet_SendQuality.ReliableUnordered, 1, null);
			PlayerBackpackManager.LocalBackpack.TryClearSlot(slot);
			// Switches to the first remaining gear slot, since the wielded item may just have been
			// removed.
			PlayerBackpackManager.WieldFirstLocalGear(false);
			switch (slot)
			{
			case InventorySlot.None:
				return;
			// Only the standard, special and class gear slots trigger a loadout broadcast here.
			case InventorySlot.GearStandard:
			case InventorySlot.GearSpecial:
			case InventorySlot.GearClass:
				PlayerBackpackManager.ForceSyncLocalInventory(null);
				break;
			}
			// The inventory slots on the HUD are refreshed only when a local agent exists.
			if (PlayerManager.HasLocalPlayerAgent())
			{
				GuiManager.PlayerLayer.Inventory.UpdateAllSlots(PlayerBackpackManager.Current.m_localPlayer.Owner, InventorySlot.None);
			}
		}

		// Token: 0x06003271 RID: 12913 RVA: 0x000E64C0 File Offset: 0x000E46C0
		public static void HideAllLocalItems()
		{
			PlayerBackpackManager.LocalBackpack.HideAllInstances();
		}

		// Token: 0x06003272 RID: 12914 RVA: 0x000E64CC File Offset: 0x000E46CC
		public static BackpackItem GetLocalItem(InventorySlot slot)
		{
			BackpackItem result;
			// The local player's backpack is resolved through GetBackpack, so it is created if it
			// does not yet exist.
			PlayerBackpackManager.GetBackpack(SNet.LocalPlayer).TryGetBackpackItem(slot, out result);
			return result;
		}

		// Token: 0x06003273 RID: 12915 RVA: 0x000E64F0 File Offset: 0x000E46F0
		public static BackpackItem GetItem(SNet_Player player, InventorySlot slot)
		{
			BackpackItem result;
			PlayerBackpackManager.GetBackpack(player).TryGetBackpackItem(slot, out result);
			return result;
		}

		// Token: 0x06003274 RID: 12916 RVA: 0x000E6511 File Offset: 0x000E4711
		public static bool TryGetItem(SNet_Player player, InventorySlot slot, out BackpackItem bpItem)
		{
			// Returns TryGetBackpackItem's result for the player's backpack, which is created if
			// missing.
			return PlayerBackpackManager.GetBackpack(player).TryGetBackpackItem(slot, out bpItem);
		}

		// Token: 0x06003275 RID: 12917 RVA: 0x000E6524 File Offset: 0x000E4724
		public static void PickupHealthAbs(int amountAbs)
		{
			// Adds a fixed amount of health to the local agent, which is also passed as the
			// source; nothing happens without an agent.
			if (PlayerBackpackManager.Current.m_localPlayer != null)
			{
				PlayerBackpackManager.Current.m_localPlayer.Damage.AddHealth(amountAbs, PlayerBackpackManager.Current.m_localPlayer);
			}
		}

		// Token: 0x06003276 RID: 12918 RVA: 0x000E6550 File Offset: 0x000E4750
		public static void PickupHealthRel(float amountRel, PlayerAgent targetPlayer = null)
		{
			Debug.Log(string.Concat(new object[]
			{
				"PlayerBackpack picking up health rel: ",
				amountRel,
				" targetPlayer: ",
				targetPlayer
			}));
			if (targetPlayer != null)
			{
				// The relative amount is scaled by the local agent's HealthMax, even when another
				// player is healed. With HealthMax 100 and amountRel 0.2, 20 health is added.
				targetPlayer.Damage.AddHealth(amountRel * PlayerBackpackManager.Current.m_localPlayer.Damage.HealthMax, PlayerBackpackManager.Current.m_localPlayer);
				return;
			}
			if (PlayerBackpackManager.Current.m_localPlayer != null)
			{
				PlayerBackpackManager.Current.m_localPlayer.Damage.AddHealth(amountRel * PlayerBackpackManager.Current.m_localPlayer.Damage.HealthMax, PlayerBackpackManager.Current.m_localPlayer);
			}
		}

		// Token: 0x06003277 RID: 12919 RVA: 0x000E6616 File Offset: 0x000E4816
		public static void ResetLocalAmmoStorage(bool full = false)
		{
			// full is passed straight to the ammo storage's Reset; ResetAllBackpacks uses false.
			PlayerBackpackManager.LocalBackpack.AmmoStorage.Reset(full);
		}

		// Token: 0x06003278 RID: 12920 RVA: 0x000E6628 File Offset: 0x000E4828
		public static int GetBulletsInPack(AmmoType type, SNet_Player player = null)
		{
			// These ammo queries read the given player's synced backpack copy, or the local
			// backpack when player is null.
			return PlayerBackpackManager.GetLocalOrSyncBackpack(player).AmmoStorage.GetBulletsInPack(type);
		}

		// Token: 0x06003279 RID: 12921 RVA: 0x000E663B File Offset: 0x000E483B
		public static int GetAmmoMaxCap(AmmoType type, SNet_Player player = null)
		{
			return PlayerBackpackManager.GetLocalOrSyncBackpack(player).AmmoStorage.GetBulletMaxCap(type);
		}

		// Token: 0x0600327A RID: 12922 RVA: 0x000E664E File Offset: 0x000E484E
		public static float GetBulletsRelInPack(AmmoType type, SNet_Player player = null)
		{
			return PlayerBackpackManager.GetLocalOrSyncBackpack(player).AmmoStorage.GetBulletsRelInPack(type);
		}

		// Token: 0x0600327B RID: 12923 RVA: 0x000E6661 File Offset: 0x000E4861
		public static bool NeedWeaponAmmo(SNet_Player player = null)
		{
			return PlayerBackpackManager.GetLocalOrSyncBackpack(player).AmmoStorage.NeedWeaponAmmo();
		}

		// Token: 0x0600327C RID: 12924 RVA: 0x000E6673 File Offset: 0x000E4873
		public static bool NeedClassAmmo(SNet_Player player = null)
		{
			// While the class gear is deployed this returns false without asking the ammo storage.
			if (PlayerBackpackManager.GetLocalOrSyncBackpack(player).IsDeployed(InventorySlot.GearClass))
			{
				return false;
			}
			return PlayerBackpackManager.GetLocalOrSyncBackpack(player).AmmoStorage.NeedClassAmmo();
		}

		// Token: 0x0600327D RID: 12925 RVA: 0x000E6694 File Offset: 0x000E4894
		public static bool HasAnyAmmo(SNet_Player player = null)
		{
			return PlayerBackpackManager.GetLocalOrSyncBackpack(player).AmmoStorage.HasAnyAmmo();
		}

		// Token: 0x0600327E RID: 12926 RVA: 0x000E66A8 File Offset: 0x000E48A8
		public static void GiveAmmoToPlayer(SNet_Player toPlayer, float amountStandardRel, float amountSpecialRel, float amountClassRel)
		{
			// Amounts are relative, with 1 meaning a full resource pack. ReceiveAmmoGive converts
			// them into ammo using the pack caps.
			pAmmoGive action;
			action = default(pAmmoGive);
			action.targetPlayer.SetPlayer(toPlayer);
			action.ammoStandardRel = amountStandardRel;
			action.ammoSpecialRel = amountSpecialRel;
			action.ammoClassRel = amountClassRel;
			// Ask submits the request; the gift is applied only after AmmoGiveValidation calls Do.
			PlayerBackpackManager.Current.m_giveAmmoPacket.Ask(action);
		}

		// Token: 0x0600327F RID: 12927 RVA: 0x000E66F8 File Offset: 0x000E48F8
		public void AmmoGiveValidation(pAmmoGive data)
		{
			SNet_Player sNet_Player;
			// Gifts aimed at a player who cannot be resolved are dropped.
			if (!data.targetPlayer.TryGetPlayer(out sNet_Player))
			{
				return;
			}
			// Each amount is clamped to the range from 0 to 1 before the action runs, so one
			// request can give at most one full pack of each ammo type.
			data.ammoStandardRel = PlayerBackpackManager.ClampAmmoGiveRel(data.ammoStandardRel);
			data.ammoSpecialRel = PlayerBackpackManager.ClampAmmoGiveRel(data.ammoSpecialRel);
			data.ammoClassRel = PlayerBackpackManager.ClampAmmoGiveRel(data.ammoClassRel);
			PlayerBackpackManager.Current.m_giveAmmoPacket.Do(data);
		}

		private static float ClampAmmoGiveRel(float rel)
		{
			// NaN is mapped to 0 explicitly, because Mathf.Clamp01 returns NaN unchanged.
			// Otherwise -0.3 becomes 0, 1.7 becomes 1, and 0.4 stays 0.4.
			if (float.IsNaN(rel))
			{
				return 0f;
			}
			return Mathf.Clamp01(rel);
		}

		// Token: 0x06003280 RID: 12928 RVA: 0x000E6710 File Offset: 0x000E4910
		public void ReceiveAmmoGive(pAmmoGive data)
		{
			SNet_Player sNet_Player = null;
			if (data.targetPlayer.TryGetPlayer(out sNet_Player))
			{
				if (PlayerBackpackManager.DEBUG_ENABLED)
				{
					Debug.Log(string.Concat(new object[]
					{
						"ReceiveAmmoGive, key: ",
						data.targetPlayer.lookup,
						" IsLocal? ",
						sNet_Player.IsLocal
					}));
					Debug.Log("Standard: " + data.ammoStandardRel);
					Debug.Log("Special: " + data.ammoSpecialRel);
					Debug.Log("Class: " + data.ammoClassRel);
				}
				// Converts each relative amount with the resource pack max caps of the
				// PlayerDataBlock with id 1. With a cap of 80 and a relative amount of 0.5,
				// PickupAmmo receives 40.
				PlayerDataBlock block = GameDataBlockBase<PlayerDataBlock>.GetBlock(1U);
				// The target's backpack is created if missing, so ammo storage is updated for
				// every player this machine knows.
				PlayerBackpack backpack = PlayerBackpackManager.GetBackpack(sNet_Player);
				backpack.AmmoStorage.PickupAmmo(AmmoType.Standard, data.ammoStandardRel * block.AmmoStandardResourcePackMaxCap);
				backpack.AmmoStorage.PickupAmmo(AmmoType.Special, data.ammoSpecialRel * block.AmmoSpecialResourcePackMaxCap);
				backpack.AmmoStorage.PickupAmmo(AmmoType.Class, data.ammoClassRel * block.AmmoClassResourcePackMaxCap);
			}
		}

		/// <summary>
		/// Set in Awake; every static member depends on it.
		/// </summary>
		public static PlayerBackpackManager Current;

		// Token: 0x04003399 RID: 13209
		private static float m_ammoSyncDelay = 5f;

		// Token: 0x0400339A RID: 13210
		public static float m_ammoSyncDelayConstant = 30f;

		// Token: 0x0400339D RID: 13213
		private Dictionary<ulong, PlayerBackpack> m_backpacks;

		// Token: 0x0400339E RID: 13214
		private SNet_BroadcastAction<pInventorySync> m_gearDetailsPacket;

		// Token: 0x0400339F RID: 13215
		private SNet_BroadcastAction<pAmmoStorageData_withOwner> m_ammoStoragePacket;

		// Token: 0x040033A0 RID: 13216
		private SNet_AuthorativeAction<pAmmoGive> m_giveAmmoPacket;

		// Token: 0x040033A1 RID: 13217
		private SNet_Packet<pItemData_WithOwner> m_addItemPacket;

		// Token: 0x040033A2 RID: 13218
		private SNet_Packet<pItemData_WithOwner> m_removeItemPacket;

		// Token: 0x040033A3 RID: 13219
		private SNet_Packet<pItemData_WithOwner> m_wantToRemoveItemPacket;

		// Token: 0x040033A4 RID: 13220
		private SNet_Packet<pInventoryItemStatus> m_itemStatusSync;

		// Token: 0x040033A6 RID: 13222
		private static PlayerBackpack m_localPlayerBackpack;

		// Token: 0x040033A7 RID: 13223
		private static bool m_hasLocalPlayerBackpack;

		// Token: 0x040033A8 RID: 13224
		private static float m_ammoSyncTimer;

		// Token: 0x040033A9 RID: 13225
		private static float m_ammoSyncTimerConstant;

		// Token: 0x040033AC RID: 13228
		private static bool s_hasFPSRenderingPropertyID = false;

		// Token: 0x040033AD RID: 13229
		private static int s_FPSRenderingPropertyID;
	}
}
