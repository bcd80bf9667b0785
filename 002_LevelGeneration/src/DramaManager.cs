/*
 * Tracks the level's drama state through a DramaMachine component and keeps each player's state
 * and tension in shared static arrays. On the master, the GoTo* properties read the live enemy
 * summary; on other peers they read the synced per-player states instead. A state change on the
 * master is sent through an authoritative network action, validated, and written into the synced
 * arrays. Spectators then rebuild their own state from the highest-priority state and highest
 * tension among the slots. Setup must run before Update, ChangeState or the sync path, and
 * entering an area switches the ambience loop by area size.
 */
using AK;
using static CellSound;
using Enemies;
using GameData;
using GameEvent;
using Globals;
using LevelGeneration;
using Player;
using SNetwork;
using System;
using UnityEngine;

public class DramaManager : GlobalManager
{
    /// <summary>
    /// Set in Awake; most static members read through this instance, so they fail before the
    /// component has awoken.
    /// </summary>
    public static DramaManager Current;
    private DramaEventHandler m_eventHandler;
    private CellSoundPlayer m_ambienceSound;
    private DramaMachine m_machine;
    private bool m_isSetup;
    /// <summary>
    /// Carries pDramaState packets between peers; WantToSyncState sends through it.
    /// </summary>
    private SNet_AuthorativeAction<pDramaState> m_syncDramaStateAction;
    /// <summary>
    /// Static and not touched by OnLevelCleanup, so a forced state persists until UnForceState is
    /// called.
    /// </summary>
    private static bool m_hasForcedState;
    private static DRAMA_State m_forcedState;
    /// <summary>
    /// Area size at the last ambience switch; OnPlayerEnterArea compares against it so the same
    /// loop is not posted again.
    /// </summary>
    private LG_AreaSize m_lastAreaSize;

    public static PlayerDataBlock PlayerData { get; set; }

    /// <summary>
    /// One slot per player character ID, four after Setup or cleanup. DoSyncDramaState writes these
    /// slots, and the client-side GoTo* checks and the spectator rebuild read them.
    /// </summary>
    public static DRAMA_State[] SyncedPlayerStates { get; set; }

    public static float[] SyncedPlayerTensions { get; set; }

    public static DramaEventHandler EventHandler => DramaManager.Current.m_eventHandler;

    public static bool DRAMA_EVENTS_DEBUG_ENABLED => false;

    public override void OnLevelCleanup()
    {
        // Passing false makes ChangeState return before WantToSyncState, so this reset stays
        // local.
        DramaManager.ChangeState(DRAMA_State.ElevatorIdle, false);
        // Fresh arrays drop every synced value: tensions start at 0 and states are set to
        // ElevatorIdle below.
        DramaManager.SyncedPlayerStates = new DRAMA_State[4];
        DramaManager.SyncedPlayerTensions = new float[4];
        for (int index = 0; index < DramaManager.SyncedPlayerStates.Length; ++index)
            DramaManager.SyncedPlayerStates[index] = DRAMA_State.ElevatorIdle;
    }

    private void Awake() => DramaManager.Current = this;

    public override void Setup()
    {
        // The machine is added as a component on this object and set up before anything can call
        // ChangeState or read Tension.
        this.m_machine = this.gameObject.AddComponent<DramaMachine>();
        this.m_machine.Setup();
        this.m_ambienceSound = new CellSoundPlayer();
        this.m_eventHandler = new DramaEventHandler();
        DramaManager.PlayerData = GameDataBlockBase<PlayerDataBlock>.GetBlock(1U);
        // DoSyncDramaState is the apply callback and DoSyncDramaStateValidation the validation
        // callback.
        this.m_syncDramaStateAction = SNet_AuthorativeAction<pDramaState>.Create(new Action<pDramaState>(this.DoSyncDramaState), new Action<pDramaState>(this.DoSyncDramaStateValidation));
        DramaManager.SyncedPlayerStates = new DRAMA_State[4];
        DramaManager.SyncedPlayerTensions = new float[4];
        for (int index = 0; index < DramaManager.SyncedPlayerStates.Length; ++index)
            DramaManager.SyncedPlayerStates[index] = DRAMA_State.ElevatorIdle;
        // Set last, so Update does nothing until every member above exists.
        this.m_isSetup = true;
    }

