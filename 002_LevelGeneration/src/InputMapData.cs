/*
 * Describes one input binding: the action it drives, its device, and its key, mouse button, axis
 * or gamepad control, plus the thresholds for treating an analog axis as a button. Serializable
 * properties come from settings through Newtonsoft.Json, while the [JsonIgnore] fields are filled
 * at runtime when InputMapper merges two entries into one axis. InputMapper also stores query
 * delegates here; each delegate writes its answer into one of the static s_temp slots, which the
 * caller reads right after the call. Clone makes a shallow copy, and ToCSharpCreateString prints
 * the binding as C# initializer text.
 */
using System;
using Globals;
using InControl;
using LevelGeneration;
using Newtonsoft.Json;
using UnityEngine;
using SSS.UnityFileDebug;

public class InputMapData
{
    /* Public Variables */

    public InputAction action { get; set; }
    public InputType type { get; set; }
    public InputMapperDevice device { get; set; }
    public KeyCode keycode { get; set; }
    public string axisName { get; set; }
    public bool isNegativeAxisComp { get; set; }
    public InputControlType gamepadInput { get; set; }

    /* Pair-specific Variables */

    [JsonIgnore]
    public bool axisPosIsMouseButton;
    
    /// <summary>
    /// These positive and negative pairs describe the two halves of a two-input axis: a Mouse half
    /// sets its IsMouseButton flag and button index, and a keyboard half sets its keycode.
    /// </summary>
    [JsonIgnore]
    public bool axisNegIsMouseButton;

    [JsonIgnore]
    public KeyCode axisPosKeycode;

    [JsonIgnore]
    public KeyCode axisNegKeycode;

    [JsonIgnore]
    public int axisPosMouseButtonIndex;

    [JsonIgnore]
    public int axisNegMouseButtonIndex;

    /// <summary>
    /// For a gamepad two-input axis these come from the data itself; the axis value is the positive
    /// control's value minus the negative one's.
    /// </summary>
    public InputControlType axisPosGamepadInput { get; set; }

    public InputControlType axisNegGamepadInput { get; set; }

    /* NON-Pair-specific Variables */

    public int mouseButtonIndex { get; set; }

    /// <summary>
    /// Used only by AxisToButton: how far the value must rise above its lowest resting value to
    /// count as a press.
    /// </summary>
    public float axisToButtonThreshold { get; set; }

    /// <summary>
    /// How far the value must drop below its peak to count as a release.
    /// </summary>
    public float axisToButtonReleaseLength { get; set; }

    /// <summary>
    /// Last mouse position for NonAxisMouse deltas; it is seeded when the map is built.
    /// </summary>
    [JsonIgnore]
    public Vector2 m_lastMousePosTemp;

    /// <summary>
    /// Chooses the x or y part of the mouse delta for NonAxisMouse.
    /// </summary>
    public bool isNonAxisMouseHorizontal { get; set; }

    public string debug { get; set; }

    /// <summary>
    /// Created by InputMapper for AxisToButton gamepad entries; Clone shares this object rather
    /// than copying it.
    /// </summary>
    public AxisToButtonLiveData m_axisToButtonData;

    // Action types:
    public Action<InputMapData> m_buttonAction;
    /// <summary>
    /// Together with m_buttonAction, these query delegates are set by InputMapper.BuildInputMap
    /// according to type and device, and each writes into a static s_temp slot instead of
    /// returning. An entry only gets the delegates its type supports.
    /// </summary>
    public Action<InputMapData> m_buttonUpAction;
    public Action<InputMapData> m_buttonDownAction;
    public Action<InputMapData> m_axisAction;
    public Action<InputMapData> m_bindingNameAction;

    /// <summary>
    /// Output slots shared by every instance; a value is only meaningful right after the delegate
    /// that wrote it.
    /// </summary>
    public static float s_tempFloat;
    public static bool s_tempBool;
    public static string s_tempString;

    // Call this to make sure we're using the same clone values every time
    public InputMapData Clone()
    {
        // Field-by-field copy, so the clone can be changed without touching the source; reference
        // members such as the live data and the delegates are shared, and m_lastMousePosTemp is
        // not copied and starts at zero.
        InputMapData retMap = new InputMapData();

        retMap.action = action;
        retMap.type = type;
        retMap.device = device;
        retMap.keycode = keycode;
        retMap.axisName = axisName;
        retMap.gamepadInput = gamepadInput;
        retMap.isNegativeAxisComp = isNegativeAxisComp;

        retMap.axisPosKeycode = axisPosKeycode;
        retMap.axisNegKeycode = axisNegKeycode;

        retMap.axisPosIsMouseButton = axisPosIsMouseButton;
        retMap.axisNegIsMouseButton = axisNegIsMouseButton;

        retMap.axisPosMouseButtonIndex = axisPosMouseButtonIndex;
        retMap.axisNegMouseButtonIndex = axisNegMouseButtonIndex;

        retMap.axisPosGamepadInput = axisPosGamepadInput;
        retMap.axisNegGamepadInput = axisNegGamepadInput;

        retMap.mouseButtonIndex = mouseButtonIndex;
        retMap.axisToButtonThreshold = axisToButtonThreshold;
        retMap.axisToButtonReleaseLength = axisToButtonReleaseLength;

        retMap.debug = debug;

        retMap.m_axisToButtonData = m_axisToButtonData;
        retMap.m_buttonAction = m_buttonAction;
        retMap.m_buttonUpAction = m_buttonUpAction;
        retMap.m_buttonDownAction = m_buttonDownAction;
        retMap.m_axisAction = m_axisAction;
        retMap.m_bindingNameAction = m_bindingNameAction;

        retMap.isNonAxisMouseHorizontal = isNonAxisMouseHorizontal;

        return retMap;
    }

