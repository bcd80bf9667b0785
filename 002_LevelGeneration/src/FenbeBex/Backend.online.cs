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

		private static Action<GameEvent.GameEventData> s_dispatch;

		/// <summary>
		/// Hands the game events the backend reports to their handlers: the level's start and end (success or
		/// failure) and a player going down or being revived. Registering twice changes nothing.
		/// </summary>
		public static void RegisterEventHandlers()
		{
			if (s_dispatch != null)
			{
				return;
			}
			EventHandlers.StartLevel startLevel = new EventHandlers.StartLevel();
			EventHandlers.EndLevel endLevel = new EventHandlers.EndLevel();
			EventHandlers.PlayerDowned playerDowned = new EventHandlers.PlayerDowned();
			EventHandlers.PlayerRevived playerRevived = new EventHandlers.PlayerRevived();
			s_dispatch = data =>
			{
				switch (data.e)
				{
					case GameEvent.eGameEvent.gs_InLevel:
						startLevel.OnGameEvent(data);
						break;
					case GameEvent.eGameEvent.gs_ExpeditionSuccess:
					case GameEvent.eGameEvent.gs_ExpeditionFail:
						endLevel.OnGameEvent(data);
						break;
					case GameEvent.eGameEvent.player_downed:
						playerDowned.OnGameEvent(data);
						break;
					case GameEvent.eGameEvent.player_revived:
						playerRevived.OnGameEvent(data);
						break;
				}
			};
			GameEvent.GameEventManager.OnGameEvent += s_dispatch;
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
