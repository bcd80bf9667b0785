using System;
using System.Collections.Generic;
using Globals;
using Player;
using UnityEngine;

/// <summary>
/// Owns the GUI layers under one root object, follows the focus state, and tells the layers when
/// the screen resolution changes. The layers other than the main menu come with the menus.
/// </summary>
public partial class GuiManager : GlobalManager
{
  public static GuiManager Current;

  /// <summary>
  /// Canvas sorting order per layer; a higher value draws on top.
  /// </summary>
  public enum LayerSortingOrder
  {
    PlayerLayer = 10,
    NavMarkerLayer = 20,
    InteractionLayer = 30,
    CrosshairLayer = 40,
    MainMenuLayer = 50,
    DebugLayer = 100
  }

  public static MainMenuGuiLayer MainMenuLayer { get; private set; }

  public static PlayerGuiLayer PlayerLayer { get; private set; }

  public static CrosshairGuiLayer CrosshairLayer { get; private set; }

  public static InteractionGuiLayer InteractionLayer { get; private set; }

  public static NavMarkerLayer NavMarkerLayer { get; private set; }

  public static ConsoleGUILayer ConsoleLayer { get; private set; }

  public static WatermarkGuiLayer WatermarkLayer { get; private set; }

  /// <summary>
  /// Every layer, in the order they were set up; the per-frame and level calls go to all of them.
  /// </summary>
  private static readonly List<GuiLayer> s_layers = new List<GuiLayer>();

  /// <summary>
  /// Whether the layers got their canvases (the GUI prefabs are there to spawn them from).
  /// </summary>
  public static bool LayersHaveCanvas { get; private set; }

  public static event Action<int, pNavMarkerState> OnPlayerPingMarkerStateChange;

  public static event Action<int, pNavMarkerState> OnLocatorMarkerStateChange;

  public static event Action<int, string, Color> OnPlayerInfoChange;

  /// <summary>
  /// The ping marker of each player slot and the locator beacons by terminal item id.
  /// </summary>
  private static readonly Dictionary<int, pNavMarkerState> s_playerPings = new Dictionary<int, pNavMarkerState>();

  private static readonly Dictionary<int, pNavMarkerState> s_locatorBeacons = new Dictionary<int, pNavMarkerState>();

  private GameObject m_guiRoot;

  public static Resolution ScreenRes { get; private set; }

  public static Vector2 ScreenCenter => new Vector2(ScreenRes.width * 0.5f, ScreenRes.height * 0.5f);

  public static eFocusState FocusState { get; private set; }

  private static readonly List<UI_IOnResolutionChange> s_resolutionHandlers = new List<UI_IOnResolutionChange>();

  private void Awake()
  {
    Current = this;
  }

  public override void Setup()
  {
    ScreenRes = Screen.currentResolution;
    s_layers.Clear();
    m_guiRoot = new GameObject("GUI");
    m_guiRoot.transform.SetParent(transform, false);
    LayersHaveCanvas = Resources.Load<GameObject>("Gui/GUILayerBase/StandardCanvasBase") != null;
    PlayerLayer = SetupLayer(new PlayerGuiLayer(), "PlayerLayer");
    NavMarkerLayer = SetupLayer(new NavMarkerLayer(), "NavMarkerLayer");
    InteractionLayer = SetupLayer(new InteractionGuiLayer(), "InteractionLayer");
    CrosshairLayer = SetupLayer(new CrosshairGuiLayer(), "CrosshairLayer");
    WatermarkLayer = SetupLayer(new WatermarkGuiLayer(), "WatermarkLayer");
    MainMenuLayer = SetupLayer(new MainMenuGuiLayer(), "MainMenuLayer", true);
    SetupDebugLayer();
    ConsoleLayer = SetupLayer(new ConsoleGUILayer(), "ConsoleLayer");
  }

  /// <summary>
  /// The debug layer comes with the debug buttons' data (GuiManager.DebugLayer.cs).
  /// </summary>
  partial void SetupDebugLayer();

  /// <summary>
  /// Registers a layer and, when the GUI prefabs are there, spawns its canvas under the GUI root.
  /// Without them the layer keeps its state only (nothing is drawn).
  /// </summary>
  private T SetupLayer<T>(T layer, string name, bool isMenuLayer = false) where T : GuiLayer
  {
    layer.IsMenuLayer = isMenuLayer;
    if (LayersHaveCanvas)
    {
      layer.Setup(m_guiRoot.transform, name);
    }
    s_layers.Add(layer);
    return layer;
  }

  public override void PostSetup()
  {
    if (!LayersHaveCanvas)
      return;
    foreach (GuiLayer layer in s_layers)
      layer.PostSetup();
  }

  public override void OnLevelCleanup()
  {
    foreach (GuiLayer layer in s_layers)
      layer.OnLevelCleanup();
    s_playerPings.Clear();
    s_locatorBeacons.Clear();
  }

  private void Update()
  {
    if (!LayersHaveCanvas)
      return;
    foreach (GuiLayer layer in s_layers)
      layer.Update();
  }

