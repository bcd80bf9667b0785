using System.Collections.Generic;
using Player;
using UnityEngine;

/// <summary>
/// The GUI layers: player HUD, nav markers, interaction, crosshair, watermark, main menu and
/// console (the debug layer is in GuiManager.DebugLayer.cs).
/// </summary>
public partial class GuiManager
{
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

  private GameObject m_guiRoot;

  partial void SetupLayers()
  {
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

  partial void PostSetupLayers()
  {
    if (!LayersHaveCanvas)
      return;
    foreach (GuiLayer layer in s_layers)
      layer.PostSetup();
  }

  partial void CleanupLayers()
  {
    foreach (GuiLayer layer in s_layers)
      layer.OnLevelCleanup();
  }

  partial void UpdateLayers()
  {
    foreach (GuiLayer layer in s_layers)
    {
      if (LayersHaveCanvas || layer is NavMarkerLayer || layer is PlayerGuiLayer)
        layer.Update();
    }
  }

  partial void AfterCameraUpdateLayers()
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
}
