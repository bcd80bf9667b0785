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

  public static event Action<int, pNavMarkerState> OnPlayerPingMarkerStateChange;

  public static event Action<int, pNavMarkerState> OnLocatorMarkerStateChange;

  public static event Action<int, string, Color> OnPlayerInfoChange;

  /// <summary>
  /// The ping marker of each player slot and the locator beacons by terminal item id.
  /// </summary>
  private static readonly Dictionary<int, pNavMarkerState> s_playerPings = new Dictionary<int, pNavMarkerState>();

  private static readonly Dictionary<int, pNavMarkerState> s_locatorBeacons = new Dictionary<int, pNavMarkerState>();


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
    SetupLayers();
  }

  /// <summary>
  /// The GUI layers come with the layer classes (GuiManager.Layers.cs), the debug layer with the
  /// debug buttons' data (GuiManager.DebugLayer.cs).
  /// </summary>
  partial void SetupLayers();

  partial void SetupDebugLayer();

  partial void PostSetupLayers();

  partial void UpdateLayers();

  partial void AfterCameraUpdateLayers();

  partial void CleanupLayers();

  public override void PostSetup()
  {
    PostSetupLayers();
  }

  public override void OnLevelCleanup()
  {
    CleanupLayers();
    s_playerPings.Clear();
    s_locatorBeacons.Clear();
  }

  private void Update()
  {
    UpdateLayers();
  }

  public void AfterCameraUpdate()
  {
    AfterCameraUpdateLayers();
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
