/*
 * Holds the game's single focus state and passes each change to the input, GUI, camera, sound,
 * music and chat managers. Toggle and menu methods move between states and remember where to
 * return. m_previousFocusState serves the map, freeflight, debug menu and main menu, while the
 * developer console keeps its own m_previousConsoleState. PostSetup sets NotInGame if nothing set
 * a state during setup.
 */
using System.Collections.Generic;
using UnityEngine;
using Globals;

public class FocusStateManager : GlobalManager
{
    public static FocusStateManager Current;
    /// <summary>
    /// Reads Current's field, so it works only after Awake.
    /// </summary>
    public static eFocusState CurrentState
    {
        get { return Current.m_currentState; }
    }

    public static bool MenuToggleAllowed { get; set; }
    public static bool MapToggleAllowed { get; set; }
    public static bool DebugMenuToggleAllowed { get; set; }

    KeyCode m_consoleKey = KeyCode.Backslash;
    eFocusState m_currentState;
    private List<IFocusStateActor> m_focusStateActors = new List<IFocusStateActor>();
    /// <summary>
    /// Set by the first ChangeState; PostSetup checks it so a state set during setup is not
    /// overwritten.
    /// </summary>
    bool m_hasState;
    CellSoundPlayer m_sound;

    /// <summary>
    /// One slot shared by the map, freeflight, debug menu and main menu; each entry overwrites it,
    /// so only the origin of the latest entry is remembered.
    /// </summary>
    eFocusState m_previousFocusState;
    /// <summary>
    /// Restored when the console closes; it is kept apart from the menu slot so the console can
    /// open over a menu and return to it.
    /// </summary>
    eFocusState m_previousConsoleState;
    float m_consoleToggleTimer = 0f;

    public override void OnLevelCleanup()
    {
    }

    public override void OnPaused()
    {
        Debug.LogError("FocusStateManager : OnPaused. Do we need to do anything here?");
    }

