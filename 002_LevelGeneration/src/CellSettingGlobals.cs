using System.Collections.Generic;

/// <summary>
/// Settings shared by the settings manager and the settings menu.
/// </summary>
public static class CellSettingGlobals
{
  /// <summary>
  /// The actions the player rebinds in the key binding settings: the in-game controls. Menu,
  /// terminal, free-flight and debug actions are left out, so rebinding a control never clears a
  /// key they share with it (Escape, Tab).
  /// </summary>
  public static readonly HashSet<InputAction> MappableInputsKeyMouse = new HashSet<InputAction>
  {
    InputAction.MoveHorizontal,
    InputAction.MoveVertical,
    InputAction.Jump,
    InputAction.Crouch,
    InputAction.Run,
    InputAction.Use,
    InputAction.Fire,
    InputAction.Aim,
    InputAction.Reload,
    InputAction.Melee,
    InputAction.Flashlight,
    InputAction.ScrollItems,
    InputAction.SelectStandard,
    InputAction.SelectSpecial,
    InputAction.SelectTool,
    InputAction.SelectMelee,
    InputAction.SelectResourcePack,
    InputAction.SelectConsumable,
    InputAction.SelectHackingTool,
    InputAction.NavMarkerPing,
    InputAction.ToggleMap,
    InputAction.ShowTeammateInfo,
    InputAction.TextChatOpenSend,
    InputAction.VoiceChatPushToTalk,
  };
}
