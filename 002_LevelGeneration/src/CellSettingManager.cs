/*
 * Keeps the player's settings in the static SettingsData, which is read from and written to a JSON
 * text file in Unity's persistent data folder, and gives typed access to single values by ID.
 * Setting objects register into five per-type dictionaries on the instance that Awake stores in
 * Current, so the Reg calls and the typed value getters and setters depend on Awake having run.
 * Setup loads the file and PostSetup applies it. Key-mouse and gamepad bindings are edited in
 * place in SettingsData's arrays, and other actions bound to the same input are cleared.
 * SetAutoSaveTimer arms a delayed apply-and-save that Update carries out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Globals;
using UnityEngine;

public class CellSettingsManager : GlobalManager
{
    /// <summary>
    /// One lookup per value type, keyed by setting ID. Each Get/Set method consults only the
    /// dictionary of its own type, so the same ID could be registered under several types without
    /// clashing.
    /// </summary>
    private Dictionary<eCellSettingID, CS_Value<bool>> m_boolValueLookup = new Dictionary<eCellSettingID, CS_Value<bool>>();

    private Dictionary<eCellSettingID, CS_Value<int>> m_intValueLookup = new Dictionary<eCellSettingID, CS_Value<int>>();

    private Dictionary<eCellSettingID, CS_Value<float>> m_floatValueLookup = new Dictionary<eCellSettingID, CS_Value<float>>();

    private Dictionary<eCellSettingID, CS_Value<string>> m_stringValueLookup = new Dictionary<eCellSettingID, CS_Value<string>>();

    private Dictionary<eCellSettingID, CS_Value<Vector2>> m_vector2ValueLookup = new Dictionary<eCellSettingID, CS_Value<Vector2>>();

    /// <summary>
    /// Assigned in Awake. Every Reg/Get/Set value method dereferences it, so a call made before
    /// Awake throws a NullReferenceException.
    /// </summary>
    public static CellSettingsManager Current;

    /// <summary>
    /// Replaced wholesale by LoadFromDisk. The key-binding methods, ApplyAllSettings,
    /// ResetKeyBindings and SaveSettings all read it, so it must be loaded in Setup before any of
    /// them run.
    /// </summary>
    public static CellSettingsData SettingsData;

    /// <summary>
    /// Cleared by LoadFromDisk and SaveSettings. The typed setters assign it rather than OR into
    /// it, so it reflects only the last write: a set that leaves its value unchanged sets it false
    /// even if an earlier set raised it.
    /// </summary>
    public static bool HasDirtySettings;

    /// <summary>
    /// Auto-save state is static and polled by the instance's Update. The deadline below is read
    /// only while this is true.
    /// </summary>
    private static bool m_autoSaveTimerEnabled;
    private static float m_autoSaveTimer;

    private void Awake()
    {
        CellSettingsManager.Current = this;
    }

    public override void Setup()
    {
        LoadFromDisk();
    }

    /// <summary>
    /// ApplyAllSettings reads SettingsData, which LoadFromDisk fills during Setup.
    /// </summary>
    public override void PostSetup()
    {
        ApplyAllSettings();
    }

    public override void OnLevelCleanup()
    {
    }

    public override void OnPaused()
    {
    }

    public override void OnUnpaused()
    {
    }

    /// <summary>
    /// Applies the stored values, then pushes the ToggleMap binding's name from InputMapper into
    /// the KEY_MAP objective text fragment, so objective text names the key currently bound.
    /// </summary>
    public static void ApplyAllSettings()
    {
        SettingsData.ApplyAllValues();

        string mapInputBindingName = InputMapper.GetBindingName(InputAction.ToggleMap);
        WardenObjectiveManager.SetObjectiveTextFragment(eWardenTextFragment.KEY_MAP, mapInputBindingName);
    }

    /// <summary>
    /// Add-or-replace: registering an ID a second time replaces the earlier CS_Value, so later
    /// Get/Set calls act on the newest object. The int, float, string and Vector2 variants below
    /// behave the same way.
    /// </summary>
    public static void RegBoolVal(eCellSettingID ID, CS_Value<bool> val)
    {
        if (Current.m_boolValueLookup.ContainsKey(ID))
        {
            Current.m_boolValueLookup[ID] = val;
        }
        else
        {
            Current.m_boolValueLookup.Add(ID, val);
        }
    }

    public static void RegIntVal(eCellSettingID ID, CS_Value<int> val)
    {
        if (Current.m_intValueLookup.ContainsKey(ID))
        {
            Current.m_intValueLookup[ID] = val;
        }
        else
        {
            Current.m_intValueLookup.Add(ID, val);
        }
    }

    public static void RegFloatVal(eCellSettingID ID, CS_Value<float> val)
    {
        if (Current.m_floatValueLookup.ContainsKey(ID))
        {
            Current.m_floatValueLookup[ID] = val;
        }
        else
        {
            Current.m_floatValueLookup.Add(ID, val);
        }
    }

    public static void RegStringVal(eCellSettingID ID, CS_Value<string> val)
    {
        if (Current.m_stringValueLookup.ContainsKey(ID))
        {
            Current.m_stringValueLookup[ID] = val;
        }
        else
        {
            Current.m_stringValueLookup.Add(ID, val);
        }
    }

    public static void RegVector2Val(eCellSettingID ID, CS_Value<Vector2> val)
    {
        if (Current.m_vector2ValueLookup.ContainsKey(ID))
        {
            Current.m_vector2ValueLookup[ID] = val;
        }
        else
        {
            Current.m_vector2ValueLookup.Add(ID, val);
        }
    }

    /// <summary>
    /// An unknown ID logs an error and returns false, which a caller can't tell apart from a stored
    /// false.
    /// </summary>
    public static bool GetBoolValue(eCellSettingID setting)
    {
        if (Current.m_boolValueLookup.ContainsKey(setting))
        {
            return Current.m_boolValueLookup[setting].Value;
        }
        Debug.LogError("SettingManager.GetBoolValue, got a SettingID (" + setting + ") that I don't know how to handle.");
        return false;
    }

    /// <summary>
    /// Returns newValue when the ID is known and false otherwise. Unlike the other typed setters,
    /// it has no doApply option and never calls ApplyValue.
    /// </summary>
    public static bool SetBoolValue(eCellSettingID setting, bool newValue)
    {
        if (Current.m_boolValueLookup.ContainsKey(setting))
        {
            HasDirtySettings = Current.m_boolValueLookup[setting].Value != newValue;
            Current.m_boolValueLookup[setting].Value = newValue;
            return newValue;
        }
        Debug.LogError("SettingManager.SetBoolValue, got a SettingID (" + setting + ") that I don't know how to handle.");
        return false;
    }

    /// <summary>
    /// Flips the value and marks the settings dirty without comparing, since a toggle always
    /// changes a bool. For example, a stored true becomes false and false is returned.
    /// </summary>
    public static bool ToggleBoolValue(eCellSettingID setting)
    {
        if (Current.m_boolValueLookup.ContainsKey(setting))
        {
            Current.m_boolValueLookup[setting].Value = !Current.m_boolValueLookup[setting].Value;
            HasDirtySettings = true;
            return Current.m_boolValueLookup[setting].Value;
        }
        Debug.LogError("SettingManager.SetBoolValue, got a SettingID (" + setting + ") that I don't know how to handle.");
        return false;
    }

    /// <summary>
    /// Shared lookup for the string getter and setter. On a miss, val is left at its default and an
    /// error is logged. The float, int and Vector2 variants follow the same pattern.
    /// </summary>
    private static bool TryGetStringValue(eCellSettingID setting, out CS_Value<string> val)
    {
        if (Current.m_stringValueLookup.TryGetValue(setting, out val))
        {
            return true;
        }
        Debug.LogError("SettingManager.TryGetStringValue, got a SettingID (" + setting + ") that I don't know how to handle.");
        return false;
    }

    /// <summary>
    /// A missing ID yields an empty string, after the error logged by TryGetStringValue.
    /// </summary>
    public static string GetStringValue(eCellSettingID setting)
    {
        CS_Value<string> settingValue;
        if (TryGetStringValue(setting, out settingValue))
        {
            return settingValue.Value;
        }
        return "";
    }

    /// <summary>
    /// Compares, stores, optionally applies, then returns the stored value. With doApply false, no
    /// ApplyValue call happens here. An unknown ID returns an empty string.
    /// </summary>
    public static string SetStringValue(eCellSettingID setting, string newValue, bool doApply = false)
    {
        CS_Value<string> settingValue;
        if (TryGetStringValue(setting, out settingValue))
        {
            HasDirtySettings = settingValue.Value != newValue;
            settingValue.Value = newValue;
            if (doApply)
            {
                settingValue.ApplyValue();
            }
            Debug.Log("SetStringValue: " + settingValue.Value);
            return settingValue.Value;
        }
        return "";
    }

    private static bool TryGetFloatValue(eCellSettingID setting, out CS_Value<float> val)
    {
        if (Current.m_floatValueLookup.TryGetValue(setting, out val))
        {
            return true;
        }
        Debug.LogError("SettingManager.TryGetFloatValue, got a SettingID (" + setting + ") that I don't know how to handle.");
        return false;
    }

    public static float GetFloatValue(eCellSettingID setting)
    {
        CS_Value<float> settingValue;
        if (TryGetFloatValue(setting, out settingValue))
        {
            return settingValue.Value;
        }
        return 0f;
    }

    /// <summary>
    /// Same sequence as SetStringValue without the log. Uses an exact float comparison for the
    /// dirty flag, and an unknown ID returns 0f.
    /// </summary>
    public static float SetFloatValue(eCellSettingID setting, float newValue, bool doApply = false)
    {
        CS_Value<float> settingValue;
        if (TryGetFloatValue(setting, out settingValue))
        {
            HasDirtySettings = settingValue.Value != newValue;
            settingValue.Value = newValue;
            if (doApply)
            {
                settingValue.ApplyValue();
            }
            return settingValue.Value;
        }
        return 0f;
    }

    private static bool TryGetIntValue(eCellSettingID setting, out CS_Value<int> val)
    {
        if (Current.m_intValueLookup.TryGetValue(setting, out val))
        {
            return true;
        }
        Debug.LogError("SettingManager.TryGetIntValue, got a SettingID (" + setting + ") that I don't know how to handle.");
        return false;
    }

    public static int GetIntValue(eCellSettingID setting)
    {
        CS_Value<int> settingValue;
        if (TryGetIntValue(setting, out settingValue))
        {
            return settingValue.Value;
        }
        return 0;
    }

    /// <summary>
    /// An unknown ID returns 0, which is indistinguishable from a stored 0.
    /// </summary>
    public static int SetIntValue(eCellSettingID setting, int newValue, bool doApply = false)
    {
        CS_Value<int> settingValue;
        if (TryGetIntValue(setting, out settingValue))
        {
            HasDirtySettings = settingValue.Value != newValue;
            settingValue.Value = newValue;
            if (doApply)
            {
                settingValue.ApplyValue();
            }
            return settingValue.Value;
        }
        return 0;
    }

    private static bool TryGetVector2Value(eCellSettingID setting, out CS_Value<Vector2> val)
    {
        if (Current.m_vector2ValueLookup.TryGetValue(setting, out val))
        {
            return true;
        }
        Debug.LogError("SettingManager.TryGetVector2Value, got a SettingID (" + setting + ") that I don't know how to handle.");
        return false;
    }

    public static Vector2 GetVector2Value(eCellSettingID setting)
    {
        CS_Value<Vector2> settingValue;
        if (TryGetVector2Value(setting, out settingValue))
        {
            return settingValue.Value;
        }
        return Vector2.zero;
    }

    /// <summary>
    /// Unity's Vector2 != is an approximate comparison, so a change smaller than its tolerance is
    /// stored but leaves HasDirtySettings false.
    /// </summary>
    public static Vector2 SetVector2Value(eCellSettingID setting, Vector2 newValue, bool doApply = false)
    {
        CS_Value<Vector2> settingValue;
        if (TryGetVector2Value(setting, out settingValue))
        {
            HasDirtySettings = settingValue.Value != newValue;
            settingValue.Value = newValue;
            if (doApply)
            {
                settingValue.ApplyValue();
            }
            Debug.Log("SetVector2Value: " + settingValue.Value);
            return settingValue.Value;
        }
        return Vector2.zero;
    }

    /// <summary>
    /// Returns the first entry for the action. For AxisTwoInput entries, only the one whose
    /// isNegativeAxisComp equals the flag counts, so each direction of an axis has its own entry;
    /// for other types the flag is ignored. With the default table, MoveHorizontal with true gives
    /// the A entry and with false gives D. On a miss, val is a new InputMapData and an error is
    /// logged.
    /// </summary>
    private static bool TryGetInputMapData(InputAction action, InputMapData[] mapDataList, out InputMapData val, bool isNegCompOfTwoAxisInput = false)
    {
        for (int i = 0; i < mapDataList.Length; i++)
        {
            InputMapData inputMapData = mapDataList[i];
            if (inputMapData.action == action)
            {
                if (inputMapData.type == InputType.AxisTwoInput)
                {
                    if (inputMapData.isNegativeAxisComp == isNegCompOfTwoAxisInput)
                    {
                        val = inputMapData;
                        return true;
                    }
                }
                else
                {
                    val = inputMapData;
                    return true;
                }
            }
        }
        val = new InputMapData();
        Debug.LogError("SettingManager.TryGetKeyMouseInputMapData, got a action (" + action + ") that I don't know how to handle.");
        return false;
    }

    /// <summary>
    /// Matches on action alone, so for a two-direction axis it returns whichever component comes
    /// first in KeyMouseBindings; for MoveHorizontal in the defaults, that is the negative A entry.
    /// </summary>
    private static bool TryGetActionForMouseInput(InputAction action, out InputMapData val)
    {
        for (int i = 0; i < SettingsData.KeyBindings.KeyMouseBindings.Length; i++)
        {
            if (SettingsData.KeyBindings.KeyMouseBindings[i].action == action)
            {
                val = SettingsData.KeyBindings.KeyMouseBindings[i];
                return true;
            }
        }
        val = new InputMapData();
        Debug.LogError("SettingManager.TryGetKeyMouseInputMapData, got a action (" + action + ") that I don't know how to handle.");
        return false;
    }

    /// <summary>
    /// Matches on action alone, because the gamepad table holds one entry per action, with both
    /// axis directions stored in that single entry.
    /// </summary>
    private static bool TryGetGamepadInputMapData(InputAction action, out InputMapData val)
    {
        for (int i = 0; i < SettingsData.KeyBindings.GamepadBindings.Length; i++)
        {
            if (SettingsData.KeyBindings.GamepadBindings[i].action == action)
            {
                val = SettingsData.KeyBindings.GamepadBindings[i];
                return true;
            }
        }
        val = new InputMapData();
        Debug.LogError("SettingManager.TryGetGamepadInputMapData, got a action (" + action + ") that I don't know how to handle.");
        return false;
    }

    /// <summary>
    /// An unknown action returns default(CellSettingsKeyBindingValue). Only device, keycode,
    /// mouseButtonIndex and axisName are filled; the axisPos/axisNeg fields stay at their defaults.
    /// </summary>
    public static CellSettingsKeyBindingValue GetKeyMouseBindingValue(InputAction action, bool isNegCompOfTwoAxisInput = false)
    {
        CellSettingsKeyBindingValue result = default(CellSettingsKeyBindingValue);
        InputMapData inputMapData;
        if (TryGetInputMapData(action, SettingsData.KeyBindings.KeyMouseBindings, out inputMapData, isNegCompOfTwoAxisInput))
        {
            result.device = inputMapData.device;
            result.keycode = inputMapData.keycode;
            result.mouseButtonIndex = inputMapData.mouseButtonIndex;
            result.axisName = inputMapData.axisName;
        }
        return result;
    }

    /// <summary>
    /// Writes four fields onto the found entry, clears other entries bound to the same input, then
    /// marks the settings dirty. Returns newValue even when the action isn't found, so the return
    /// value doesn't signal success.
    /// </summary>
    public static CellSettingsKeyBindingValue SetKeyMouseBindingValue(InputAction action, CellSettingsKeyBindingValue newValue, bool isNegCompOfTwoAxisInput = false)
    {
        InputMapData inputMapData;
        if (TryGetInputMapData(action, SettingsData.KeyBindings.KeyMouseBindings, out inputMapData, isNegCompOfTwoAxisInput))
        {
            inputMapData.device = newValue.device;
            inputMapData.keycode = newValue.keycode;
            inputMapData.mouseButtonIndex = newValue.mouseButtonIndex;
            inputMapData.axisName = newValue.axisName;
            CleanCollidingBindingValues(action, SettingsData.KeyBindings.KeyMouseBindings, isNegCompOfTwoAxisInput);

            // Comes after CleanCollidingBindingValues, which assigns the flag its own collision
            // result; with this line placed before that call, a rebind with no collision would end
            // up not dirty.
            HasDirtySettings = true;
            Debug.Log("CellSettingsKeyBindingValue action: " + action + " isNegCompOfTwoAxisInput: " + isNegCompOfTwoAxisInput.ToString() + " newValue: " + newValue.ToString());
        }
        return newValue;
    }

    /// <summary>
    /// Looks up orgAction's entry, then clears the matching input on every other same-device entry
    /// whose type is Button or AxisTwoInput and whose action is in
    /// CellSettingGlobals.MappableInputsKeyMouse. The opposite direction of orgAction's own axis
    /// counts as another entry. For example, binding Use to Space clears Jump's Space to
    /// KeyCode.None, and binding MoveHorizontal's negative side to D clears its positive D. Returns
    /// whether anything was cleared.
    /// </summary>
    private static bool CleanCollidingBindingValues(InputAction orgAction, InputMapData[] mapDataList, bool isNegCompOfTwoAxisInput = false)
    {
        bool result = false;

        InputMapData data;
        if (TryGetInputMapData(orgAction, mapDataList, out data, isNegCompOfTwoAxisInput))
        {
            for (int i = 0; i < mapDataList.Length; i++)
            {
            
                InputMapData compareTo = mapDataList[i];

                // The first clause skips only orgAction's own entry, meaning the same action and
                // the same direction. The MappableInputsKeyMouse test also applies when the list
                // is the gamepad table.
                if ((compareTo.action != orgAction || compareTo.isNegativeAxisComp != data.isNegativeAxisComp) && CellSettingGlobals.MappableInputsKeyMouse.Contains(compareTo.action) && compareTo.device == data.device)
                {
                    bool single = compareTo.type == InputType.Button;
                    bool axisInput = compareTo.type == InputType.AxisTwoInput;
                    if (single || axisInput)
                    {
                        // The device decides which field is compared: keycode for keyboard,
                        // mouseButtonIndex for mouse (cleared to -1), and gamepadInput for
                        // gamepad.
                        if (compareTo.device == InputMapperDevice.Keyboard && compareTo.keycode == data.keycode)
                        {
                            result = true;
                            compareTo.keycode = KeyCode.None;

                            Debug.LogError("Keycode collision, old action " + compareTo.action + " also has " + data.keycode + " data.isNegativeAxisComp: " + compareTo.isNegativeAxisComp.ToString() + " orgData.isNegativeAxisComp: " + data.isNegativeAxisComp.ToString());
                        }
                        else if (compareTo.device == InputMapperDevice.Mouse && compareTo.mouseButtonIndex == data.mouseButtonIndex)
                        {
                            result = true;
                            compareTo.mouseButtonIndex = -1;

                        }
                        else if (compareTo.device == InputMapperDevice.Gamepad && compareTo.gamepadInput == data.gamepadInput)
                        {
                            result = true;
                            compareTo.gamepadInput = InControl.InputControlType.None;

                            Debug.LogError("Gamepad button collision, old action " + compareTo.action + " also has " + data.keycode + " data.isNegativeAxisComp: " + compareTo.isNegativeAxisComp.ToString() + " orgData.isNegativeAxisComp: " + data.isNegativeAxisComp.ToString());
                        }
                    }
                }
            }
        }

      // Overwrites the dirty flag with the collision result; both callers then set it true
      // afterwards.
      HasDirtySettings = result;
      return result;
    }

    /// <summary>
    /// Fills only device and gamepadInput. AxisTwoInput gamepad entries keep their directions in
    /// axisPos/axisNegGamepadInput, which this result doesn't expose.
    /// </summary>
    public static CellSettingsKeyBindingValue GetGamepadBindingValue(InputAction action)
    {
        InputMapData inputMapData;
        CellSettingsKeyBindingValue result = default(CellSettingsKeyBindingValue);
        if (TryGetGamepadInputMapData(action, out inputMapData))
        {
            result.device = inputMapData.device;
            result.gamepadInput = inputMapData.gamepadInput;
        }
        return result;
    }

    /// <summary>
    /// Copies only gamepadInput; newValue's device and axis fields are ignored. The flag doesn't
    /// affect this lookup. It is passed only to CleanCollidingBindingValues, whose own lookup
    /// filters AxisTwoInput entries by it. Returns newValue even when the action isn't found.
    /// </summary>
    public static CellSettingsKeyBindingValue SetGamepadBindingValue(InputAction action, CellSettingsKeyBindingValue newValue, bool isNegCompOfTwoAxisInput = false)
    {
        InputMapData inputMapData;
        if (TryGetGamepadInputMapData(action, out inputMapData))
        {
            inputMapData.gamepadInput = newValue.gamepadInput;

            CleanCollidingBindingValues(action, SettingsData.KeyBindings.GamepadBindings, isNegCompOfTwoAxisInput);

            HasDirtySettings = true;
            Debug.Log("CellSettingsKeyBindingValue: " + newValue);
        }
        return newValue;
    }

    //save load
    private static string SettingsPath
    {
        // Application.persistentDataPath is Unity's per-user writable folder.
        get
        {
            return Path.Combine(Application.persistentDataPath, "GTFO_Settings.txt");
        }
    }

    /// <summary>
    /// Replaces SettingsData with what CellJSON reads, and ends with the dirty flag cleared whether
    /// or not it saved.
    /// </summary>
    public static void LoadFromDisk()
    {

        bool resave;
        CellJSON.ReadFromDisk<CellSettingsData>(CellSettingsManager.SettingsPath, out SettingsData, out resave);
        // Writes back when the reader asked for a resave or CheckVersions returns true.
        // CheckVersions always runs.
        if (SettingsData.CheckVersions() || resave)
        {
            CellSettingsManager.SaveSettings();
        }
        HasDirtySettings = false;
    }

    /// <summary>
    /// Restores the field-initializer defaults of CellSettingsKeyBindings and saves. It doesn't
    /// call ApplyAllSettings.
    /// </summary>
    public static void ResetKeyBindings()
    {
        SettingsData.KeyBindings = new CellSettingsKeyBindings();
        SaveSettings();
    }

    public static void SaveSettings()
    {
        Debug.Log("SettingsManager.SaveSettings, path: " + SettingsPath);
        CellJSON.SaveToDisk<CellSettingsData>(CellSettingsManager.SettingsPath, SettingsData, CellJSON.JSONSettings_SettingsFile);
        HasDirtySettings = false;
    }

    /// <summary>
    /// Saves before applying, so the file already holds the values if the apply step throws.
    /// </summary>
    public static void ApplyAndSave()
    {
        SaveSettings();
        ApplyAllSettings();
    }

    /// <summary>
    /// Fires once per arming: when Clock.Time passes the deadline, it applies and saves, then
    /// disarms.
    /// </summary>
    void Update()
    {
        if (m_autoSaveTimerEnabled && Clock.Time > m_autoSaveTimer)
        {
            Debug.Log("CellSettingsManager: auto saving..");
            ApplyAndSave();
            m_autoSaveTimerEnabled = false;
        }
    }

    /// <summary>
    /// Each call moves the deadline to three seconds from now, so rapid calls coalesce: calls at
    /// Clock.Time 10 and 12 give a single save on the first Update after 15.
    /// </summary>
    public static void SetAutoSaveTimer() 
    {        
        m_autoSaveTimerEnabled = true;
        m_autoSaveTimer = Clock.Time + 3f;
    }
}


/// <summary>
/// Carries one binding between callers and the InputMapData arrays. The get and set methods above
/// read or write only a subset of its fields.
/// </summary>
public struct CellSettingsKeyBindingValue
{
    public InputMapperDevice device;
    public string axisName;
    public KeyCode keycode;
    public KeyCode axisPosKeycode;
    public KeyCode axisNegKeycode;
    public bool axisPosIsMouseButton;
    public bool axisNegIsMouseButton;
    public int axisPosMouseButtonIndex;
    public int axisNegMouseButtonIndex;
    public int mouseButtonIndex;
    public InControl.InputControlType gamepadInput;

    /// <summary>
    /// Lists every field, and is used by the binding logs in SetKeyMouseBindingValue and
    /// SetGamepadBindingValue.
    /// </summary>
    public override string ToString()
    {
        return "CellSettingsKeyBindingValue, device: " + device + " axisName: " + axisName + " keyCode: " + keycode + 
            " axisPosKeycode: " + axisPosKeycode + " axisNegKeycode: " + axisNegKeycode + " mouseButtonIndex: " + mouseButtonIndex + " gamepadInput: " + gamepadInput +
            " axisPosIsMouseButton: " + axisPosIsMouseButton.ToString() + " axisPosMouseButtonIndex " + axisPosMouseButtonIndex + " axisNegIsMouseButton: " + axisNegIsMouseButton.ToString() + " axisNegMouseButtonIndex " + axisNegMouseButtonIndex;
    }
}
