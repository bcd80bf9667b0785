/*
 * Turns abstract InputAction queries into reads of keyboard, mouse and gamepad, gated by focus
 * state. MapKeyBindings clones the key/mouse and gamepad bindings from settings, and BuildInputMap
 * places each at its action's enum value and attaches per-device delegates. A query then looks up
 * the slot, invokes the matching delegate and reads the static result slot on InputMapData. The
 * public GetButton, GetButtonDown, GetButtonUp and GetAxis delegates point either at the combined
 * key/mouse/gamepad readers or at the player bot's input. FocusStateManager pushes state changes
 * here, which set cursor locking and block queries for the rest of that frame.
 */
using CellMenu;
using Globals;
using InControl;
using SNetwork;
using System.Collections.Generic;
using UnityEngine;

public class InputMapper : GlobalManager, IFocusStateActor
{
    public static InputMapper Current;

    /// <summary>
    /// State last received from FocusStateManager; a query's filter passes when it equals this,
    /// equals m_extraFilterMatch, or is All.
    /// </summary>
    private eFocusState m_currentState;
    /// <summary>
    /// A second state that also passes the filter: FPS and FPS_ADS each accept the other's filter,
    /// and for other states it equals the state itself.
    /// </summary>
    private eFocusState m_extraFilterMatch;

    /// <summary>
    /// True only for the FPS and aiming states; exposed as PlayerHasFocus.
    /// </summary>
    private bool m_playerHasFocus;
    
    private InputMapData[][] m_keyMouseInputMaps;
    private InputMapData[][] m_gamepadInputMaps;
    /// <summary>
    /// Arrays indexed by (int)InputAction and built by BuildInputMap; an action with no binding has
    /// a null slot.
    /// </summary>
    private InputMapData[] m_currentKeyMouseMap;
    private InputMapData[] m_currentGamepadMap;

    /// <summary>
    /// Slot fetched by the most recent query.
    /// </summary>
    private InputMapData s_tempData;
    /// <summary>
    /// Set by the aiming states; while it is true, Update and LateUpdate lock the cursor again.
    /// </summary>
    private bool m_mouseLocked;
    /// <summary>
    /// Scratch reference used inside AxisToButtonUpdator.
    /// </summary>
    private static AxisToButtonLiveData s_tempATB;

    /// <summary>
    /// Update and OnFocusStateChanged do nothing until Setup has built the maps.
    /// </summary>
    private bool m_isSetup = false;

    /// <summary>
    /// Set once any NonAxisMouse axis is built; after that CheckLockMouse stops locking the cursor,
    /// because that reader needs it unlocked.
    /// </summary>
    private static bool HasNonAxisMouse { get; set; }
    public static bool HasGamepad => ActiveGamepad.IsAttached;
    public static bool PlayerHasFocus => Current.m_playerHasFocus;
    public static InputDevice ActiveGamepad => InputManager.ActiveDevice;

    public override void OnLevelCleanup() { }
    public override void OnPaused() { }
    public override void OnUnpaused() { }

    /// <summary>
    /// Frame of the last focus change, or 0 when no block is pending.
    /// </summary>
    private int m_focusSwitchFrame = 0;
    /// <summary>
    /// When true, button queries and binding names swap Aim and Fire; GetAxis is not affected.
    /// </summary>
    public static bool LeftHandMode { get; set; } = false;

    private void Awake()
    {
        Current = this;
        // Starts in human input mode.
        SetPlayerBotModeEnabled(false);
    }

    /// <summary>
    /// Swapping the four static delegates switches every caller of GetButton and GetAxis at once;
    /// the bot readers skip the focus filter and the left-hand swap.
    /// </summary>
    public static void SetPlayerBotModeEnabled(bool botEnabled)
    {
        if (botEnabled)
        {
            GetButton = GetButtonPlayerBot;
            GetButtonDown = GetButtonDownPlayerBot;
            GetButtonUp = GetButtonUpPlayerBot;
            GetAxis = GetAxisPlayerBot;
        }
        else
        {
            GetButton = GetButtonKeyMouseGamepad;
            GetButtonDown = GetButtonDownKeyMouseGamepad;
            GetButtonUp = GetButtonUpKeyMouseGamepad;
            GetAxis = GetAxisKeyMouseGamepad;
        }
    }

