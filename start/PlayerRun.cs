using System;
using InControl;
using Player;
using UnityEngine;

namespace Start
{
  /// <summary>
  /// The "player" run: the game starts as Slim without network (GlobalSetup's Slim state, the
  /// state a level scene of the editor starts in) from a first scene that, as such a scene does,
  /// holds the local player's prefab placed as "PlayerLocal". The game's own code spawns it:
  /// PlayerManager.Setup finds it, PlayerManager.PostSetup injects it into the offline session
  /// (InjectOfflinePrespawn, which hands the spawn on to its PlayerSync: packets, WarpTo into
  /// PLOC_Stand) and sets it up (PlayerAgent.InitManuallySpawned), GS_Slim gives it the FPS focus
  /// and BuildLevel binds it (SNet.Sync.OfflineSession). After each frame this plays the player's
  /// hands on a gamepad (the InControl stand-in): the left stick forward, then the right trigger.
  /// Physics has no floor here, so the player is airborne (PLOC_Fall) and the stick moves it by
  /// air control; with no gear (no offline gear data ships, weapon parts are art) the trigger
  /// has nothing to fire.
  /// </summary>
  public static class PlayerRun
  {
    public static void Build()
    {
      s_frame = 0;
      s_lastPos = Vector3.zero;
      var assets = new GameObject("PlayerLocalPrefab");
      assets.SetActive(false);
      GameObject prefab = PlayerPrefab.Build(assets.transform);
      GameObject placed = UnityEngine.Object.Instantiate(prefab, new Vector3(0f, 1f, 0f), Quaternion.identity);
      placed.name = "PlayerLocal";
      Globals.Global.OnAllManagersSetup -= FillGuiLayers;
      Globals.Global.OnAllManagersSetup += FillGuiLayers;
      Debug.Log("Start (scene): the local player's prefab stands in the scene as PlayerLocal at " + placed.transform.position);
      StartScene.Build(true, "Slim");
    }

    /// <summary>
    /// The GUI layers' canvases are art (GuiManager keeps the layers without them); the crosshair
    /// layer, which the local player drives each frame, gets its parts as its prefab holds them.
    /// </summary>
    private static void FillGuiLayers()
    {
      Globals.Global.OnAllManagersSetup -= FillGuiLayers;
      PlayerPrefab.FillGuiLayer(GuiManager.CrosshairLayer, "CrosshairLayer");
    }

    private static int s_frame;
    private static InputDevice s_pad;
    private static Vector3 s_lastPos;

    /// <summary>
    /// Called after each frame: the player's hands on the gamepad. Frames 10-69 the left stick is
    /// held forward, frames 80-99 the right trigger is pulled; every 20 frames the local player's
    /// position and locomotion state are logged.
    /// </summary>
    public static void AfterFrame()
    {
      s_frame++;
      if (s_frame == 1)
      {
        s_pad = new InputDevice("Gamepad") { IsAttached = true };
        InputManager.ActiveDevice = s_pad;
        Debug.Log("Start (player): a gamepad is the active input device");
        if (PlayerManager.TryGetLocalPlayerAgent(out PlayerAgent spawned))
        {
          s_lastPos = spawned.transform.position;
          Debug.Log("Start: local player " + spawned.name + " spawned at " + spawned.transform.position + ", character " + spawned.CharacterID
            + ", owned by " + SNetwork.SNet.LocalPlayer.NickName + " (master of the offline session: " + SNetwork.SNet.IsMaster + "), enabled " + spawned.IsEnabled);
        }
        LogBackpack();
      }
      s_pad.GetControl(InputControlType.LeftStickUp).UpdateWithValue(s_frame >= 10 && s_frame < 70 ? 1f : 0f);
      s_pad.GetControl(InputControlType.RightTrigger).UpdateWithValue(s_frame >= 80 && s_frame < 100 ? 1f : 0f);
      if (s_frame == 10)
        Debug.Log("Start (player): holds the left stick forward");
      else if (s_frame == 70)
        Debug.Log("Start (player): lets go of the left stick");
      else if (s_frame == 80)
        Debug.Log("Start (player): pulls the right trigger" + (PlayerManager.TryGetLocalPlayerAgent(out PlayerAgent holder) && holder.Inventory.WieldedItem == null ? " (the player wields nothing to fire)" : ""));
      else if (s_frame == 100)
        Debug.Log("Start (player): lets go of the right trigger");
      if (s_frame % 20 == 0 && PlayerManager.TryGetLocalPlayerAgent(out PlayerAgent agent))
      {
        Vector3 pos = agent.transform.position;
        Debug.Log("Start: frame " + s_frame + " local player at " + pos + " (moved " + (pos - s_lastPos).magnitude.ToString("0.00") + "), locomotion state "
          + (agent.Locomotion.CurrentState != null ? agent.Locomotion.CurrentState.GetType().Name : "none entered") + ", focus " + FocusStateManager.CurrentState
          + ", move input " + InputMapper.GetAxis(InputAction.MoveVertical, agent.InputFilter) + " through the player's filter " + agent.InputFilter
          + " (" + InputMapper.GetAxis(InputAction.MoveVertical, eFocusState.All) + " unfiltered), wielding " + (agent.Inventory.WieldedItem != null ? agent.Inventory.WieldedItem.PublicName : "nothing"));
        s_lastPos = pos;
      }
    }

    /// <summary>What the local backpack holds: the item in each slot and the ammo in the pack.</summary>
    private static void LogBackpack()
    {
      PlayerBackpack backpack = PlayerBackpackManager.LocalBackpack;
      if (backpack == null)
      {
        Debug.Log("Start: the local player has no backpack");
        return;
      }
      int items = 0;
      foreach (InventorySlot slot in Enum.GetValues(typeof(InventorySlot)))
      {
        if (backpack.TryGetBackpackItem(slot, out BackpackItem item))
        {
          items++;
          Debug.Log("Start: backpack slot " + slot + ": " + (item.Instance != null ? item.Instance.PublicName : "(empty)"));
        }
      }
      if (items == 0)
        Debug.Log("Start: the local backpack holds no gear (GearManager's offline gear: " + GameData.PlayerOfflineGearDataBlock.GetAllBlocks().Length + " blocks)");
      PlayerAmmoStorage ammo = backpack.AmmoStorage;
      Debug.Log("Start: backpack ammo standard " + ammo.StandardAmmo.AmmoInPack + ", special " + ammo.SpecialAmmo.AmmoInPack + ", class " + ammo.ClassAmmo.AmmoInPack);
    }
  }
}
