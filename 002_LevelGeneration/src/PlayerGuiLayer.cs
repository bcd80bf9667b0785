using System.Collections.Generic;
using Player;
using UnityEngine;

/// <summary>
/// The in-level HUD layer (health, inventory, objectives, warden intel, teammates, radar). It keeps
/// what the HUD shows; its components draw it when the layer has a canvas.
/// </summary>
public partial class PlayerGuiLayer : GuiLayer
{
  public float WardenIntelShowTime { get; private set; } = -1f;

  public float WardenIntelHideTime { get; private set; } = -1f;

  public PUI_WardenIntel m_wardenIntel = new PUI_WardenIntel();

  public PUI_SkipText m_skipText = new PUI_SkipText();

  public PUI_Inventory Inventory { get; private set; }

  public PUI_LocalPlayerStatus LocalStatus { get; private set; }

  public string MainObjective { get; private set; } = "";

  public string SubObjective { get; private set; } = "";

  public string ObjectiveItems { get; private set; } = "";

  public Vector3 MovementSway { get; private set; }

  public float MovementScale { get; private set; } = 1f;

  /// <summary>
  /// The teammates shown in the team status, by player slot: name and health.
  /// </summary>
  public readonly Dictionary<int, string> m_teammateNames = new Dictionary<int, string>();

  public readonly Dictionary<int, float> m_teammateHealth = new Dictionary<int, float>();

  public readonly List<PUI_RadarObject> m_radarObjects = new List<PUI_RadarObject>();

  /// <summary>
  /// The HUD's own components live under one object, so they exist also without a canvas.
  /// </summary>
  public PlayerGuiLayer()
  {
    GameObject root = new GameObject("PlayerGuiLayer_Components");
    Inventory = root.AddComponent<PUI_Inventory>();
    LocalStatus = root.AddComponent<PUI_LocalPlayerStatus>();
  }

  /// <summary>
  /// Shows the expedition's warden intel after delay seconds, for duration seconds.
  /// </summary>
  public void ShowWardenIntel(float delay, float duration)
  {
    WardenIntelShowTime = Clock.Time + delay;
    WardenIntelHideTime = WardenIntelShowTime + duration;
  }

  public bool WardenIntelVisible => Clock.Time >= WardenIntelShowTime && Clock.Time < WardenIntelHideTime;

  public override void Update()
  {
    m_wardenIntel.Update();
  }

  public void UpdateHealth(float healthRel)
  {
    LocalStatus.UpdateHealth(healthRel);
  }

  public void UpdateAir(float airRel, bool visible)
  {
    LocalStatus.UpdateAir(airRel, visible);
  }

  public void UpdateObjectives(string mainObj, string subObj)
  {
    MainObjective = mainObj ?? "";
    SubObjective = subObj ?? "";
  }

  public void UpdateObjectiveItems(string items)
  {
    ObjectiveItems = items ?? "";
  }

  public void OnTeammateSpawned(PlayerAgent player)
  {
    if (player == null || player.IsLocallyOwned)
      return;
    m_teammateNames[player.PlayerSlotIndex] = player.PlayerName;
    m_teammateHealth[player.PlayerSlotIndex] = 1f;
  }

  public void OnTeammateRemoved(int slot)
  {
    m_teammateNames.Remove(slot);
    m_teammateHealth.Remove(slot);
  }

  public void OnTeammateNameChange(int slot, string name)
  {
    if (m_teammateNames.ContainsKey(slot))
      m_teammateNames[slot] = name;
  }

  public void OnTeammateHealthChange(int slot, float healthRel)
  {
    if (m_teammateHealth.ContainsKey(slot))
      m_teammateHealth[slot] = Mathf.Clamp01(healthRel);
  }

  public PUI_RadarObject RegisterRadarObject(Transform target, GUIRadarObjectType type, Color color)
  {
    PUI_RadarObject radarObject = new GameObject("PUI_RadarObject").AddComponent<PUI_RadarObject>();
    radarObject.Target = target;
    radarObject.Type = type;
    radarObject.Color = color;
    m_radarObjects.Add(radarObject);
    return radarObject;
  }

  public void RemoveRadarObject(PUI_RadarObject radarObject)
  {
    if (m_radarObjects.Remove(radarObject))
      Object.Destroy(radarObject.gameObject);
  }

  public void ApplyMovementSway(Vector3 sway)
  {
    MovementSway = sway;
    if (GuiLayerBase != null)
      GuiLayerBase.transform.localPosition = sway;
  }

  public void ApplyMovementScale(float scale)
  {
    MovementScale = scale;
    if (GuiLayerBase != null)
      GuiLayerBase.transform.localScale = Vector3.one * scale;
  }

  /// <summary>
  /// Writes a user report of where the player is to the log, for bug reports.
  /// </summary>
  public void CreateUserReport()
  {
    Vector3 pos = (m_player != null) ? m_player.transform.position : Vector3.zero;
    Debug.Log("PlayerGuiLayer.CreateUserReport, player " + ((m_player != null) ? m_player.PlayerName : "none") + " at " + pos + ", objective: " + MainObjective);
  }

  public override void OnLevelCleanup()
  {
    m_radarObjects.Clear();
    m_skipText.SetVisible(false);
    UpdateObjectives("", "");
    UpdateObjectiveItems("");
  }
}