    private List<InputMapData> CloneInputList(List<InputMapData> listIn)
    {
        List<InputMapData> listOut = new();
        for (int i = 0; i < listIn.Count; i++)
        {
            listOut.Add(listIn[i].Clone());
        }
        return listOut;
    }

    /// <summary>
    /// Each binding is cloned so BuildInputMap can attach delegates and fill axis fields without
    /// changing the objects held by settings.
    /// </summary>
    private InputMapData[] CloneInputArray(InputMapData[] arrayIn)
    {
        InputMapData[] arrayOut = new InputMapData[arrayIn.Length];
        for (int i = 0; i < arrayIn.Length; i++)
        {
            arrayOut[i] = arrayIn[i].Clone();
        }
        return arrayOut;
    }

    /// <summary>
    /// The filter defaults to All, which passes in every state except during the frame of a focus
    /// change.
    /// </summary>
    public delegate bool DelGetButton(InputAction action, eFocusState focusStateFilter = eFocusState.All);
    public delegate float DelGetAxis(InputAction action, eFocusState focusStateFilter = eFocusState.All);

    /// <summary>
    /// The initial targets match SetPlayerBotModeEnabled(false).
    /// </summary>
    public static DelGetButton GetButton = GetButtonKeyMouseGamepad;
    public static DelGetButton GetButtonDown = GetButtonDownKeyMouseGamepad;
    public static DelGetButton GetButtonUp = GetButtonUpKeyMouseGamepad;
    public static DelGetAxis GetAxis = GetAxisKeyMouseGamepad;

    public override void Setup()
    {
        // The device-change handler only logs the new device.
        InputManager.OnActiveDeviceChanged += OnDeviceChanged;
        // The maps are built before m_isSetup is set, so Update and focus changes never act on
        // missing maps.
        MapKeyBindings();
        m_isSetup = true;
    }

    /// <summary>
    /// Can be called again after bindings change in settings; both maps are rebuilt from fresh
    /// clones.
    /// </summary>
    public static void MapKeyBindings()
    {
        Current.BuildInputMap(ref Current.m_currentKeyMouseMap, Current.CloneInputArray(CellSettingsManager.SettingsData.KeyBindings.KeyMouseBindings), "KeyMouse");
        Current.BuildInputMap(ref Current.m_currentGamepadMap, Current.CloneInputArray(CellSettingsManager.SettingsData.KeyBindings.GamepadBindings), "Gamepad");
    }

    private void OnDeviceChanged(InputDevice active)
    {
        Debug.Log("OnDeviceChanged, new active: " + ActiveGamepad.Name);
    }

    private void OnDeviceDisconnected(InputDevice active)
    {

    }

    /// <summary>
    /// Called by FocusStateManager.ChangeState before it stores the new state.
    /// </summary>
    public void OnFocusStateChanged(eFocusState state)
    {
        if (!m_isSetup)
            return;

        // By default the extra match is the state itself; only FPS and FPS_ADS override it.
        m_extraFilterMatch = state;

        switch (state)
        {
            case eFocusState.FPS:
                Cursor.visible = false;
                Cursor.lockState = CursorLockMode.Locked;
                Current.m_mouseLocked = true;
                Current.m_playerHasFocus = true;
                m_extraFilterMatch = eFocusState.FPS_ADS;
                break;

            case eFocusState.FPS_ADS:
                Cursor.visible = false;
                Cursor.lockState = CursorLockMode.Locked;
                Current.m_mouseLocked = true;
                Current.m_playerHasFocus = true;
                m_extraFilterMatch = eFocusState.FPS;
                break;

            case eFocusState.FPS_ADSWieldedAndItemAimable:
                Cursor.visible = false;
                Cursor.lockState = CursorLockMode.Locked;
                Current.m_mouseLocked = true;
                Current.m_playerHasFocus = true;
                break;

            case eFocusState.ADSWieldedAndItemAimable:
                Cursor.visible = false;
                Cursor.lockState = CursorLockMode.Locked;
                Current.m_mouseLocked = true;
                Current.m_playerHasFocus = true;
                break;

            case eFocusState.Spectating:
                Current.m_playerHasFocus = false;
                break;

            case eFocusState.InChatBox:
                Current.m_playerHasFocus = false;
                break;

            case eFocusState.Inventory:
            case eFocusState.CarryItemPicker:
            case eFocusState.BigPuzzle:
            case eFocusState.StickyItemBeam:
            case eFocusState.SmallItemPickup:
                Current.m_playerHasFocus = false;
                Cursor.visible = true;
                Cursor.lockState = CursorLockMode.None;
                Current.m_mouseLocked = false;
                break;

            // Unlisted states take no player focus and hide and lock the cursor, but m_mouseLocked
            // is false, so the per-frame relock stays off.
            default:
            case eFocusState.None:
                Current.m_playerHasFocus = false;
                Cursor.visible = false;
                Cursor.lockState = CursorLockMode.Locked;
                Current.m_mouseLocked = false;
                break;
        }

        m_currentState = state;
        FocusSwitchPause = true; // prevent the possibility of an action triggered on the same frame as the state change
    }