  public void AfterCameraUpdate()
  {
    if (!LayersHaveCanvas)
      return;
    foreach (GuiLayer layer in s_layers)
      layer.AfterCameraUpdate();
  }

  public static void RegisterLocalPlayerAgent(PlayerAgent player)
  {
    foreach (GuiLayer layer in s_layers)
    {
      if (LayersHaveCanvas)
        layer.RegisterLocalPlayerAgent(player);
      else
        layer.m_player = player;
    }
  }

  /// <summary>
  /// Tells the HUD parts (compass, team status) a player's name and colour.
  /// </summary>
  public static void UpdatePlayerInfo(PlayerAgent player)
  {
    if (player == null || player.Owner == null)
      return;
    OnPlayerInfoChange?.Invoke(player.PlayerSlotIndex, player.PlayerName, player.Owner.PlayerColor);
  }

  /// <summary>
  /// Shows (or hides) the player's ping marker at worldPos; only a change is passed on.
  /// </summary>
  public static void AttemptSetPlayerPingStatus(PlayerAgent player, bool visible, Vector3 worldPos, eNavMarkerStyle style)
  {
    if (player == null)
      return;
    pNavMarkerState state = new pNavMarkerState
    {
      status = visible ? eNavMarkerStatus.Locked : eNavMarkerStatus.Hidden,
      style = style,
      worldPos = worldPos
    };
    int slot = player.PlayerSlotIndex;
    if (s_playerPings.TryGetValue(slot, out pNavMarkerState old) && old.status == state.status && old.style == state.style && old.worldPos == state.worldPos)
      return;
    s_playerPings[slot] = state;
    OnPlayerPingMarkerStateChange?.Invoke(slot, state);
  }

  public static void AttemptSetLocatorBeacon(bool state, Vector3 worldPos, int id)
  {
    pNavMarkerState marker = new pNavMarkerState
    {
      status = state ? eNavMarkerStatus.Locked : eNavMarkerStatus.Hidden,
      style = eNavMarkerStyle.LocationBeacon,
      worldPos = worldPos
    };
    if (state)
      s_locatorBeacons[id] = marker;
    else
      s_locatorBeacons.Remove(id);
    OnLocatorMarkerStateChange?.Invoke(id, marker);
  }

  public static void RemoveLocatorBeaconIfActive(int id)
  {
    if (s_locatorBeacons.TryGetValue(id, out pNavMarkerState marker))
      AttemptSetLocatorBeacon(false, marker.worldPos, id);
  }

  /// <summary>
  /// True when the player's ping marker is shown and near the middle of the screen.
  /// </summary>
  public static bool PlayerMarkerIsVisibleAndInFocus(PlayerAgent player)
  {
    if (player == null || !s_playerPings.TryGetValue(player.PlayerSlotIndex, out pNavMarkerState state) || state.status != eNavMarkerStatus.Locked)
      return false;
    Camera cam = Camera.main;
    if (cam == null)
      return false;
    Vector3 screenPos = cam.WorldToScreenPoint(state.worldPos);
    return screenPos.z > 0f && IsOnScreen(screenPos) && GetRelativePos(ScreenCenter - (Vector2)screenPos).magnitude < 0.1f;
  }

  public static bool IsOnScreen(Vector3 screenPos)
  {
    return screenPos.x >= 0f && screenPos.y >= 0f && screenPos.x <= ScreenRes.width && screenPos.y <= ScreenRes.height;
  }

  /// <summary>
  /// A screen offset in parts of the screen height (so 0.5 is half the height whatever the size).
  /// </summary>
  public static Vector2 GetRelativePos(Vector2 screenPos)
  {
    float height = Mathf.Max(1, ScreenRes.height);
    return screenPos / height;
  }

  /// <summary>
  /// A screen position in the units of a canvas laid out for referenceResolution.
  /// </summary>
  public static Vector3 ScreenToGUIScaled(Vector3 screenPos, Vector2 referenceResolution)
  {
    float scale = (ScreenRes.height > 0) ? referenceResolution.y / ScreenRes.height : 1f;
    return new Vector3(screenPos.x * scale, screenPos.y * scale, screenPos.z);
  }

  /// <summary>
  /// Clamps a screen position into the screen; false when it was behind the camera.
  /// </summary>
  public static bool GetClampedScreenPos(ref Vector3 screenPos)
  {
    bool inFront = screenPos.z > 0f;
    screenPos.x = Mathf.Clamp(screenPos.x, 0f, ScreenRes.width);
    screenPos.y = Mathf.Clamp(screenPos.y, 0f, ScreenRes.height);
    return inFront;
  }

  public void OnFocusStateChanged(eFocusState state)
  {
    FocusState = state;
  }

  public static void RegisterOnResolutionChangeHandler(UI_IOnResolutionChange handler)
  {
    if (!s_resolutionHandlers.Contains(handler))
      s_resolutionHandlers.Add(handler);
  }

  public static void UnregisterOnResolutionChangeHandler(UI_IOnResolutionChange handler)
  {
    s_resolutionHandlers.Remove(handler);
  }
}
