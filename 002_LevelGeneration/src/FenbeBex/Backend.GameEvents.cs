using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace FenbeBex
{
	public partial class Backend
	{
		public partial class Position
		{
			public Position(float x, float y, float z)
			{
				X = x;
				Y = y;
				Z = z;
			}
		}

		public partial class Enemy
		{
			public Enemy(uint enemyType, string enemyName, uint globalId)
			{
				EnemyType = enemyType;
				EnemyName = enemyName;
				GlobalID = globalId;
			}
		}

		public partial class Item
		{
			public Item(uint itemId, string itemName)
			{
				ItemID = itemId;
				ItemName = itemName;
			}
		}

		/// <summary>
		/// Fills the backend's listener table with its handlers for the game events they report (the level's start,
		/// its end in success or failure, a player going down or being revived) and hands each game event to the
		/// listeners registered for it. Registering twice changes nothing.
		/// </summary>
		public static void RegisterEventHandlers()
		{
			if (listeners != null)
			{
				return;
			}
			EventHandlers.EndLevel endLevel = new EventHandlers.EndLevel();
			listeners = new Il2CppSystem.Collections.Generic.Dictionary<GameEvent.eGameEvent, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameEvent.iGameEventListener>>();
			listeners.Add(GameEvent.eGameEvent.gs_InLevel, new GameEvent.iGameEventListener[] { new EventHandlers.StartLevel() });
			listeners.Add(GameEvent.eGameEvent.gs_ExpeditionSuccess, new GameEvent.iGameEventListener[] { endLevel });
			listeners.Add(GameEvent.eGameEvent.gs_ExpeditionFail, new GameEvent.iGameEventListener[] { endLevel });
			listeners.Add(GameEvent.eGameEvent.player_downed, new GameEvent.iGameEventListener[] { new EventHandlers.PlayerDowned() });
			listeners.Add(GameEvent.eGameEvent.player_revived, new GameEvent.iGameEventListener[] { new EventHandlers.PlayerRevived() });
			GameEvent.GameEventManager.OnGameEvent += OnGameEvent;
		}

		private static void OnGameEvent(GameEvent.GameEventData data)
		{
			if (listeners.TryGetValue(data.e, out Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameEvent.iGameEventListener> eventListeners))
			{
				for (int i = 0; i < eventListeners.Length; i++)
				{
					eventListeners[i].OnGameEvent(data);
				}
			}
		}

		public partial class CommonData
		{
			public CommonData() { }
		}

		public partial class GameEventRequest
		{
			/// <summary>
			/// The fields every event request shares: the running platform and store, the build and the time since start.
			/// The event's own fields are filled by the payload that derives from this.
			/// </summary>
			public GameEventRequest(GameEvent.GameEventData data)
			{
				Common = new CommonData
				{
					SessionID = CurrentLobbyID,
					Platform = Application.platform == RuntimePlatform.LinuxPlayer ? Platform.Linux : Application.platform == RuntimePlatform.OSXPlayer ? Platform.Darwin : Platform.Windows,
					Store = Store.STEAM,
					Mode = mode,
					Version = Application.version,
					ElapsedTimeMs = (long)(Time.realtimeSinceStartup * 1000f)
				};
			}
		}
	}

	/// <summary>
	/// What the backend reads from the game's own types.
	/// </summary>
	public static class BackendGameExtensions
	{
		/// <summary>The backpack's loaded items, one each.</summary>
		public static IEnumerable<(int Count, global::Item Instance)> GetContent(this Player.PlayerBackpack backpack)
		{
			return backpack.BackpackItems.Where(b => b.Instance != null).Select(b => (1, b.Instance));
		}

		extension(ItemEquippable item)
		{
			/// <summary>The item's data block.</summary>
			public GameData.ItemDataBlock DataBlock => item.ItemData;
		}

		extension(pActiveExpedition expedition)
		{
			/// <summary>The expedition's key (the rundown key text), whose prefix names the expedition type.</summary>
			public string arg1 => expedition.rundownKey.data ?? string.Empty;
		}
	}
}