    private void Update()
    {
        if (!m_isSetup)
            return;

        // Runs in both Update and LateUpdate, so the cursor ends each frame locked even if other
        // code unlocked it in between.
        CheckLockMouse();
    }

    private void LateUpdate()
    {
        if (!m_isSetup)
            return;

        CheckLockMouse();
    }

    private void CheckLockMouse()
    {
        // Skipped when a NonAxisMouse mapping exists, because DoGetNonAxisUnityMouseInput unlocks
        // the cursor to read positions.
        if (Current.m_mouseLocked && !HasNonAxisMouse)
        {
            Cursor.visible = false;
            Cursor.lockState = CursorLockMode.Locked;
        }
    }

    private bool FocusStateFilterPass(eFocusState filter)
    {
        // For example, in state FPS_ADS the filters All, FPS_ADS and FPS pass and Inventory fails;
        // on the frame of a change every filter fails.
        return !FocusSwitchPause && (filter == eFocusState.All || filter == m_currentState || filter == m_extraFilterMatch);
    }

    private bool FocusSwitchPause
    {
        // True only during the frame recorded by the setter; the first read on a later frame
        // clears the record.
        get
        {
            if (m_focusSwitchFrame > 0)
            {
                // For example, after a change on frame 100, reads on frame 100 return true, and
                // the first read on frame 101 resets the field to 0 and returns false.
                if (m_focusSwitchFrame != Time.frameCount)
                {
                    m_focusSwitchFrame = 0;
                    return false;
                }
                return true;
            }
            return false;
        }
        set
        {
            // The assigned value is ignored; any assignment records the current frame.
            m_focusSwitchFrame = Time.frameCount;
        }
    }

    private static InputAction LeftHandModeCheck(InputAction actionIn)
    {
        // Only Aim and Fire are swapped; every other action passes through unchanged.
        if (LeftHandMode)
        {
            if (actionIn == InputAction.Aim)
                return InputAction.Fire;
            else if (actionIn == InputAction.Fire)
                return InputAction.Aim;
        }
        return actionIn;
    }

    public static bool GetButtonKeyMouse(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        action = LeftHandModeCheck(action);
        return Current.FocusStateFilterPass(focusStateFilter) && Current.DoGetButton(action, Current.m_currentKeyMouseMap);
    }

    public static bool GetButtonDownKeyMouse(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        action = LeftHandModeCheck(action);
        return Current.FocusStateFilterPass(focusStateFilter) && Current.DoGetButtonDown(action, Current.m_currentKeyMouseMap);
    }

    public static bool GetButtonUpKeyMouse(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        action = LeftHandModeCheck(action);
        return Current.FocusStateFilterPass(focusStateFilter) && Current.DoGetButtonUp(action, Current.m_currentKeyMouseMap);
    }

    /// <summary>
    /// Axes skip LeftHandModeCheck and read only the key/mouse map.
    /// </summary>
    public static float GetAxisKeyMouse(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        if (!Current.FocusStateFilterPass(focusStateFilter))
            return 0f;

        return Current.DoGetAxis(action, Current.m_currentKeyMouseMap);
    }

    public static bool GetButtonKeyMouseGamepad(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        action = LeftHandModeCheck(action);
        // Either device can trigger; when key/mouse reports pressed, the gamepad delegate is not
        // called.
        return Current.FocusStateFilterPass(focusStateFilter) && 
            (Current.DoGetButton(action, Current.m_currentKeyMouseMap) || Current.DoGetButton(action, Current.m_currentGamepadMap));
    }
    
