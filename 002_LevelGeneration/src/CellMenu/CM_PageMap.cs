using System.Collections.Generic;
using Player;
using SNetwork;
using UnityEngine;

namespace CellMenu
{
  /// <summary>
  /// The map page of the main menu: the level's zones, the players in it (with their synced map
  /// cursors and inventories), generic targets such as placed drones, custom icons and the
  /// objectives.
  /// </summary>
  public partial class CM_PageMap : CM_PageBase
  {
    /// <summary>
    /// Kinds of moving things shown on the map besides players.
    /// </summary>
    public enum eMapGenericTargetType
    {
      MapperDrone
    }

    /// <summary>
    /// The world direction the map shows as up.
    /// </summary>
    public static Vector3 WorldNorth = Vector3.forward;

    /// <summary>
    /// The map inventory panel of each player slot.
    /// </summary>
    private static readonly Dictionary<int, PUI_Inventory> s_inventories = new Dictionary<int, PUI_Inventory>();

    public readonly List<SNet_Player> m_playersShown = new List<SNet_Player>();
    public readonly List<PlayerAgent> m_agentsOnMap = new List<PlayerAgent>();
    public readonly Dictionary<Transform, eMapGenericTargetType> m_genericTargets = new Dictionary<Transform, eMapGenericTargetType>();
    public readonly List<CM_MapZoneData> m_zones = new List<CM_MapZoneData>();
    public readonly List<MapDataManager.pCreateGUIObj> m_customIcons = new List<MapDataManager.pCreateGUIObj>();

    /// <summary>
    /// Each player's map cursor (position on the map and whether it is clicking), by player.
    /// </summary>
    public readonly Dictionary<SNet_Player, (Vector2 position, bool interaction)> m_syncedCursors = new Dictionary<SNet_Player, (Vector2, bool)>();

    public string MainObjective { get; private set; } = "";
    public string SubObjective { get; private set; } = "";
    public string ObjectiveItems { get; private set; } = "";

    /// <summary>
    /// Set when the objectives change with new intel, cleared when the page is opened.
    /// </summary>
    public bool HasNewIntel { get; private set; }

    public static bool TryGetInventoryWithSlotIndex(int slot, out PUI_Inventory inventory)
    {
      if (!s_inventories.TryGetValue(slot, out inventory) || inventory == null)
      {
        GameObject go = new GameObject("CM_PageMap_Inventory_" + slot);
        inventory = go.AddComponent<PUI_Inventory>();
        s_inventories[slot] = inventory;
      }
      return inventory != null;
    }

    /// <summary>
    /// Shows the players now in the session hub.
    /// </summary>
    public void UpdatePlayerData()
    {
      m_playersShown.Clear();
      if (SNet.Slots != null)
        m_playersShown.AddRange(SNet.Slots.SlottedPlayers);
    }

    public void AddPlayerToMap(PlayerAgent player)
    {
      if (player != null && !m_agentsOnMap.Contains(player))
        m_agentsOnMap.Add(player);
    }

    public void RemovePlayerFromMap(PlayerAgent player)
    {
      m_agentsOnMap.Remove(player);
      if (player != null && player.Owner != null)
        m_syncedCursors.Remove(player.Owner);
    }

    public void ClearPlayers()
    {
      m_agentsOnMap.Clear();
      m_syncedCursors.Clear();
    }

    public void AddGenericTarget(Transform target, eMapGenericTargetType type)
    {
      if (target != null)
        m_genericTargets[target] = type;
    }

    public void RemoveGenericTarget(Transform target)
    {
      if (target != null)
        m_genericTargets.Remove(target);
    }

    public void ClearMap()
    {
      m_zones.Clear();
      m_customIcons.Clear();
      m_genericTargets.Clear();
    }

    public void BuildMap(CM_MapZoneData[] zones)
    {
      m_zones.Clear();
      if (zones != null)
        m_zones.AddRange(zones);
    }

    public void AddCustomIcon(MapDataManager.pCreateGUIObj data)
    {
      m_customIcons.Add(data);
    }

    public void UpdateSyncedCursor(SNet_Player player, Vector2 position, bool interaction)
    {
      if (player != null)
        m_syncedCursors[player] = (position, interaction);
    }

    /// <summary>
    /// Drops the cursors of players no longer on the map.
    /// </summary>
    public void UpdateSyncedCursorVisibility()
    {
      List<SNet_Player> gone = null;
      foreach (SNet_Player player in m_syncedCursors.Keys)
      {
        if (!PlayerIsActiveInMap(player))
          (gone ??= new List<SNet_Player>()).Add(player);
      }
      if (gone != null)
        foreach (SNet_Player player in gone)
          m_syncedCursors.Remove(player);
    }

    public bool PlayerIsActiveInMap(SNet_Player player)
    {
      foreach (PlayerAgent agent in m_agentsOnMap)
      {
        if (agent != null && agent.Owner == player)
          return true;
      }
      return false;
    }

    public void UpdateObjectives(string mainObj, string subObj, bool newIntel, bool help)
    {
      MainObjective = mainObj ?? "";
      SubObjective = subObj ?? "";
      if (newIntel && !m_isActive)
        HasNewIntel = true;
    }

    public void UpdateObjectiveItems(string items)
    {
      ObjectiveItems = items ?? "";
    }

    public override void SetPageActive(bool active)
    {
      base.SetPageActive(active);
      if (active)
        HasNewIntel = false;
    }

    public override void OnLevelCleanup()
    {
      ClearMap();
      ClearPlayers();
      HasNewIntel = false;
    }
  }
}