    public override void OnUnpaused()
    {
    }

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        m_sound = new CellSoundPlayer();
    }

    public static void OnDevConsoleStateChange(bool isOpen )
    {
        if ( isOpen )
        {
            if ( Current.m_currentState != eFocusState.DebugConsole )
            {
                // Saved only on entry, so repeated open notifications keep the first state.
                Current.m_previousConsoleState = Current.m_currentState;
                ChangeState( eFocusState.DebugConsole );
            }
        }
        else
        {
            // It won't hurt if we're currently open, because it won't evaluate the if statement.
            if ( Current.m_currentState != Current.m_previousConsoleState )
                ChangeState( Current.m_previousConsoleState );
        }
    }

    public override void PostSetup()
    {
        // Falls back to NotInGame only when no ChangeState ran during setup.
        if ( !Current.m_hasState )
            ChangeState( eFocusState.NotInGame );
    }

    public static void RegisterIFocusStateActor( IFocusStateActor actor )
    {
        Current.m_focusStateActors.Add( actor );
    }

    public static void ChangeState( eFocusState state, bool force = false )
    {
        Debug.Log( "<color=red>FocusStateManager.ChangeState, new state: " + state + "</color> force: " + force );

        // A repeat of the current state is dropped unless it is forced or is NotInGame, which is
        // always broadcast again.
        if ( !force && state != eFocusState.NotInGame && state == Current.m_currentState )
            return;

        // Dying closes menus; ExitMenu(false) turns fog back on but restores no earlier state,
        // because Dead follows.
        if (state == eFocusState.Dead)
            ExitMenu(false);

        // Receivers run in this order before m_currentState changes, so CurrentState still returns
        // the old state while they are notified.
        InputMapper.Current.OnFocusStateChanged( state );
        GuiManager.Current.OnFocusStateChanged( state );
        CameraManager.Current.OnFocusStateChanged( state );
        CellSound.OnFocusStateChanged(state);
        MusicManager.OnFocusStateChanged( state );
        PlayerChatManager.OnFocusStateChanged( state );

        Current.m_currentState = state;
        Current.m_hasState = true;
        // Records the state as crash-report metadata.
        UnityEngine.CrashReportHandler.CrashReportHandler.SetUserMetadata("FocusState", state.ToString());
    }

    public static void ToggleMap()
    {
        // The map opens only from Player or Dead and goes back to whichever of them it came from.
        if ( Current.m_currentState == eFocusState.Player || Current.m_currentState == eFocusState.Dead )
        {
            GuiManager.MainMenuLayer.ChangePage( eCM_MenuPage.CMP_MAP );
            Current.m_previousFocusState = Current.m_currentState;
            ChangeState( eFocusState.Map );
            Current.m_sound.Post( AK.EVENTS.MINIMAP_ENTER );
        }
        else if ( Current.m_currentState == eFocusState.Map ) 
        {
            ChangeState( Current.m_previousFocusState );
            Current.m_sound.Post( AK.EVENTS.MINIMAP_EXIT );
        }
    }

    public static void ToggleFreeflight()
    {
        // Freeflight opens only from Player.
        if ( Current.m_currentState == eFocusState.Player )
        {
            Current.m_previousFocusState = Current.m_currentState;
            ChangeState( eFocusState.Freeflight );
            
        }
        else if ( Current.m_currentState == eFocusState.Freeflight )
        {
            ChangeState( Current.m_previousFocusState );
        }
    }

    public static void ToggleMenu()
    {
        if ( Current.m_currentState == eFocusState.Player || Current.m_currentState == eFocusState.InElevator )
        {
            // Page choice: settings during an expedition or an elevator ride, loadout in a lobby,
            // otherwise the rundown page.
            if ( RundownManager.ExpeditionIsStarted || ElevatorRide.ElevatorRideInProgress )
                EnterMenu( eCM_MenuPage.CMP_SETTINGS );
            else if ( SNetwork.SNet.IsInLobby)
                EnterMenu( eCM_MenuPage.CMP_LOADOUT );
            else
                EnterMenu( eCM_MenuPage.CMP_RUNDOWN_NEW );
        }
        else
        {
            // Any other state closes the menu; ExitMenu leaves states that are not a menu alone.
            ExitMenu();
        }
    }

    public static void ToggleDebugMenu()
    {
        // The debug menu opens from any state and remembers that state.
        if ( Current.m_currentState != eFocusState.DebugMenu )
        {
            Current.m_previousFocusState = Current.m_currentState;
            ChangeState( eFocusState.DebugMenu );
        }
        else
        {
            ExitMenu();
        }
    }

    public static void EnterMenu( eCM_MenuPage gotoPage = eCM_MenuPage.CMP_LOADOUT )
    {
		// Fog goes off even when menus are disabled and no state change follows.
		RenderSettings.fog = false;

		if ( Global.MenuEnabled )
        {
            Current.m_previousFocusState = Current.m_currentState;
            GuiManager.MainMenuLayer.ChangePage( gotoPage );
            ChangeState( eFocusState.MainMenu );
        }
    }

    public static void ExitMenu( bool gotoPrevious = true )
    {
		Debug.Log("FocusStateManager.ExitMenu, current: " + Current.m_currentState + " previous: " + Current.m_previousFocusState);
		// Fog comes back on in every call, even when the current state is not a menu.
		RenderSettings.fog = true;

		// Only a menu state is left; with gotoPrevious false the state stays as it is, for the
		// caller to change.
		if ( ( Current.m_currentState == eFocusState.DebugMenu || Current.m_currentState == eFocusState.MainMenu ) )
        {
            if (gotoPrevious)
            {
                ChangeState(Current.m_previousFocusState);
            }
        }
    }

    /// <summary>
    /// Overrides where the next ExitMenu or toggle back returns, for example to leave the menu into
    /// a state other than the one that opened it.
    /// </summary>
    public static void SetMenuExitState( eFocusState state )
    {
        Current.m_previousFocusState = state;
    }
}