    public static bool GetButtonDownKeyMouseGamepad(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        action = LeftHandModeCheck(action);
        return Current.FocusStateFilterPass(focusStateFilter) &&
            (Current.DoGetButtonDown(action, Current.m_currentKeyMouseMap) || Current.DoGetButtonDown(action, Current.m_currentGamepadMap));
    }
    
    public static bool GetButtonUpKeyMouseGamepad(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        action = LeftHandModeCheck(action);
        return Current.FocusStateFilterPass(focusStateFilter) &&
            (Current.DoGetButtonUp(action, Current.m_currentKeyMouseMap) || Current.DoGetButtonUp(action, Current.m_currentGamepadMap));
    }

    public static float GetAxisKeyMouseGamepad(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        if (!Current.FocusStateFilterPass(focusStateFilter))
            return 0f;

        // Both devices are added without clamping: a held key giving 1 plus a stick at 0.6 returns
        // 1.6.
        return  Current.DoGetAxis(action, Current.m_currentKeyMouseMap) + 
                Current.DoGetAxis(action, Current.m_currentGamepadMap);
    }

    /// <summary>
    /// Bot readers forward straight to PlayerBotManager.BotInput and ignore the focus filter and
    /// left-hand mode.
    /// </summary>
    public static bool GetButtonPlayerBot(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        return Player.PlayerBotManager.BotInput.GetButton(action);
    }
    public static bool GetButtonDownPlayerBot(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        return Player.PlayerBotManager.BotInput.GetButtonDown(action);
    }
    public static bool GetButtonUpPlayerBot(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        return Player.PlayerBotManager.BotInput.GetButtonUp(action);
    }
    public static float GetAxisPlayerBot(InputAction action, eFocusState focusStateFilter = eFocusState.All)
    {
        return Player.PlayerBotManager.BotInput.GetAxis(action);
    }

    /// <summary>
    /// Names come only from the key/mouse map, so gamepad bindings are never described here.
    /// </summary>
    public static string GetBindingName(InputAction action)
    {
        action = LeftHandModeCheck(action);
        return Current.DoGetBindingName(action, Current.m_currentKeyMouseMap);
    }

    private string DoGetBindingName(InputAction action, InputMapData[] map)
    {
        // An action with no binding gives an empty string.
        s_tempData = GetActionData(action, map);
        if (s_tempData != null)
        {
            s_tempData.m_bindingNameAction(s_tempData);
            return InputMapData.s_tempString;
        }
        return "";
    }

    private bool DoGetButton(InputAction action, InputMapData[] map)
    {
        // The delegate writes s_tempBool, which is read at once; the entry must carry the delegate
        // for this query, and BuildInputMap assigns it only for types that support it.
        s_tempData = GetActionData(action, map);
        if (s_tempData != null)
        {
            s_tempData.m_buttonAction(s_tempData);
            return InputMapData.s_tempBool;
        }
        return false;
    }

    private bool DoGetButtonDown(InputAction action, InputMapData[] map)
    {
        s_tempData = GetActionData(action, map);
        if (s_tempData != null)
        {
            s_tempData.m_buttonDownAction(s_tempData);
            return InputMapData.s_tempBool;
        }
        return false;
    }

    private bool DoGetButtonUp(InputAction action, InputMapData[] map)
    {
        s_tempData = GetActionData(action, map);
        if (s_tempData != null)
        {
            s_tempData.m_buttonUpAction(s_tempData);
            return InputMapData.s_tempBool;
        }
        return false;
    }

    private float DoGetAxis(InputAction action, InputMapData[] map)
    {
        s_tempData = GetActionData(action, map);
        if (s_tempData != null)
        {
            s_tempData.m_axisAction(s_tempData);
            return InputMapData.s_tempFloat;
        }
        return 0f;
    }

    private InputMapData GetActionData(InputAction action, InputMapData[] map)
    {
        // A missing map or an action beyond the map's length gives null, just like an action with
        // no binding.
        if (map != null && (int)action < map.Length)
            return map[(int)action];

        return null;
    }

