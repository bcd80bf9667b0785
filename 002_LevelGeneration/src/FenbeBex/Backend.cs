/*
 * Turns native game objects into simple records for a backend: players, expeditions, backpack
 * loadouts, enemies and positions. The static helpers read live game data. GetLoadout passes each
 * equippable item through Item.FromItemEquippable, which uses GetItemID. The nested classes hold
 * the results. Mode and Store are enums used by CommonData and GameEventRequest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using Newtonsoft.Json;
using FenbeBex;
using static PlayFabManager;
using static FenbeBex.Backend;

namespace FenbeBex
{
	public partial class Backend : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object from its pointer, as Il2CppInterop types do.
		/// </summary>
		public Backend(IntPtr pointer) : base(pointer) { }

		public Backend() { }

		public static Il2CppSystem.Collections.Generic.Dictionary<GameEvent.eGameEvent, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameEvent.iGameEventListener>> listeners;

		public static Player.PlayerAgent GetPlayerAgent(GameEvent.GameEventData data)
		{
			Il2CppSystem.Object dataObject = data;
			// TryCast gives null when the event data is not a PlayerAgent, so callers must check
			// for null.
			return dataObject.TryCast<Player.PlayerAgent>();
		}


		public static string CurrentLobbyID { get; }

		public static string GetActiveExpeditionName { get;  }


		public static String ExpeditionName(pActiveExpedition expedition)
		{
			string expeditionName = string.Empty;
			// Matches on the prefix of arg1, in this order, and the first hit wins. For example
			// "RSM..." gives "Reactor Shutdown Expedition". An unknown prefix returns the empty
			// string.
			if (expedition.arg1.StartsWith("IDA"))
			{
				expeditionName = "Stock Expedition";
			}
			else if (expedition.arg1.StartsWith("BID"))
			{
				expeditionName = "Body Disposal Expedition";
			}
			else if (expedition.arg1.StartsWith("TID"))
			{
				expeditionName = "Tool Delivery Expedition";
			}
			else if (expedition.arg1.StartsWith("RSM"))
			{
				expeditionName = "Reactor Shutdown Expedition";
			}
			else if (expedition.arg1.StartsWith("DU"))
			{
				expeditionName = "Data Upload Expedition";
			}
			else if (expedition.arg1.StartsWith("AGG"))
			{
				expeditionName = "Aggregation Expedition";
			}

			return expeditionName;
		}

		public static Il2CppSystem.Collections.Generic.List<Item> GetLoadout(Player.PlayerBackpack backpack)
		{
			Il2CppSystem.Collections.Generic.List<Item> loadout = new Il2CppSystem.Collections.Generic.List<Item>();
			try
			{
				// A null backpack, or one with no owner, yields an empty list rather than null.
				if (backpack != null)
				{
					if (backpack.Owner == null)
					{
						return loadout;
					}
					// Empty stacks (Count 0) are skipped.
					foreach (var item in from a in backpack.GetContent()
										  where a.Count > 0
										  select a)
					{
						ItemEquippable itemEquippable = item.Instance.TryCast<ItemEquippable>();
						ItemEquippable itemEquippable2 = ((itemEquippable != null) ? item.Instance.TryCast<ItemEquippable>() : null);
						// Only equippables with a DataBlock are added, so plain items and items
						// without a block are dropped.
						bool hasDataBlock = ((itemEquippable2 != null) ? itemEquippable2.DataBlock : null) != null;
						if (hasDataBlock)
						{
							loadout.Add(Item.FromItemEquippable(itemEquippable2));
						}
					}
				}


			}
			catch (Exception ex)
			{
				// Any exception is logged, and the items gathered so far are still returned.
				Logger.Error(ex.ToString());
			}
			return loadout;
		}

		public static uint GetItemID(ItemEquippable item)
		{
			return item.ArchetypeData.persistentID;
		}


		#region Data Containers

		public partial class Position : Il2CppSystem.Object
		{
			public Position(IntPtr pointer) : base(pointer) { }

			public float X { get; set; }
			public float Y { get; set; }
			public float Z { get; set; }
			public static Position FromVector3String(string str)
			{
				string[] part = str.Split(',');

				// Expects at least three comma-separated numbers, such as "1.5,2,3" giving X=1.5,
				// Y=2, Z=3. Extra parts are ignored. Fewer parts throw, and float.Parse follows
				// the current culture.
				float x = float.Parse(part[0]);
				float y = float.Parse(part[1]);
				float z = float.Parse(part[2]);
				return new Position(x, y, z);
			}
		}
		public partial class Enemy : Il2CppSystem.Object
		{
			public Enemy(IntPtr pointer) : base(pointer) { }

			public uint EnemyType { get; set; }
			public string EnemyName { get; set; }
			public uint GlobalID { get; set; }

			public static Backend.Enemy FromDictionary(Il2CppSystem.Collections.Generic.Dictionary<string, string> dict)
			{
				try
				{

					// A missing key or a non-numeric value throws. The catch then logs the stack
					// trace and returns null.
					uint enemyId = uint.Parse(dict["EnemyId"]);
					string enemyName = dict["EnemyName"];
					uint globalId = uint.Parse(dict["GlobalID"]);


					return new Backend.Enemy(enemyId, enemyName, globalId); } catch(Exception ex) { Logger.Error(ex.StackTrace); return null; }

			}
		}

		public partial class Item : Il2CppSystem.Object
		{
			public Item(IntPtr pointer) : base(pointer) { }
			public uint ItemID { get; set; }
			public string ItemName { get; set; }

			public static Item FromItemEquippable(ItemEquippable itemEquippable)
			{
				// The ID comes from the archetype's persistentID. The name is read with a
				// null-conditional, so a null PublicName passes through as null.
				return new Item(GetItemID(itemEquippable!), itemEquippable?.PublicName);
			}
		}

		public partial class CommonData : Il2CppSystem.Object
		{
			public CommonData(IntPtr pointer) : base(pointer) { }
			public string SessionTicket { get; set; }
			public string SessionID { get; set; }
			public Platform Platform { get; set; }
			public Store Store { get; set; }
			public Mode Mode { get; set; }
			public string Version { get; set; }
			public long ElapsedTimeMs { get;set; }
		}

		public partial class GameEventRequest : Il2CppSystem.Object
		{
			public GameEventRequest(IntPtr pointer) : base(pointer) { }
			public GameEventRequest() { }
			public CommonData Common { get; }

			/// <summary>
			/// New requests default to GAME unless the caller sets another mode.
			/// </summary>
			public Backend.Mode mode { get; set; } = Backend.Mode.GAME;
		}
		#endregion

		public enum Mode
		{
			GAME,
			EDITOR,
			TEST
		}

		public enum Store
		{
			NULL,
			STEAM
		}
	}
}
