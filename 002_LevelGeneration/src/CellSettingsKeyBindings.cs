/*
 * Defines the default key-mouse and gamepad bindings as two arrays of InputMapData, plus a version
 * number. A new instance carries the full default tables from the field initializers, which is how
 * CellSettingsManager.ResetKeyBindings restores them. CellSettingsManager searches and edits these
 * arrays in place through SettingsData.KeyBindings and saves them with the rest of the settings.
 * ApplyAllValues leaves the actual mapping to InputMapper. Keyboard axes use two entries per axis,
 * told apart by isNegativeAxisComp, while each gamepad axis uses one entry holding both
 * directions. The binding lookups take the first match, so entry order within each array decides
 * which entry they return.
 */
using System;
using UnityEngine;

/// <summary>
/// SettingsData holds an instance in KeyBindings and is written through CellJSON.SaveToDisk
/// together with the other settings. The attribute marks the public fields here as serializable
/// data.
/// </summary>
[Serializable]
public class CellSettingsKeyBindings
{
/// <summary>
/// Static, so it belongs to the type and is shared by every instance, unlike the public instance
/// fields that make up each instance's data. SavedVersion below is the separate per-instance float.
/// </summary>
public static float DataVersion = 0.199f;

/// <summary>
/// The body is empty. C# runs the field initializers before it, so new CellSettingsKeyBindings()
/// always yields both full default arrays.
/// </summary>
public CellSettingsKeyBindings()
{
}

/// <summary>
/// Has no initializer, so a new instance starts at 0f. Nothing in this class assigns it.
/// </summary>
public float SavedVersion;

/// <summary>
/// Passes nothing from this instance; InputMapper.MapKeyBindings performs the mapping on its own.
/// </summary>
public void ApplyAllValues()
{
    InputMapper.MapKeyBindings();
}

/// <summary>
/// Several defaults share an input: Escape for TerminalExit, MenuToggle, MenuExit and
/// TextChatClose; Return, Tab, T, Space and LeftShift twice each; mouse button 2 three times.
/// Rebinding an action to such an input clears that key or button on the other same-device Button
/// or AxisTwoInput entries whose action is in CellSettingGlobals.MappableInputsKeyMouse. For
/// example, binding Use to Tab clears ToggleMap's and FreeflightToggleLegend's Tab when both
/// actions are in that list.
/// </summary>
public InputMapData[] KeyMouseBindings = new InputMapData[]
{
    new InputMapData
    {
        // This is the first of the paired movement entries.
        // GetKeyMouseBindingValue(MoveHorizontal, true) returns this A entry, and false returns
        // the D entry; MoveVertical pairs S and W the same way. The Look, ScrollItems, MenuScroll,
        // MapZoom and FreeflightSpeedScroll entries are Axis type, named by axisName.
        // CleanCollidingBindingValues skips Axis types, so a rebind never clears them, even where
        // LookHorizontal, LookVertical and ScrollItems carry mouseButtonIndex 0 like Fire.
        action = InputAction.MoveHorizontal,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Keyboard,
        isNegativeAxisComp = true,
        keycode = KeyCode.A
    },
    new InputMapData
    {
        action = InputAction.MoveHorizontal,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Keyboard,
        isNegativeAxisComp = false,
        keycode = KeyCode.D
    },
    new InputMapData
    {
        action = InputAction.MoveVertical,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Keyboard,
        isNegativeAxisComp = true,
        keycode = KeyCode.S
    },
    new InputMapData
    {
        action = InputAction.MoveVertical,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Keyboard,
        isNegativeAxisComp = false,
        keycode = KeyCode.W
    },
    new InputMapData
    {
        action = InputAction.LookHorizontal,
        type = InputType.Axis,
        device = InputMapperDevice.Mouse,
        axisName = "MouseX",
        mouseButtonIndex = 0
    },
    new InputMapData
    {
        action = InputAction.LookVertical,
        type = InputType.Axis,
        device = InputMapperDevice.Mouse,
        axisName = "MouseY",
        mouseButtonIndex = 0
    },
    new InputMapData
    {
        action = InputAction.Jump,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Space
    },
    new InputMapData
    {
        action = InputAction.Use,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.E
    },
    new InputMapData
    {
        action = InputAction.Reload,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.R
    },
    new InputMapData
    {
        action = InputAction.Melee,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.C
    },
    new InputMapData
    {
        action = InputAction.Aim,
        type = InputType.Button,
        device = InputMapperDevice.Mouse,
        mouseButtonIndex = 1
    },
    new InputMapData
    {
        action = InputAction.Fire,
        type = InputType.Button,
        device = InputMapperDevice.Mouse,
        mouseButtonIndex = 0
    },
    new InputMapData
    {
        action = InputAction.Run,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.LeftShift
    },
    new InputMapData
    {
        action = InputAction.Crouch,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.LeftControl
    },
    new InputMapData
    {
        action = InputAction.SelectMelee,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Alpha1
    },
    new InputMapData
    {
        action = InputAction.SelectStandard,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Alpha2
    },
    new InputMapData
    {
        action = InputAction.SelectSpecial,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Alpha3
    },
    new InputMapData
    {
        action = InputAction.SelectTool,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Alpha4
    },
    new InputMapData
    {
        action = InputAction.SelectResourcePack,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Alpha5
    },
    new InputMapData
    {
        action = InputAction.SelectConsumable,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Alpha6
    },
    new InputMapData
    {
        action = InputAction.SelectHackingTool,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Alpha7
    },
    new InputMapData
    {
        action = InputAction.ScrollItems,
        type = InputType.Axis,
        device = InputMapperDevice.Mouse,
        axisName = "MouseScrollWheel",
        mouseButtonIndex = 0
    },
    new InputMapData
    {
        action = InputAction.ToggleGear,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Y
    },
    new InputMapData
    {
        action = InputAction.Flashlight,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.F
    },
    new InputMapData
    {
        action = InputAction.ToggleMap,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Tab
    },
    new InputMapData
    {
        action = InputAction.ImplantSmall,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Z
    },
    new InputMapData
    {
        action = InputAction.ImplantBig,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.X
    },
    new InputMapData
    {
        action = InputAction.TerminalExit,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Escape
    },
    new InputMapData
    {
        action = InputAction.TerminalUp,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.UpArrow
    },
    new InputMapData
    {
        action = InputAction.TerminalDown,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.DownArrow
    },
    new InputMapData
    {
        action = InputAction.DebugMenuToggle,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.F12
    },
    new InputMapData
    {
        action = InputAction.MenuToggle,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Escape
    },
    new InputMapData
    {
        action = InputAction.MenuClick,
        type = InputType.Button,
        device = InputMapperDevice.Mouse,
        mouseButtonIndex = 0
    },
    new InputMapData
    {
        action = InputAction.MenuClickLeftHand,
        type = InputType.Button,
        device = InputMapperDevice.Mouse,
        mouseButtonIndex = 1
    },
    new InputMapData
    {
        action = InputAction.MenuClickAlternate,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Return
    },
    new InputMapData
    {
        action = InputAction.MenuExit,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Escape
    },
    new InputMapData
    {
        action = InputAction.MenuScroll,
        type = InputType.Axis,
        device = InputMapperDevice.Mouse,
        axisName = "MouseScrollWheel"
    },
    new InputMapData
    {
        action = InputAction.MenuHoldScrollBtn,
        type = InputType.Button,
        device = InputMapperDevice.Mouse,
        mouseButtonIndex = 2
    },
    new InputMapData
    {
        action = InputAction.VoiceChatPushToTalk,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.T
    },
    new InputMapData
    {
        action = InputAction.TextChatOpenSend,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Return
    },
    new InputMapData
    {
        action = InputAction.TextChatClose,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Escape
    },
    new InputMapData
    {
        action = InputAction.NavMarkerPing,
        type = InputType.Button,
        device = InputMapperDevice.Mouse,
        mouseButtonIndex = 2
    },
    new InputMapData
    {
        action = InputAction.MapDrag,
        type = InputType.Button,
        device = InputMapperDevice.Mouse,
        mouseButtonIndex = 2
    },
    new InputMapData
    {
        action = InputAction.MapZoom,
        type = InputType.Axis,
        device = InputMapperDevice.Mouse,
        axisName = "MouseScrollWheel"
    },
    new InputMapData
    {
        action = InputAction.CreateUserReport,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.F10
    },
    new InputMapData
    {
        action = InputAction.ShowTeammateInfo,
        type = InputType.Button,
        device = InputMapperDevice.Mouse,
        mouseButtonIndex = 3
    },
    new InputMapData
    {
        action = InputAction.FreeflightSpeedScroll,
        type = InputType.Axis,
        device = InputMapperDevice.Mouse,
        axisName = "MouseScrollWheel"
    },
    new InputMapData
    {
        action = InputAction.FreeflightSpeedDouble,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.LeftShift
    },
    new InputMapData
    {
        action = InputAction.FreeflightTeleportPlayer,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.T
    },
    new InputMapData
    {
        action = InputAction.FreeflightToggleLegend,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Tab
    },
    new InputMapData
    {
        action = InputAction.FreeflightTogglePause,
        type = InputType.Button,
        device = InputMapperDevice.Keyboard,
        keycode = KeyCode.Space
    }
};

/// <summary>
/// Searched by action alone, and every action here has exactly one entry. Shared inputs include
/// Action1 for Jump, MenuClick and MenuClickLeftHand; RightBumper for Use and ImplantBig;
/// LeftBumper for Run and ImplantSmall; and RightTrigger for Fire, GamepadFireTrigger and
/// MenuClickAlternate. Aim, Fire and MenuClickAlternate are AxisToButton entries with their own
/// threshold and release length: 0.15 and 0.15 for Aim, 0 and 0.05 for the other two. Collision
/// clearing covers only Button and AxisTwoInput types, so binding Jump to RightTrigger leaves Fire
/// and GamepadFireTrigger unchanged.
/// </summary>
public InputMapData[] GamepadBindings = new InputMapData[]
{
    new InputMapData
    {
        // Each gamepad axis keeps both directions in axisPosGamepadInput and axisNegGamepadInput
        // and leaves gamepadInput and isNegativeAxisComp unset. GetGamepadBindingValue and
        // CleanCollidingBindingValues read only gamepadInput, so neither one reports or compares
        // the direction pair. MapZoom reuses LeftBumper and RightBumper as its two directions, the
        // same buttons held by Run, ImplantSmall, Use and ImplantBig.
        action = InputAction.MoveHorizontal,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Gamepad,
        axisPosGamepadInput = InControl.InputControlType.LeftStickRight,
        axisNegGamepadInput = InControl.InputControlType.LeftStickLeft
    },
    new InputMapData
    {
        action = InputAction.MoveVertical,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Gamepad,
        axisPosGamepadInput = InControl.InputControlType.LeftStickUp,
        axisNegGamepadInput = InControl.InputControlType.LeftStickDown
    },
    new InputMapData
    {
        action = InputAction.GamepadLookHorizontal,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Gamepad,
        axisPosGamepadInput = InControl.InputControlType.RightStickRight,
        axisNegGamepadInput = InControl.InputControlType.RightStickLeft
    },
    new InputMapData
    {
        action = InputAction.GamepadLookVertical,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Gamepad,
        axisPosGamepadInput = InControl.InputControlType.RightStickUp,
        axisNegGamepadInput = InControl.InputControlType.RightStickDown
    },
    new InputMapData
    {
        action = InputAction.Jump,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.Action1
    },
    new InputMapData
    {
        action = InputAction.Use,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.RightBumper
    },
    new InputMapData
    {
        action = InputAction.Reload,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.Action3
    },
    new InputMapData
    {
        action = InputAction.Aim,
        type = InputType.AxisToButton,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.LeftTrigger,
        axisToButtonThreshold = 0.15f,
        axisToButtonReleaseLength = 0.15f
    },
    new InputMapData
    {
        action = InputAction.Fire,
        type = InputType.AxisToButton,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.RightTrigger,
        axisToButtonThreshold = 0f,
        axisToButtonReleaseLength = 0.05f
    },
    new InputMapData
    {
        action = InputAction.GamepadFireTrigger,
        type = InputType.Axis,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.RightTrigger
    },
    new InputMapData
    {
        action = InputAction.Run,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.LeftBumper
    },
    new InputMapData
    {
        action = InputAction.Crouch,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.Action2
    },
    new InputMapData
    {
        action = InputAction.ToggleGear,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.DPadDown
    },
    new InputMapData
    {
        action = InputAction.ScrollItems,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Gamepad,
        axisPosGamepadInput = InControl.InputControlType.DPadRight,
        axisNegGamepadInput = InControl.InputControlType.DPadLeft
    },
    new InputMapData
    {
        action = InputAction.Flashlight,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.DPadUp
    },
    new InputMapData
    {
        action = InputAction.ImplantSmall,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.LeftBumper
    },
    new InputMapData
    {
        action = InputAction.ImplantBig,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.RightBumper
    },
    new InputMapData
    {
        action = InputAction.MenuClick,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.Action1
    },
    new InputMapData
    {
        action = InputAction.MenuClickLeftHand,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.Action1
    },
    new InputMapData
    {
        action = InputAction.MenuClickAlternate,
        type = InputType.AxisToButton,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.RightTrigger,
        axisToButtonThreshold = 0f,
        axisToButtonReleaseLength = 0.05f
    },
    new InputMapData
    {
        action = InputAction.MenuToggle,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.Start
    },
    new InputMapData
    {
        action = InputAction.ToggleMap,
        type = InputType.Button,
        device = InputMapperDevice.Gamepad,
        gamepadInput = InControl.InputControlType.Back
    },
    new InputMapData
    {
        action = InputAction.MapZoom,
        type = InputType.AxisTwoInput,
        device = InputMapperDevice.Gamepad,
        axisPosGamepadInput = InControl.InputControlType.LeftBumper,
        axisNegGamepadInput = InControl.InputControlType.RightBumper
    }
};
}