    private void DoGetKeycodeButton(InputMapData data)
    {
        InputMapData.s_tempBool = Input.GetKey(data.keycode);
    }

    private void DoGetKeycodeButtonDown(InputMapData data)
    {
        InputMapData.s_tempBool = Input.GetKeyDown(data.keycode);
    }

    private void DoGetKeycodeButtonUp(InputMapData data)
    {
        InputMapData.s_tempBool = Input.GetKeyUp(data.keycode);
    }

    private void DoGetKeycodeButtonName(InputMapData data)
    {
        InputMapData.s_tempString = data.keycode.ToString();
    }

    static float s_tempPos;
    static float s_tempNeg;

    private void DoGetKeycodeTwoInputAxis(InputMapData data)
    {
        // Each half is 1 while held, so the axis is -1, 0 or 1: W held alone gives 1, and W and S
        // together give 0. A mouse half is read only when its index is not negative.
        s_tempPos = (data.axisPosIsMouseButton && data.axisPosMouseButtonIndex >= 0 ? Input.GetMouseButton(data.axisPosMouseButtonIndex) : Input.GetKey(data.axisPosKeycode)) ? 1f : 0f;
        s_tempNeg = (data.axisNegIsMouseButton && data.axisNegMouseButtonIndex >= 0 ? Input.GetMouseButton(data.axisNegMouseButtonIndex) : Input.GetKey(data.axisNegKeycode)) ? 1f : 0f;
        InputMapData.s_tempFloat = s_tempPos - s_tempNeg;
    }

    private void DoGetKeycodeTwoInputAxisName(InputMapData data)
    {
        // The negative half is printed first, e.g. "S - W".
        InputMapData.s_tempString = data.axisNegKeycode + " - " + data.axisPosKeycode.ToString();
    }

    private void DoGetMouseButton(InputMapData data)
    {
        // A negative index reads as not pressed.
        InputMapData.s_tempBool = data.mouseButtonIndex >= 0 ? Input.GetMouseButton(data.mouseButtonIndex) : false;
    }

    private void DoGetMouseButtonDown(InputMapData data)
    {
        InputMapData.s_tempBool = data.mouseButtonIndex >= 0 ? Input.GetMouseButtonDown(data.mouseButtonIndex) : false;
    }

    private void DoGetMouseButtonUp(InputMapData data)
    {
        InputMapData.s_tempBool = data.mouseButtonIndex >= 0 ? Input.GetMouseButtonUp(data.mouseButtonIndex) : false;
    }

    private void DoGetMouseButtonName(InputMapData data)
    {
        // Indexes 0, 1 and 2 get names; any other, such as 4, gives "Mouse btn 4".
        string name = "Mouse btn " + data.mouseButtonIndex;
        if (data.mouseButtonIndex == 0)
            name = "Left Click";
        else if (data.mouseButtonIndex == 1)
            name = "Right Click";
        else if (data.mouseButtonIndex == 2)
            name = "Middle Click";
        InputMapData.s_tempString = name;
    }

    private void DoGetUnityInputAxis(InputMapData data)
    {
        // GetAxisRaw returns the value without Unity's smoothing.
        InputMapData.s_tempFloat = Input.GetAxisRaw(data.axisName);
    }

    private void DoGetUnityInputAxisName(InputMapData data)
    {
        InputMapData.s_tempString = data.axisName;
    }

    private void DoGetNonAxisUnityMouseInput(InputMapData data)
    {
        // The delta is measured from this entry's previous read, so a second read in the same
        // frame returns 0; moving 40 pixels right gives 4 at the 0.1 scale.
        Vector2 mousePosNow = Input.mousePosition;
        Vector2 mousePosDelta = mousePosNow - data.m_lastMousePosTemp;
        data.m_lastMousePosTemp = mousePosNow;

        // The cursor is unlocked so mousePosition changes; HasNonAxisMouse keeps CheckLockMouse
        // from locking it again.
        Cursor.lockState = CursorLockMode.None;
        if (data.isNonAxisMouseHorizontal)
            InputMapData.s_tempFloat = mousePosDelta.x * 0.1f;
        else
            InputMapData.s_tempFloat = mousePosDelta.y * 0.1f;
    }

