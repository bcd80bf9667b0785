/*
 * Drives per-key LED lighting on the keyboard through an SDK: it works out which keys belong to
 * the active input groups and paints each key with its group's colour. Awake must run before
 * Setup: it publishes the instance as Current and sets eventsOnQuit, and Initialize only
 * subscribes UpdateTargetKeys to the periodic input poll when that flag is set. While the SDK is
 * initialised and lighting is enabled, Update rebuilds m_ledKeys from m_targetInputGroups once per
 * m_updateInterval and sends the colours. Each colour is found in two steps, InputGroup to
 * LedFXColor to Color, with m_noColor as the fallback. Turning lighting on starts the SDK once,
 * and OnQuit releases it.
 */
using System.Collections;
using GameData;
using Globals;
using InControl;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Player;
using UnityEngine;
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LedFXManager : GlobalManager
{
    /// <summary>
    /// Set in Awake; every static entry point below reaches the manager only through this field, so
    /// calling them before Awake fails.
    /// </summary>
    public static LedFXManager Current;

    /// <summary>
    /// Earlier target-group lists, pushed by SetTargetGroups whenever the groups change and popped
    /// one at a time by RedoSetTargetGroups.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.List<InputGroup>> m_targetInputGroupRedoStack;
    /// <summary>
    /// Groups whose keys are lit, kept free of duplicates and in first-seen order by
    /// SetTargetGroups; AreTargetGroupsEqual compares against this list by position.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InputGroup> m_targetInputGroups;
    /// <summary>
    /// Group to colour-name map, written only through SetGroupColor; groups missing here fall back
    /// to the LedFXColor.None entry of m_ledFXColorMap.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<InputGroup, LedFXColor> m_inputGroupColorMap;
    /// <summary>
    /// Colour name to actual colour; any name missing here resolves to m_noColor in the lookup
    /// methods, and SetLedFX(LedFXColor) then skips the update.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<LedFXColor, Color> m_ledFXColorMap;
    /// <summary>
    /// Key list that UpdateTargetKeys rebuilds from scratch; each entry keeps the group that added
    /// it so SetTargetKeyColors can colour it. The same key can appear more than once when it is
    /// bound to several actions.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InputGroupKeyCodePair> m_ledKeys;
    public PlayerAgent m_localPlayerAgent;
    public bool m_ledFXEnabled;
    public bool m_isSDKInitialized;
    public bool m_isFlashLightEnabled;
    /// <summary>
    /// While true, Update keeps running its timer in any game state, and SetChatColor applies the
    /// chat colour at once.
    /// </summary>
    public bool m_isTypingInChat;
    public Color m_noColor;
    public Color m_flashLightColor;
    public LedFXColor m_chatColor;
    public LedFXColor m_lobbyColor;
    public eFocusState m_currentState;
    public eFocusState m_lastState;
    public eGameStateName m_gameState;
    public float m_updateInterval;
    /// <summary>
    /// Grows by Time.deltaTime each frame and resets to zero when it reaches m_updateInterval, so
    /// updates run at most once per interval whatever the frame rate.
    /// </summary>
    public float m_updateTimer;
    public static readonly float LOBBY_UPDATE_INTERVAL;
    public static readonly float INLEVEL_UPDATE_INTERVAL;
    /// <summary>
    /// Action bindings per group; IsModuleKeyAssigned reads only the FPSMovement entry, and an
    /// absent entry means no key counts as assigned.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<InputGroup, Il2CppStructArray<InputAction>> m_inputGroupMap;

    /// <summary>
    /// Pairs a key with the group that claimed it, so a key's colour follows its group.
    /// </summary>
    public struct InputGroupKeyCodePair
    {
        public InputGroup InputGroup;
        public KeyCode Keycode;

        public InputGroupKeyCodePair(InputGroup inputGroup, KeyCode keycode)
        {
            this.InputGroup = inputGroup;
            this.Keycode = keycode;
        }
    }

    /// <summary>
    /// SetGroupColor and SetChatColor cast plain ints to this, in declaration order: 0 is None and
    /// 6 is Green.
    /// </summary>
    public enum LedFXColor
    {
        None,
        PlayerColor,
        Red,
        Orange,
        Blue,
        Cyan,
        Green
    }

    public enum InputGroup
    {
        None,
        FPSMovement,
        FPSActions,
        MapControls,
        MenuControls
    }

    /// <summary>
    /// Decides whether SetLedFXKeys stops the running effect before it sets new colours; only None
    /// keeps the current effect.
    /// </summary>
    public enum LedFXUpdateType
    {
        None,
        ClearKeysOnSet,
        ClearKeysOnReset,
        UpdateKeys,
        Clear
    }


    /// <summary>
    /// eventsOnQuit is set here, before Setup runs Initialize, because Initialize reads it to
    /// decide whether to subscribe to the poll event.
    /// </summary>
    void Awake()
    {
        Current = this;
        eventsOnQuit = true;
    }

    /// <summary>
    /// The collections must exist before Initialize subscribes UpdateTargetKeys, because the poll
    /// event may call it and it clears m_ledKeys and reads m_targetInputGroups at once.
    /// </summary>
    public override void Setup()
    {
        m_targetInputGroupRedoStack = new();
        m_targetInputGroups = new Il2CppSystem.Collections.Generic.List<InputGroup>();
        m_inputGroupMap = new Il2CppSystem.Collections.Generic.Dictionary<InputGroup, Il2CppStructArray<InputAction>>();

        m_inputGroupColorMap = new Il2CppSystem.Collections.Generic.Dictionary<InputGroup, LedFXColor>();
        m_ledFXColorMap = new Il2CppSystem.Collections.Generic.Dictionary<LedFXColor, Color>();

        m_ledKeys = new Il2CppSystem.Collections.Generic.List<InputGroupKeyCodePair>();

        Initialize();
    }

    /// <summary>
    /// Per-frame throttle. It does nothing until both lighting and the SDK are on, and it only
    /// counts time in level, in lobby or while chat is open.
    /// </summary>
    private void Update()
    {
        if (!m_ledFXEnabled || !m_isSDKInitialized)
            return;

        // Outside those states the timer is set to LOBBY_UPDATE_INTERVAL instead of counting. If
        // that value is at least m_updateInterval, the first eligible frame updates at once.
        if (!m_isTypingInChat && m_gameState != eGameStateName.InLevel && m_gameState != eGameStateName.Lobby)
        {
            m_updateTimer = LOBBY_UPDATE_INTERVAL;
            return;
        }

        m_updateTimer += Time.deltaTime;
        if (m_updateTimer < m_updateInterval)
        {
            return;
        }
        m_updateTimer = 0f;

        UpdateAndSetTargetKeys();

        // Runs after the rebuild, so outside FPS focus the freshly set colours are replaced. The
        // null goes to the LedFXKeyColorPair[] overload because null cannot convert to the enum
        // first parameter of the other one. What happens then depends on what
        // CreateColorIndexArray returns for null.
        if (FocusStateManager.CurrentState != eFocusState.FPS)
        {
            SetLedFXKeys(null);
        }
    }

    /// <summary>
    /// Release runs before base.OnQuit, so the SDK and the poll subscription are gone before the
    /// base shutdown runs.
    /// </summary>
    public override void OnQuit()
    {
        Release();
        base.OnQuit();
    }

    private void Initialize()
    {
        PluginLogger.Debug("LedFXManager::Initialize() is being ran");
        m_isSDKInitialized = false;
        m_isTypingInChat = false;

        // The matching removal is in Release, which runs on quit.
        if (eventsOnQuit)
            InputRegistry.onPeriodicPollEvent += UpdateTargetKeys;
    }

    private void Release()
    {
        PluginLogger.Debug("LedFXManager::Release() is being ran");

        // SDK teardown needs both flags. If lighting was off while the SDK was up, the SDK is not
        // released here, but the ClearLedFXKeys call below still stops its effect.
        if (m_ledFXEnabled && m_isSDKInitialized)
        {
            StopEffect();
            int result = SDKFunctions.Release();
            PluginLogger.Debug($"SDKFunctions.Release() result: {result}");
            m_isSDKInitialized = false;
        }

        InputRegistry.onPeriodicPollEvent -= UpdateTargetKeys;
        m_ledKeys.Clear();

        // After a full release m_isSDKInitialized is already false, so this call does nothing in
        // that case.
        ClearLedFXKeys();

        if (m_localPlayerAgent != null)
        {
            m_localPlayerAgent = null;
        }
    }

    /// <summary>
    /// Stopping the effect is the only way keys are cleared; it is skipped when the SDK was never
    /// started.
    /// </summary>
    private void ClearLedFXKeys()
    {
        if (!m_isSDKInitialized)
            return;

        StopEffect();
    }

    /// <summary>
    /// The shared refresh path used by Update, SetTargetGroups, SetLedFXEnabled and SetGroupColor.
    /// With the SDK up it either rebuilds and paints every key or, when lighting is off, clears
    /// them.
    /// </summary>
    private void UpdateAndSetTargetKeys()
    {
        if (!m_isSDKInitialized)
            return;

        if (m_ledFXEnabled)
        {
            UpdateTargetKeys();
            SetTargetKeyColors();
        }
        else
        {
            ClearLedFXKeys();
        }
    }

    // Use this when the target keys (typically related to the current input groups) updates
    private void UpdateTargetKeys()
    {
        // keyProcessing is reused for each binding in turn, and a binding of Keys.None is never
        // added. InControl keys go through InControlInputConvert before the cast to KeyCode.
        Keys keyProcessing = Keys.None;
        // Stays true unless MenuControls is a target; in that case the fallback mouse keys at the
        // end are not added, because the menu branch adds its own.
        bool isDefault = true;
        m_ledKeys.Clear();
        for (int i = 0; i < m_targetInputGroups.Count; ++i)
        {
            switch (m_targetInputGroups[i])
            {
            // Every movement binding is skipped if IsModuleKeyAssigned finds it in the FPSMovement
            // action map, so a key already held by that map is not added again here.
            case InputGroup.FPSMovement:
                keyProcessing = InputRegistry.ForwardKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                keyProcessing = InputRegistry.BackwardKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                keyProcessing = InputRegistry.LeftKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                keyProcessing = InputRegistry.RightKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                keyProcessing = InputRegistry.LeanLeftKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                keyProcessing = InputRegistry.LeanRightKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                // Crouch
                keyProcessing = InputRegistry.CrouchKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                keyProcessing = InputRegistry.JumpKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                // Sprint
                keyProcessing = InputRegistry.SprintKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                keyProcessing = InputRegistry.SlideKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));

                keyProcessing = InputRegistry.DodgeKey.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSMovement, (KeyCode)InControlInputConvert[keyProcessing]));
                break;

            case InputGroup.FPSActions:
                // Flashlight, reload, drop and special are checked only against Keys.None, not
                // against the movement map; only the use key below also goes through
                // IsModuleKeyAssigned.
                if (InputRegistry.ToggleFlashlight.Keycode != Keys.None)
                    m_ledKeys.Add(new(InputGroup.FPSActions, (KeyCode)InControlInputConvert[InputRegistry.ToggleFlashlight.Keycode]));

                if (InputRegistry.Reload.Keycode != Keys.None)
                    m_ledKeys.Add(new(InputGroup.FPSActions, (KeyCode)InControlInputConvert[InputRegistry.Reload.Keycode]));


                if (m_targetInputGroups[i].HasFlag(InputGroup.MenuControls) && UseRadialWheel)
                {
                    break;
                }

                // Only one use key is lit, picked by UseToggleUsebutton: the toggle binding when
                // true, the hold binding otherwise.
                keyProcessing = UseToggleUsebutton ? InputRegistry.ToggleUse.Keycode : InputRegistry.HoldUse.Keycode;
                if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                    m_ledKeys.Add(new(InputGroup.FPSActions, (KeyCode)InControlInputConvert[keyProcessing]));

                // Drop is lit only while the local player wields an item whose inventory slot is
                // below InLevelInventory_Start.
                if (m_localPlayerAgent != null && m_localPlayerAgent.FPItemHolder.WieldedItem != null && m_localPlayerAgent.FPItemHolder.WieldedItem.ItemDataBlock.inventorySlot < InventorySlot.InLevelInventory_Start && InputRegistry.Drop.Keycode != Keys.None)
                    m_ledKeys.Add(new(InputGroup.FPSActions, (KeyCode)InControlInputConvert[InputRegistry.Drop.Keycode]));

                // Special is lit only when the wielded item is in a starting-weapon slot as judged
                // by Utils.IsStartingWeapon; HaveSpecialItems returns false for no item.
                if (m_localPlayerAgent != null && HaveSpecialItems(m_localPlayerAgent.Inventory.WieldedItem) && InputRegistry.Special.Keycode != Keys.None)
                    m_ledKeys.Add(new(InputGroup.FPSActions, (KeyCode)InControlInputConvert[InputRegistry.Special.Keycode]));

                break;

            // Map controls add no keys, but unlike MenuControls they leave isDefault true, so the
            // mouse fallback is still added.
            case InputGroup.MapControls:
                break;

            case InputGroup.MenuControls:
                isDefault = false;
                // The menu keys depend on the screen, checked in order: the end-of-round screen
                // lights only rematch and escape, a visible buy or outfit page lights only escape,
                // and any other screen lights the mouse keys plus escape when paused.
                if (PlayerSessionController.Current.ScreenState == eScreenState.EOR)
                {
                    keyProcessing = InputRegistry.EOR_Rematch.Keycode;
                    if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                        m_ledKeys.Add(new(InputGroup.MenuControls, (KeyCode)InControlInputConvert[InputRegistry.EOR_Rematch.Keycode]));

                    keyProcessing = InputRegistry.Escape.Keycode;
                    if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                        m_ledKeys.Add(new(InputGroup.MenuControls, (KeyCode)InControlInputConvert[InputRegistry.Escape.Keycode]));

                    break;
                }

                if (GuiManager.PlayerLayer.BIOBuyPageNode.GuiLayerComponent.IsVisible || GuiManager.PlayerLayer.PobOutfitsNode.GuiLayerComponent.IsVisible)
                {
                    keyProcessing = InputRegistry.Escape.Keycode;
                    if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                        m_ledKeys.Add(new(InputGroup.MenuControls, (KeyCode)InControlInputConvert[InputRegistry.Escape.Keycode]));

                    break;
                }

                // Mouse buttons and scroll are cast to KeyCode straight from InputRegistry,
                // without the InControlInputConvert table.
                m_ledKeys.Add(new(InputGroup.MenuControls, (KeyCode)InputRegistry.MouseButton0));
                m_ledKeys.Add(new(InputGroup.MenuControls, (KeyCode)InputRegistry.MouseButton1));
                m_ledKeys.Add(new(InputGroup.MenuControls, (KeyCode)InputRegistry.MouseButton2));

                m_ledKeys.Add(new(InputGroup.MenuControls, (KeyCode)InputRegistry.MouseScrollUp));
                m_ledKeys.Add(new(InputGroup.MenuControls, (KeyCode)InputRegistry.MouseScrollDown));

                if (PlayerSessionController.Current.ScreenState == eScreenState.Pause)
                {
                    keyProcessing = InputRegistry.Escape.Keycode;
                    if (keyProcessing != Keys.None && !IsModuleKeyAssigned(keyProcessing, out _))
                        m_ledKeys.Add(new(InputGroup.MenuControls, (KeyCode)InControlInputConvert[InputRegistry.Escape.Keycode]));
                }
                break;
            }
        }

        // With no menu group, for example targets [FPSMovement], the mouse keys are still added
        // under InputGroup.None, so they take the None colour.
        if (isDefault)
        {
            m_ledKeys.Add(new(InputGroup.None, (KeyCode)InputRegistry.MouseButton0));
            m_ledKeys.Add(new(InputGroup.None, (KeyCode)InputRegistry.MouseButton1));
            m_ledKeys.Add(new(InputGroup.None, (KeyCode)InputRegistry.MouseButton2));

            m_ledKeys.Add(new(InputGroup.None, (KeyCode)InputRegistry.MouseScrollUp));
            m_ledKeys.Add(new(InputGroup.None, (KeyCode)InputRegistry.MouseScrollDown));
        }
        PluginLogger.Debug($"LedFXManager::UpdateTargetKeys() -- m_ledkeys.Count: {m_ledKeys.Count}");
    }

    // Use this when setting keypresses to focus on
    private void SetTargetKeyColors()
    {
        if (!m_ledFXEnabled)
            return;

        Color tempColor;
        List<LedFXKeyColorPair> keyColorPairList = new();

        for (int i = 0; i < m_ledKeys.Count; ++i)
        {
            // Going through Color32 rounds each channel to 8 bits: 0.5 becomes 128, which reads
            // back as about 0.502. An empty m_ledKeys gives an empty array.
            tempColor = (Color32)GetInputGroupLedColor(m_ledKeys[i].InputGroup);
            keyColorPairList.Add(new(m_ledKeys[i].Keycode, tempColor));
        }

        // Goes to the array overload, which stops the current effect before setting colours
        // (ClearKeysOnSet).
        SetLedFXKeys(keyColorPairList.ToArray());
    }

    // Use this when the keybinds are updated
    private void SetTargetGroups(params InputGroup[] inputGroups)
    {
        if (!m_ledFXEnabled)
            return;

        // Duplicates are dropped and first-seen order kept: (FPSMovement, FPSActions, FPSMovement)
        // becomes [FPSMovement, FPSActions].
        List<InputGroup> inputGroupsTypesAdded = new();

        PluginLogger.Debug($"Count: {m_targetInputGroups.Count}");
        for (int i = 0; i < inputGroups.Length; ++i)
        {
            if (!inputGroupsTypesAdded.Contains(inputGroups[i]))
                inputGroupsTypesAdded.Add(inputGroups[i]);

            PluginLogger.Debug($"{this.GetType().FullName} -- [{GetType().Name}] {i}: {inputGroups[i]}");
        }
        // The comparison depends on order, so [FPSActions, FPSMovement] against a current
        // [FPSMovement, FPSActions] still counts as a change. Equal input does nothing and pushes
        // no history.
        if (!AreTargetGroupsEqual(inputGroupsTypesAdded))
        {
            PluginLogger.Debug($"Count: {m_targetInputGroups.Count}");
            // The outgoing groups are pushed before the list is cleared and refilled, so
            // RedoSetTargetGroups can go back to them.
            m_targetInputGroupRedoStack.Push(new(m_targetInputGroups));
            m_targetInputGroups.Clear();
            for (int i = 0; i < inputGroupsTypesAdded.Count; ++i)
                m_targetInputGroups.Add(inputGroupsTypesAdded[i]);

            // When None is a target, the existing m_ledKeys are only recoloured, not rebuilt;
            // otherwise the full rebuild runs, which needs the SDK to be initialised.
            if (m_targetInputGroups.Contains(InputGroup.None))
                SetTargetKeyColors();
            else
                UpdateAndSetTargetKeys();
        }
    }

    private bool RedoSetTargetGroups()
    {
        // Each successful call goes one step further back, because the popped entry is not pushed
        // again. It returns false once the stack is empty and leaves the groups as they are.
        if (m_targetInputGroupRedoStack.TryPop(out var m_inputGroups))
        {
            PluginLogger.Debug($"LedFXManager::SetTargetGroups() -- RedoSetTargetGroups - count: {m_inputGroups.Count})");
            // Only the colours of the current m_ledKeys are reapplied; the key list itself is
            // rebuilt by the next UpdateTargetKeys.
            m_targetInputGroups = m_inputGroups;
            SetTargetKeyColors();
            return true;
        }
        return false;
    }

    private void UpdateLedFXState(eFocusState focus)
    {
        if (!m_ledFXEnabled)
            return;

        switch (focus)
        {
        case eFocusState.FPS:
            break;

        case eFocusState.ItemInWheel:
        case eFocusState.Inventory:
        case eFocusState.Hacking:
        case eFocusState.Scanner:
        case eFocusState.CommunicationDialog:
            break;

        case eFocusState.StartupScreen:
        case eFocusState.StandardStartupScreen:
        case eFocusState.EOR:
        case eFocusState.Pause:
        case eFocusState.DialogueMenu:
        case eFocusState.CharSelectScreen:
        case eFocusState.LobbyScreen:
        case eFocusState.CheckpointScreen:
        case eFocusState.BuyMenu:
            break;

        case eFocusState.LoudnessBar:
        case eFocusState.Count:
            break;
        }
    }

    /// <summary>
    /// Used to determine which state changes and updates (pass bool value) colors as necessary
    /// </summary>
    /// <param name="focusState"></param>
    /// <param name="lastState"></param>
    /// <param name="stateChanged"></param>
    private void TransitionLedFXState(eFocusState focusState, eFocusState lastState, bool stateChanged)
    {
        if (!m_ledFXEnabled || !m_isSDKInitialized)
            return;

        // Runs after the enable and SDK checks, so calls with an unchanged state return before
        // logging.
        if (!stateChanged)
            return;

        PluginLogger.Debug($"LedFXManager::TransitionLedFXState() -- Focus Change: [{lastState} -> {focusState}] [lastState -> currentState]");

        switch (focusState)
        {
        case eFocusState.FPS:
            break;

        case eFocusState.ItemInWheel:
        case eFocusState.Inventory:
        case eFocusState.Hacking:
        case eFocusState.Scanner:
        case eFocusState.CommunicationDialog:
            break;

        case eFocusState.StartupScreen:
        case eFocusState.StandardStartupScreen:
        case eFocusState.EOR:
        case eFocusState.Pause:
        case eFocusState.DialogueMenu:
        case eFocusState.CharSelectScreen:
        case eFocusState.LobbyScreen:
        case eFocusState.CheckpointScreen:
        case eFocusState.BuyMenu:
            break;

        case eFocusState.LoudnessBar:
        case eFocusState.Count:
            break;
        }
    }

    // Returns true if the FPS movement group already uses the keyCode, otherwise false
    private bool IsModuleKeyAssigned(Keys keyCode, out int changeIndex)
    {
        // Reads the map through Current rather than this. With no FPSMovement entry, no key counts
        // as assigned and every movement binding is lit.
        if (!Current.m_inputGroupMap.ContainsKey(InputGroup.FPSMovement))
        {
            changeIndex = 0;
            return false;
        }

        Il2CppStructArray<InputAction> fpsActionArray = Current.m_inputGroupMap[InputGroup.FPSMovement];
        int length = fpsActionArray.Length;

        // Linear scan that stops at the first match; changeIndex is the index of that match. It is
        // also 0 when nothing matches, so only the return value tells the two cases apart.
        for (int i = 0; i < length; i++)
        {
            if (fpsActionArray[i].Keycode == keyCode)
            {
                PluginLogger.Debug($"InputAction -- i: {i} - Keycode: {fpsActionArray[i].Keycode} == {keyCode}");
                changeIndex = i;
                return true;
            }
        }
        changeIndex = 0;
        return false;
    }

    public Il2CppStructArray<InputAction> GetInputActionsFromGroup(InputGroup inputGroup)
    {
        Il2CppStructArray<InputAction> inputActionArray;

        // Returns null rather than an empty array for a group with no entry, so callers must
        // check.
        if (m_inputGroupMap.ContainsKey(inputGroup))
        {
            inputActionArray = m_inputGroupMap[inputGroup];

            return inputActionArray;
        }
        return null;
    }

    public Color GetLedFXColor(LedFXColor groupColor)
    {
        // An unmapped colour name gives m_noColor instead of throwing.
        if (m_ledFXColorMap.ContainsKey(groupColor))
        {
            return m_ledFXColorMap[groupColor];
        }
        return m_noColor;
    }

    private Color GetInputGroupLedColor(InputGroup inputGroup)
    {
        LedFXColor groupColor;
        // Two lookups: group to colour name, then name to colour. An unmapped group uses the None
        // name, so a colour stored for LedFXColor.None is the default for every unmapped group.
        if (m_inputGroupColorMap.ContainsKey(inputGroup))
        {
            groupColor = m_inputGroupColorMap[inputGroup];
        }
        else
        {
            groupColor = LedFXColor.None;
        }

        if (m_ledFXColorMap.ContainsKey(groupColor))
        {
            return m_ledFXColorMap[groupColor];
        }
        return m_noColor;
    }

    public static void SetLedFXEnabled(bool enable)
    {
        // The local player agent is fetched lazily on every call while it is missing, even when
        // the enabled state does not change.
        if (Current.m_localPlayerAgent == null)
            Current.m_localPlayerAgent = Utils.GetLocalPlayerAgent();

        // Acts only on a real change, so repeated calls with the same value cost nothing.
        if (Current.m_ledFXEnabled != enable)
        {
            Current.m_ledFXEnabled = enable;
            if (Current.m_ledFXEnabled)
            {
                // The SDK starts only once. Turning lighting off later does not release it, so
                // turning it back on skips this block; only Release resets the flag.
                if (!Current.m_isSDKInitialized)
                {
                    SDKFunctions.Initialize();
                    LedFXModule.SetBrightness(InGameOptions.Brightness);
                    Current.m_isSDKInitialized = true;
                }

                PluginLogger.Debug($"LedFXManager::SetLedFXEnabled() -- Calling a Color Update Group for Target");
                Current.UpdateAndSetTargetKeys();
            }
            else if (Current.m_isSDKInitialized)
            {
                // The flag is already false here, but ClearLedFXKeys checks only the SDK flag, so
                // the effect is still stopped.
                Current.ClearLedFXKeys();
            }
        }
    }

    public static void SetGroupColor(InputGroup GroupType, int index)
    {
        // The int is not range-checked. For example, 2 becomes Red, while 9 becomes an unnamed
        // value that finds no colour and shows as m_noColor.
        LedFXColor color = (LedFXColor)index;
        switch (GroupType)
        {
        default:
            // Remove before Add overwrites an existing entry, since Add alone would throw on a
            // duplicate key. InputGroup.None is never given a colour through this method.
            Current.m_inputGroupColorMap.Remove(GroupType);
            Current.m_inputGroupColorMap.Add(GroupType, color);
            break;

        case InputGroup.None:
            break;
        }

        // The clear and the refresh both do nothing until the SDK is initialised; the refresh also
        // paints only while lighting is enabled.
        Current.ClearLedFXKeys();
        Current.UpdateAndSetTargetKeys();
    }

    public static void SetChatColor(int index)
    {
        LedFXColor color = (LedFXColor)index;
        Current.m_chatColor = color;
        // Outside chat the colour is only stored; otherwise it is painted at once with
        // ClearKeysOnSet.
        if (Current.m_isTypingInChat)
            LedFXManager.Current.SetLedFX(color, LedFXUpdateType.ClearKeysOnSet);
    }

    private void SetLedFX(LedFXColor groupColor, LedFXUpdateType updateType = LedFXUpdateType.ClearKeysOnSet)
    {
        if (!m_ledFXEnabled)
            return;

        // A colour name missing from m_ledFXColorMap makes this call do nothing.
        // LedFXUpdateType.None goes to SolidColor instead of SetLedFXKeys.
        if (m_ledFXColorMap.ContainsKey(groupColor))
        {
            Color tempColor = m_ledFXColorMap[groupColor];
            if (updateType != LedFXUpdateType.None)
            {
                SetLedFXKeys(updateType, LedFXModule.CreateColorIndexArray(tempColor));
            }
            else
            {
                SolidColor(tempColor);
            }
        }
    }

    /// <summary>
    /// Same branching as the colour-name overload, but it takes a colour directly, so it always
    /// acts while lighting is enabled.
    /// </summary>
    private void SetLedFX(Color color, LedFXUpdateType updateType = LedFXUpdateType.ClearKeysOnSet)
    {
        if (!m_ledFXEnabled)
            return;

        if (updateType != LedFXUpdateType.None)
        {
            SetLedFXKeys(updateType, LedFXModule.CreateColorIndexArray(color));
        }
        else
        {
            SolidColor(color);
        }
    }

    private void SetLedFXKeys(LedFXUpdateType type, Il2CppStructArray<LedFXColorIndexPair> colors = null)
    {
        if (!m_ledFXEnabled || !m_isSDKInitialized)
            return;

        // Stop-then-set for every named update type except None, which sets without stopping. The
        // default branch only catches values outside the declared names.
        switch (type)
        {
        // Undeclared values set the colours without stopping the running effect, or stop it when
        // no colours are given.
        default:
            if (colors != null)
            {
                Set(colors);
            }
            else
            {
                StopEffect();
            }
            break;
        case LedFXUpdateType.Clear:
        case LedFXUpdateType.ClearKeysOnSet:
        case LedFXUpdateType.ClearKeysOnReset:
        case LedFXUpdateType.UpdateKeys:
            StopEffect();
            if (colors != null)
                Set(colors);
            break;
        // With null colours this does nothing, leaving the current lighting as it is.
        case LedFXUpdateType.None:
            if (colors != null)
                Set(colors);
            break;
        }
    }

    // Set Keys and Key Colors Overload
    private void SetLedFXKeys(LedFXKeyColorPair[] ledFXKeyColorPairs, params GameState[] gameStates)
    {
        // The gameStates argument is not read. A null array from CreateColorIndexArray skips the
        // update entirely.
        Il2CppStructArray<LedFXColorIndexPair> colors = LedFXModule.CreateColorIndexArray(ledFXKeyColorPairs);
        if (colors != null)
            SetLedFXKeys(LedFXUpdateType.ClearKeysOnSet, colors);
    }

    private bool AreTargetGroupsEqual(List<InputGroup> inputGroups)
    {
        if (inputGroups.Count != m_targetInputGroups.Count)
        {
            return false;
        }

        // Compared position by position after the length check, so two lists with the same groups
        // in a different order are unequal.
        for (int i = 0; i < inputGroups.Count; i++)
        {
            if (inputGroups[i] != m_targetInputGroups[i])
            {
                return false;
            }
        }
        return true;
    }

    private void SolidColor(Color color)
    {
        if (!m_ledFXEnabled)
            return;
        // Checks only m_ledFXEnabled, not the SDK flag, and calls Set without StopEffect first.
        Il2CppStructArray<LedFXColorIndexPair> colors = LedFXModule.CreateColorIndexArray(color);
        Set(colors);
    }

    private bool HaveSpecialItems(ItemEquippable item)
    {
        // Returns false for a null item; otherwise the answer depends only on the item's inventory
        // slot.
        return item != null && Utils.IsStartingWeapon(item.ItemDataBlock.inventorySlot);
    }
}