    /// <summary>
    /// OnGameEvent forwards to m_eventHandler, which Setup creates.
    /// </summary>
    public override void PostSetup() => GameEventManager.OnGameEvent += new Action<GameEventData>(this.OnGameEvent);

    public static void ChangeState(DRAMA_State state, bool doSync = true)
    {
        // A request for the state already held is ignored, so nothing is re-entered or re-sent.
        if (DramaManager.CurrentStateEnum == state)
            return;
        DramaManager.Current.m_machine.ChangeState(state);
        // Only a non-spectating master with a local player agent broadcasts, and only when doSync
        // is true. The packet carries that player's character ID and the tension read after the
        // change.
        if (SNet.IsSpectator || PlayerManager.GetLocalPlayerAgent() == null || !SNet.IsMaster || !doSync)
            return;
        DramaManager.WantToSyncState(PlayerManager.GetLocalPlayerAgent().CharacterID, state, DramaManager.Tension);
    }

    private void Update()
    {
        if (!this.m_isSetup)
            return;
        // Backspace dumps the full decision state to the log each time it is pressed.
        if (Input.GetKeyDown(KeyCode.Backspace))
            DramaManager.FullDebugLog();
        this.m_machine.Update();
    }

    public static DRAMA_State CurrentStateEnum => DramaManager.Current.m_machine.CurrentStateEnum;

    public static DRAMA_Base CurrentState => DramaManager.Current.m_machine.CurrentState;

    public static void FullDebugLog()
    {
        string str = "";
        for (int index = 0; index < DramaManager.SyncedPlayerStates.Length; ++index)
            str = str + "player " + (object)index + ": " + DramaManager.SyncedPlayerStates[index].ToString() + " ";
        Debug.Log("DramaManager.FullDebugLog.\nTension: " + (object)DramaManager.Tension + "\nGoToExploration: " + DramaManager.GoToExploration.ToString() + "\nGoToAlert: " + DramaManager.GoToAlert.ToString() + "\nGoToSneaking: " + DramaManager.GoToSneaking.ToString() + "\nGoToEncounter: " + DramaManager.GoToEncounter.ToString() + "\nGoToCombat: " + DramaManager.GoToCombat.ToString() + "\nTeammatesUnderAttack: " + DramaManager.TeammatesUnderAttack.ToString() + "\nLocalPlayerUnderAttack: " + DramaManager.LocalPlayerUnderAttack.ToString() + "\nLocalPlayerAttackerScore: " + (object)DramaManager.LocalPlayerAttackerScore + "\nTeammatesAttackerScore: " + (object)DramaManager.TeammatesAttackerScore + "\nPlayersSeparated: " + DramaManager.PlayersSeparated.ToString() + "\nAnybodyUnderAttack: " + DramaManager.AnybodyUnderAttack.ToString() + "\nEnemiesAreClose: " + DramaManager.EnemiesAreClose.ToString() + "\nInSmallEncounter: " + DramaManager.InSmallEncounter.ToString() + "\nTeammates: " + str);
    }

    public static float Tension => DramaManager.Current.m_machine.Tension;

    /// <summary>
    /// Tests the same aggressive-enemy count as AnybodyUnderAttack.
    /// </summary>
    public static bool TeammatesUnderAttack => EnemyUpdateManager.Summary.m_agressiveEnemyCount > 0;

    /// <summary>
    /// Needs at least one aggressive enemy targeting the player and the closest aggressive enemy
    /// nearer than 2.
    /// </summary>
    public static bool LocalPlayerUnderAttack => EnemyUpdateManager.Summary.m_agressiveEnemiesTargetingPlayer > 0 && EnemyUpdateManager.Summary.m_agressiveEnemy_ClosestDistance < 2;