    public static bool TryGetAnyGamepadButton(InputMapData data, out InputControlType type)
    {
        // Scans every control type in enum order and reports the first one pressed on the active
        // device, or None.
        foreach (InputControlType controlType in EnumUtil.GetValues<InputControlType>())
        {
            if (ActiveGamepad.GetControl(controlType).IsPressed)
            {
                type = controlType;
                return true;
            }
        }
        type = InputControlType.None;
        return false;
    }

    private void DoGetGamepadButton(InputMapData data)
    {
        // InControl's IsPressed means held, while WasPressed and WasReleased below mean the edge
        // happened this frame.
        InputMapData.s_tempBool = ActiveGamepad.GetControl(data.gamepadInput).IsPressed;
    }

    private void DoGetGamepadButtonDown(InputMapData data)
    {
        InputMapData.s_tempBool = ActiveGamepad.GetControl(data.gamepadInput).WasPressed;
    }

    private void DoGetGamepadButtonUp(InputMapData data)
    {
        InputMapData.s_tempBool = ActiveGamepad.GetControl(data.gamepadInput).WasReleased;
    }

    private void DoGetGamepadAxis(InputMapData data)
    {
        InputMapData.s_tempFloat = ActiveGamepad.GetControl(data.gamepadInput).Value;
    }

    private void DoGetGamepadTwoInputAxis(InputMapData data)
    {
        // For example, a positive trigger at 0.8 minus a negative trigger at 0.3 gives 0.5.
        InputMapData.s_tempFloat = ActiveGamepad.GetControl(data.axisPosGamepadInput).Value - ActiveGamepad.GetControl(data.axisNegGamepadInput).Value;
    }

    private void DoGetGamepadButtonName(InputMapData data)
    {
        InputMapData.s_tempString = "Gamepad btn " + data.gamepadInput.ToString();
    }

    private void DoGetGamepadAxisName(InputMapData data)
    {
        InputMapData.s_tempString = data.gamepadInput.ToString();
    }

    private void DoGetGamepadTwoInputAxisName(InputMapData data)
    {
        InputMapData.s_tempString = data.axisNegGamepadInput.ToString() + "-" + data.axisPosGamepadInput.ToString();
    }

    private void DoGetUnityInputAxisToButton(InputMapData data)
    {
        // Values come from the end-of-frame sample in AxisToButtonUpdator, so queries made in
        // Update see the previous frame's result.
        InputMapData.s_tempBool = data.m_axisToButtonData.isDown;
    }
    private void DoGetUnityInputAxisToButtonDown(InputMapData data)
    {
        // Down is true for the single sample in which isDown turned on.
        InputMapData.s_tempBool = data.m_axisToButtonData.isDown && !data.m_axisToButtonData.wasDownPrev;
    }
    private void DoGetUnityInputAxisToButtonUp(InputMapData data)
    {
        InputMapData.s_tempBool = !data.m_axisToButtonData.isDown && data.m_axisToButtonData.wasDownPrev;
    }

