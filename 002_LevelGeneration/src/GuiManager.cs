using System.Collections.Generic;
using Globals;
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
    MainMenuLayer = new MainMenuGuiLayer();
    PlayerLayer = new PlayerGuiLayer();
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