    public string ToCSharpCreateString()
    {
        // Only members with non-default values are printed; for example, a Mouse button entry with
        // index 0 gives just the action, type and device lines plus "mouseButtonIndex = 0".
        string str = "new InputMapData() {\n";
        str += "\taction = InputAction." + action.ToString() + ",\n";
        str += "\ttype = InputType." + type.ToString() + ",\n";
        str += "\tdevice = InputMapperDevice." + device.ToString() + ",\n";

        if ( keycode != KeyCode.None )
            str += "\tkeycode = KeyCode." + keycode.ToString() + ",\n";

        if ( axisName != null && axisName != "" )
            str += "\taxisName = \"" + axisName + "\",\n";

        if ( axisPosKeycode != KeyCode.None )
            str += "\taxisPosKeycode = KeyCode." + axisPosKeycode.ToString() + ",\n";

        if ( axisNegKeycode != KeyCode.None )
            str += "\taxisNegKeycode = KeyCode." + axisNegKeycode.ToString() + ",\n";

        if ( gamepadInput != InputControlType.None )
            str += "\tgamepadInput = InputControlType." + gamepadInput.ToString() + ",\n";

        if ( axisPosGamepadInput != InputControlType.None )
            str += "\taxisPosGamepadInput = InputControlType." + axisPosGamepadInput.ToString() + ",\n";

        if ( axisNegGamepadInput != InputControlType.None )
            str += "\taxisNegGamepadInput = InputControlType." + axisNegGamepadInput.ToString() + ",\n";

        if ( isNegativeAxisComp )
            str += "\tisNegativeAxisComp = true,\n";

        if ( axisPosIsMouseButton )
            str += "\taxisPosIsMouseButton = true,\n";

        if ( axisNegIsMouseButton )
            str += "\taxisNegIsMouseButton = true,\n";

        if ( axisPosMouseButtonIndex != 0 )
            str += "\taxisPosMouseButtonIndex = " + axisPosMouseButtonIndex.ToString() + ",\n";

        if ( axisNegMouseButtonIndex != 0 )
            str += "\taxisNegMouseButtonIndex = " + axisNegMouseButtonIndex.ToString() + ",\n";

        if ( isNonAxisMouseHorizontal )
            str += "\tisNonAxisMouseHorizontal = true,\n";

        if ( debug != null && debug != "" )
            str += "\tdebug = \"" + debug + "\",\n";

        // mouseButtonIndex is printed for every Mouse entry, even when it is 0, because 0 is a
        // real button index; other devices leave it out.
        if ( device == InputMapperDevice.Mouse )
            str += "\tmouseButtonIndex = " + mouseButtonIndex.ToString() + ",\n";

        // The thresholds only matter for AxisToButton, so other types leave them out.
        if ( type == InputType.AxisToButton )
        {
            // These floats use the invariant culture and an f suffix so the snippet compiles.
            str += "\taxisToButtonThreshold = " + axisToButtonThreshold.ToString( System.Globalization.CultureInfo.InvariantCulture ) + "f,\n";
            str += "\taxisToButtonReleaseLength = " + axisToButtonReleaseLength.ToString( System.Globalization.CultureInfo.InvariantCulture ) + "f,\n";
        }

        str += "},\n";

        return str;
    }

    public override string ToString()
    {
        // Log summary; it leaves out gamepad and mouse-half fields.
        return "Input action:" + action +
                " type:" + type + 
                " device:" + device + 
                " keycode:" + keycode + 
                " axisName:" + axisName + 
                " axisNegKeycode:" + axisNegKeycode +
                " axisPosKeycode: " + axisPosKeycode +
                " mouseButtonIndex:" + mouseButtonIndex +
                " isNegativeAxisComp: " + isNegativeAxisComp;
    }
};

/// <summary>
/// Per-binding state for AxisToButton, written each frame by InputMapper.AxisToButtonUpdator and
/// read by the button delegates.
/// </summary>
public class AxisToButtonLiveData
{
    /// <summary>
    /// Latest sampled control value.
    /// </summary>
    public float currentVal = 0;
    /// <summary>
    /// Peak since the current press began; the button releases once the value falls the release
    /// length below it.
    /// </summary>
    public float pressedMaxVal = 0;
    /// <summary>
    /// Lowest value since the last release; a press needs a rise of the threshold above it.
    /// </summary>
    public float zeroVal = 0;
    public bool isDown = false;
    /// <summary>
    /// isDown from the previous sample, compared with isDown for the down and up edges.
    /// </summary>
    public bool wasDownPrev = false;
}