    private void BuildInputMap(ref InputMapData[] inputMap, InputMapData[] inputMapArray, string debug = "")
    {
        // The map size is the number of InputAction values, so each action has one slot at its
        // value.
        int inputActionCount = System.Enum.GetValues(typeof(InputAction)).Length;

        // Replaces the caller's array through ref; the old array is dropped.
        inputMap = new InputMapData[inputActionCount];

        for (int i = 0; i < inputMapArray.Length; i++)
        {
            InputMapData mappedInput = inputMapArray[i];

            // For two-input axes, the first entry for an action takes the slot, and later entries
            // for that action write their key or mouse button into its positive or negative
            // fields.
            if (mappedInput.type == InputType.AxisTwoInput)
            {
                InputMapData axisPositive = mappedInput;
                if (inputMap[(int)mappedInput.action] == null)
                {
                    inputMap[(int)mappedInput.action] = mappedInput;
                }
                else
                {
                    // For example, W (positive) then S (isNegativeAxisComp): W takes the slot and
                    // sets its own axisPosKeycode to W, and S then writes axisNegKeycode = S into
                    // W's entry.
                    axisPositive = inputMap[(int)mappedInput.action];
                }

                if (mappedInput.device == InputMapperDevice.KeyboardMouse || mappedInput.device == InputMapperDevice.Mouse)
                {
                    mappedInput.m_axisAction = DoGetKeycodeTwoInputAxis;
                    mappedInput.m_bindingNameAction = DoGetKeycodeTwoInputAxisName;

                    if (mappedInput.isNegativeAxisComp)
                    {
                        // Keyboard halves clear both mouse flags, so a keyboard entry processed
                        // after a mouse entry for the same axis turns the mouse half back into a
                        // keycode read.
                        if (mappedInput.device == InputMapperDevice.KeyboardMouse)
                        {
                            axisPositive.axisNegKeycode = mappedInput.keycode;
                            axisPositive.axisNegIsMouseButton = false;
                            axisPositive.axisPosIsMouseButton = false;
                        }
                        else if (mappedInput.device == InputMapperDevice.Mouse)
                        {
                            axisPositive.axisNegIsMouseButton = true;
                            axisPositive.axisNegMouseButtonIndex = mappedInput.mouseButtonIndex;
                        }
                    }
                    else
                    {
                        if (mappedInput.device == InputMapperDevice.KeyboardMouse)
                        {
                            axisPositive.axisPosKeycode = mappedInput.keycode;
                            axisPositive.axisNegIsMouseButton = false;
                            axisPositive.axisPosIsMouseButton = false;
                        }
                        else if (mappedInput.device == InputMapperDevice.Mouse)
                        {
                            axisPositive.axisPosIsMouseButton = true;
                            axisPositive.axisPosMouseButtonIndex = mappedInput.mouseButtonIndex;
                        }
                    }
                }
                else if (mappedInput.device == InputMapperDevice.Gamepad)
                {
                    // Gamepad pairs need no merging, since each entry carries both controls in its
                    // serialized fields.
                    mappedInput.m_axisAction = DoGetGamepadTwoInputAxis;
                    mappedInput.m_bindingNameAction = DoGetGamepadTwoInputAxisName;
                }
                else
                {
                    Debug.LogError("InputMapper: Unsupported device " + mappedInput.device + " in map for type TwoInputAxis");
                }
            }
            else
            {
                // For the other types, a later entry for the same action replaces the earlier one.
                inputMap[(int)mappedInput.action] = mappedInput;

                if (mappedInput.type == InputType.KeyboardMouseButton)
                {
                    if (mappedInput.device == InputMapperDevice.KeyboardMouse)
                    {
                        mappedInput.m_buttonAction = DoGetKeycodeButton;
                        mappedInput.m_buttonUpAction = DoGetKeycodeButtonUp;
                        mappedInput.m_buttonDownAction = DoGetKeycodeButtonDown;
                        mappedInput.m_bindingNameAction = DoGetKeycodeButtonName;
                    }
                    else if (mappedInput.device == InputMapperDevice.Mouse)
                    {
                        mappedInput.m_buttonAction = DoGetMouseButton;
                        mappedInput.m_buttonUpAction = DoGetMouseButtonUp;
                        mappedInput.m_buttonDownAction = DoGetMouseButtonDown;
                        mappedInput.m_bindingNameAction = DoGetMouseButtonName;
                    }
                    else if (mappedInput.device == InputMapperDevice.Gamepad)
                    {
                        mappedInput.m_buttonAction = DoGetGamepadButton;
                        mappedInput.m_buttonUpAction = DoGetGamepadButtonUp;
                        mappedInput.m_buttonDownAction = DoGetGamepadButtonDown;
                        mappedInput.m_bindingNameAction = DoGetGamepadButtonName;
                    }
                    else
                    {
                        Debug.LogError("InputMapper: Unsupported device " + mappedInput.device + " in map for type Button");
                    }
                }
                else if (mappedInput.type == InputType.Axis)
                {
                    if (mappedInput.device == InputMapperDevice.Mouse)
                    {
                        mappedInput.m_axisAction = DoGetUnityInputAxis;
                        mappedInput.m_bindingNameAction = DoGetUnityInputAxisName;
                    }
                    else if (mappedInput.device == InputMapperDevice.Gamepad)
                    {
                        mappedInput.m_axisAction = DoGetGamepadAxis;
                        mappedInput.m_bindingNameAction = DoGetGamepadAxisName;
                    }
                    else if(mappedInput.device == InputMapperDevice.NonAxisMouse)
                    {
                        // Seeded with the current position, so the first read is not measured from
                        // zero.
                        mappedInput.m_lastMousePosTemp = Input.mousePosition;
                        mappedInput.m_axisAction = DoGetNonAxisUnityMouseInput;
                        mappedInput.m_bindingNameAction = DoGetUnityInputAxisName;
                        HasNonAxisMouse = true;
                    }
                    else
                    {
                        Debug.LogError("InputMapper: Unsupported device " + mappedInput.device + " in map for type Axis");
                    }
                }
                else if (mappedInput.type == InputType.AxisToButton)
                {
                    if (mappedInput.device == InputMapperDevice.Gamepad)
                    {
                        mappedInput.m_buttonAction = DoGetUnityInputAxisToButton;
                        mappedInput.m_buttonUpAction = DoGetUnityInputAxisToButtonUp;
                        mappedInput.m_buttonDownAction = DoGetUnityInputAxisToButtonDown;
                        mappedInput.m_bindingNameAction = DoGetUnityInputAxisName;

                        // Tags the entry with the map name and type in its debug text.
                        mappedInput.debug += "_" + debug + "_AxisToButton";

                        // Each entry gets its own live state and its own updater coroutine, run on
                        // this component rather than through CoroutineManager.
                        mappedInput.m_axisToButtonData = new();
                        StartCoroutine(AxisToButtonUpdator(mappedInput));
                    }
                    else
                    {
                        Debug.LogError("InputMapper: Unsupported device " + mappedInput.device + " in map for type AxisToButton");
                    }
                }
            }
        }
    }