    public static float LocalPlayerAttackerScore => (float)EnemyUpdateManager.Summary.m_agressiveEnemiesTargetingPlayer;

    public static float TeammatesAttackerScore => (float)EnemyUpdateManager.Summary.m_agressiveEnemyCount;

    public static bool PlayersSeparated => PlayerManager.PlayersAreSeparated();

    public static bool AnybodyUnderAttack => EnemyUpdateManager.Summary.m_agressiveEnemyCount > 0;

    public static bool EnemiesAreClose => EnemyUpdateManager.Summary.m_closeEnemyCount > 0;

    /// <summary>
    /// Small means someone is under attack with neither score above 2. For example, 2 aggressive
    /// enemies in total qualify; a third makes TeammatesAttackerScore 3, which on the master makes
    /// GoToCombat true instead.
    /// </summary>
    public static bool InSmallEncounter => DramaManager.AnybodyUnderAttack && (double)DramaManager.LocalPlayerAttackerScore <= 2.0 && (double)DramaManager.TeammatesAttackerScore <= 2.0;

    public static bool GoToExploration
    {
        // The lowest-priority outcome: it needs every other GoTo* property false and tension
        // strictly below 50.
        get => !DramaManager.GoToEncounter && !DramaManager.GoToCombat && !DramaManager.GoToAlert && !DramaManager.GoToSneaking && (double)DramaManager.Current.m_machine.Tension < 50.0;
    }

    /// <summary>
    /// Scans every synced slot, so one player in a state is enough to set its flag.
    /// </summary>
    public static void CheckSyncedPlayerStates(out bool hasCombat, out bool hasEncounter, out bool hasSneaking)
    {
        hasCombat = hasEncounter = hasSneaking = false;
        for (int index = 0; index < DramaManager.SyncedPlayerStates.Length; ++index)
        {
            if (DramaManager.SyncedPlayerStates[index] == DRAMA_State.Encounter)
                hasEncounter = true;
            if (DramaManager.SyncedPlayerStates[index] == DRAMA_State.Combat)
                hasCombat = true;
            if (DramaManager.SyncedPlayerStates[index] == DRAMA_State.Sneaking)
                hasSneaking = true;
        }
    }

    public static bool GoToAlert
    {
        get
        {
            // Sneaking, Encounter and Combat take precedence over Alert.
            if (DramaManager.GoToSneaking || DramaManager.GoToEncounter || DramaManager.GoToCombat)
                return false;
            // Once those are ruled out, tension above 50 gives Alert.
            if ((double)DramaManager.Current.m_machine.Tension > 50.0)
                return true;
            // On the master, a synced slot in Combat, Encounter or Sneaking that its own enemy
            // summary did not report turns into Alert here. On other peers the checks above
            // already return false for any such slot, so this line yields false there.
            DramaManager.CheckSyncedPlayerStates(out bool hasCombat, out bool hasEncounter, out bool hasSneaking);
            return hasCombat | hasEncounter | hasSneaking;
        }
    }

    public static bool GoToSneaking
    {
        get
        {
            // Master: sneaking when enemies are close, none is aggressive, and neither Encounter
            // nor Combat applies.
            if (SNet.IsMaster)
                return !DramaManager.GoToEncounter && !DramaManager.GoToCombat && !DramaManager.AnybodyUnderAttack && DramaManager.EnemiesAreClose;
            // Other peers sneak only if some slot is Sneaking and no slot is Combat or Encounter.
            DramaManager.CheckSyncedPlayerStates(out bool hasCombat, out bool hasEncounter, out bool hasSneaking);
            return !hasCombat && !hasEncounter && hasSneaking;
        }
    }