    private void ScanKeys()
    {
        // Tests every KeyCode value and logs each one pressed this frame.
        foreach (KeyCode keyCode in System.Enum.GetValues(typeof(KeyCode)))
        {
            if (Input.GetKeyDown(keyCode))
            {
                Debug.Log("InputManager ScanKey, KeyCode down: " + keyCode);
            }
        }
    }

    private System.Collections.IEnumerator AxisToButtonUpdator(InputMapData data)
    {
        // Loops for the whole play session, taking one sample per frame at the end of the frame.
        while (Application.isPlaying)
        {
            s_tempATB = data.m_axisToButtonData;
            s_tempATB.currentVal = ActiveGamepad.GetControl(data.gamepadInput).Value;
            // The previous state is saved before the update, giving the edge queries their
            // comparison.
            s_tempATB.wasDownPrev = s_tempATB.isDown;

            if (s_tempATB.currentVal > 0f)
            {
                if (s_tempATB.isDown)
                {
                    s_tempATB.pressedMaxVal = Mathf.Max(s_tempATB.currentVal, s_tempATB.pressedMaxVal);
                    // Releases once the value falls the release length below the peak: with a
                    // release length of 0.1 and a peak of 0.6, a value of 0.5 is not above 0.5, so
                    // the button releases.
                    s_tempATB.isDown = (s_tempATB.currentVal > s_tempATB.pressedMaxVal - data.axisToButtonReleaseLength);
                    if (!s_tempATB.isDown)
                    {
                        // The release point becomes the new resting value, so a new press needs a
                        // rise of the threshold above it, or above a lower value if the input
                        // falls further first.
                        s_tempATB.zeroVal = s_tempATB.currentVal;
                    }
                }
                else
                {
                    s_tempATB.zeroVal = Mathf.Min(s_tempATB.currentVal, s_tempATB.zeroVal);
                    // Presses when the value rises the threshold above its lowest resting value:
                    // with a threshold of 0.2 and a rest of 0, it presses above 0.2, and after a
                    // release at 0.5 it needs more than 0.7 unless it falls first.
                    s_tempATB.isDown = s_tempATB.currentVal > s_tempATB.zeroVal + data.axisToButtonThreshold;
                    if (s_tempATB.isDown)
                    {
                        s_tempATB.pressedMaxVal = s_tempATB.currentVal;
                    }
                }
            }
            else
            {
                // Zero or a negative value resets everything, so the next press is measured from
                // 0.
                s_tempATB.pressedMaxVal = 0f;
                s_tempATB.zeroVal = 0f;
                s_tempATB.isDown = false;
            }

            yield return new WaitForEndOfFrame();
        }
    }
}