    public static bool GoToEncounter
    {
        get
        {
            // Master: any attack on the local player or teammates that is not large enough for
            // combat.
            if (SNet.IsMaster)
                return !DramaManager.GoToCombat && (DramaManager.LocalPlayerUnderAttack || DramaManager.TeammatesUnderAttack);
            DramaManager.CheckSyncedPlayerStates(out bool hasCombat, out bool hasEncounter, out bool _);
            return !hasCombat && hasEncounter;
        }
    }

    public static bool GoToCombat
    {
        get
        {
            // Combat when the mastermind reports a combat situation, or when someone is under
            // attack by more than 2 aggressive enemies in total or by more than 2 targeting the
            // local player. For example, 3 aggressive enemies give TeammatesAttackerScore 3 > 2.
            if (SNet.IsMaster)
                return Mastermind.HasCombatSituation() || DramaManager.AnybodyUnderAttack && ((double)DramaManager.LocalPlayerAttackerScore > 2.0 || (double)DramaManager.TeammatesAttackerScore > 2.0);
            // Other peers follow any synced Combat slot.
            DramaManager.CheckSyncedPlayerStates(out bool hasCombat, out bool _, out bool _);
            return hasCombat;
        }
    }

    public static bool TryGetForcedState(out DRAMA_State state)
    {
        // With nothing forced, state is ElevatorIdle, so callers must check the false return
        // rather than the value.
        state = DRAMA_State.ElevatorIdle;
        if (DramaManager.m_hasForcedState)
        {
            state = DramaManager.m_forcedState;
            return true;
        }
        return false;
    }

    public static void SetForceState(DRAMA_State state)
    {
        DramaManager.m_forcedState = state;
        DramaManager.m_hasForcedState = true;
    }

    public static void UnForceState() => DramaManager.m_hasForcedState = false;

    public static void OnPlayerEnterArea(LG_Area area)
    {
        // Keyed on area size alone: entering another area of the same size posts nothing, even if
        // its custom ambience differs.
        if (DramaManager.Current.m_lastAreaSize == area.m_size)
            return;
        DramaManager.Current.m_lastAreaSize = area.m_size;
        // A nonzero custom ambience ID overrides the size-based loop.
        if (area.m_customAreaAmbience > 0U)
        {
            DramaManager.Current.m_ambienceSound.Post(area.m_customAreaAmbience);
        }
        else
        {
            // Any size not listed here posts nothing, though m_lastAreaSize has already been
            // updated.
            switch (area.m_size)
            {
                case LG_AreaSize.Small:
                    DramaManager.Current.m_ambienceSound.Post(EVENTS.AMBIENCE_LOOP_SMALL);
                    break;
                case LG_AreaSize.Medium:
                    DramaManager.Current.m_ambienceSound.Post(EVENTS.AMBIENCE_LOOP_MEDIUM);
                    break;
                case LG_AreaSize.Large:
                    DramaManager.Current.m_ambienceSound.Post(EVENTS.AMBIENCE_LOOP_LARGE);
                    break;
                case LG_AreaSize.Huge:
                    DramaManager.Current.m_ambienceSound.Post(EVENTS.AMBIENCE_LOOP_HUGE);
                    break;
            }
        }
    }

  public static void WantToSyncState(int playerCharID, DRAMA_State state, float tension)
  {
    pDramaState pDramaState = new pDramaState();
    pDramaState.playerID = playerCharID;
    // The state is narrowed to a byte for the packet; IsValidDramaStateData checks that it maps
    // back to a defined DRAMA_State.
    pDramaState.dramaState = (byte) state;
    pDramaState.tension = tension;
    // Ask hands the packet to the action built in Setup, whose validation callback decides whether
    // Do runs.
    DramaManager.Current.m_syncDramaStateAction.Ask(pDramaState);
  }

    private void DoSyncDramaStateValidation(pDramaState data)
    {
        // Malformed packets are dropped here and never reach Do.
        if (!IsValidDramaStateData(data))
            return;
        Current.m_syncDramaStateAction.Do(data);
    }

    private static bool IsValidDramaStateData(pDramaState data)
    {
        // Guards every array write in DoSyncDramaState. Null arrays, an ID outside either array,
        // or a byte that is not a defined enum value all fail; for example, playerID 4 with four
        // slots is rejected.
        return SyncedPlayerStates != null && SyncedPlayerTensions != null
            && data.playerID >= 0 && data.playerID < SyncedPlayerStates.Length && data.playerID < SyncedPlayerTensions.Length
            && Enum.IsDefined(typeof(DRAMA_State), (DRAMA_State)data.dramaState);
    }

private void DoSyncDramaState(pDramaState data)
{
    // Checked again here because this method indexes both arrays directly.
    if (!IsValidDramaStateData(data))
        return;
    SyncedPlayerStates[data.playerID] = (DRAMA_State)data.dramaState;
    SyncedPlayerTensions[data.playerID] = data.tension;
    // The player's voice follows the newly synced state.
    PlayerVoiceManager.SetVoiceForDramaState(data.playerID, SyncedPlayerStates[data.playerID]);

    // Spectators derive their own state from all synced slots after each update.
    if (SNet.IsSpectator)
    {
        UpdateSpectatorDramaState();
    }
}

    private void UpdateSpectatorDramaState()
    {
        // One flag per DRAMA_State, indexed by the state's integer value, set for each state held
        // by at least one slot.
        bool[] flagArray = new bool[EnumUtil.GetValueLength<DRAMA_State>()];
        for (int index = 0; index < DramaManager.SyncedPlayerStates.Length; ++index)
            flagArray[(int)DramaManager.SyncedPlayerStates[index]] = true;
        // Starts at 0, so negative tensions never lower it; for example, tensions {10, 65, 0, 0}
        // give 65.
        float max = 0.0f;
        for (int index = 0; index < DramaManager.SyncedPlayerTensions.Length; ++index)
        {
            if ((double)DramaManager.SyncedPlayerTensions[index] > (double)max)
                max = DramaManager.SyncedPlayerTensions[index];
        }
        Debug.Log("DramaManager.UpdateSpectatorDramaState. highestTension:  " + (object)max);
        // The machine's tension is overwritten with the highest player's tension instead of its
        // own value.
        DramaManager.Current.m_machine.SetTensionManually(max);
        // Picks the first present state in the order Combat, Encounter, Alert, Sneaking,
        // Exploration, ElevatorGoingDown, ElevatorIdle; the && chain stops at the first call that
        // returns true. For example, slots {Exploration, Combat, ElevatorIdle, ElevatorIdle} give
        // Combat.
        if (!this.SpectatorCheckAndChangeState(DRAMA_State.Combat, flagArray) && !this.SpectatorCheckAndChangeState(DRAMA_State.Encounter, flagArray) && !this.SpectatorCheckAndChangeState(DRAMA_State.Alert, flagArray) && !this.SpectatorCheckAndChangeState(DRAMA_State.Sneaking, flagArray) && !this.SpectatorCheckAndChangeState(DRAMA_State.Exploration, flagArray) && !this.SpectatorCheckAndChangeState(DRAMA_State.ElevatorGoingDown, flagArray))
            this.SpectatorCheckAndChangeState(DRAMA_State.ElevatorIdle, flagArray);
    }

    private bool SpectatorCheckAndChangeState(DRAMA_State state, bool[] statesSet)
    {
        // Returns false with no side effects when no slot holds the state, so the caller tries the
        // next one.
        if (!statesSet[(int)state])
            return false;
        Debug.Log("DramaManager.SpectatorCheckAndChangeState. CHANGE STATE TO " + (object)state);
        // ChangeState skips broadcasting on spectators, so only the local machine changes.
        DramaManager.ChangeState(state);
        return true;
    }

    /// <summary>
    /// Reaches the handler through Current rather than this.
    /// </summary>
    public void OnGameEvent(GameEventData data) => DramaManager.Current.m_eventHandler.OnGameEvent(data);
}
