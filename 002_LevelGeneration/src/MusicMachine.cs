/*
 * Music state machine keyed by MUS_State that owns the sound player every state posts through.
 * Setup creates the player, registers the states, gives each one this machine, and resets to a
 * None state that has no data block. ChangeState does nothing while music is disabled, records the
 * target before switching, and clears all RTPC disable flags afterwards.
 */
using StateMachines;
using Player;

public class MusicMachine : StateMachine<MUS_Base>
{
    private MUS_State m_currentStateEnum;
    public MUS_State CurrentState
    {
        get { return m_currentStateEnum; }
    }

    public CellSoundPlayer Sound;

    public void Setup()
    {
        DEBUG_ENABLED = false;

        Sound = new CellSoundPlayer();

        SetupMachine<MUS_State>();

        // None is a plain MUS_Base with no data block, so its entry, update and exit do nothing;
        // it is the start state.
        var noneState = new MUS_Base();

        AddState(MUS_State.StartUp, new MUS_Startup());
        AddState(MUS_State.None, noneState);
        AddState(MUS_State.MainMenu, new MUS_MainMenu());
        AddState(MUS_State.ElevatorIdle, new MUS_ElevatorIdle());
        AddState(MUS_State.ElevatorGoingDown, new MUS_ElevatorGoingDown());
        AddState(MUS_State.Exploration, new MUS_Exploration());
        AddState(MUS_State.Tension, new MUS_Tension());
        AddState(MUS_State.TensionMax, new MUS_TensionMax());
        AddState(MUS_State.Theme, new MUS_Theme());
        AddState(MUS_State.CombatEncounter, new MUS_CombatEncounter());
        AddState(MUS_State.CombatRegular, new MUS_CombatRegular());
        AddState(MUS_State.CombatHidden, new MUS_CombatHidden());
        AddState(MUS_State.SurvivalRegular, new MUS_SurvivalRegular());
        AddState(MUS_State.SurvivalHidden, new MUS_SurvivalHidden());
        AddState(MUS_State.SurvivalExtreme, new MUS_SurvivalExtreme());
        AddState(MUS_State.SurvivalEpicMoment, new MUS_SurvivalEpicMoment());
        AddState(MUS_State.Silence, new MUS_Silence());
        AddState(MUS_State.Testing, new MUS_Testing());

        // States post through m_machine.Sound, so each gets its machine before Reset runs; empty
        // slots are skipped.
        for (int i = 0; i < m_states.Length; ++i)
        {
            if (m_states[i] != null)
                m_states[i].SetMachine(this);
        }

        RTPCUpdateDisabled = new bool[4] { false, false, false, false };
        m_startState = noneState;
        Reset();
    }

    public void ChangeState(MUS_State state)
    {
        if (Globals.Global.MusicEnabled)
        {
            // Set before the switch so that code run during the switch reads the target state from
            // CurrentState.
            m_currentStateEnum = state;
            base.ChangeState(state);
            RTPCUpdateDisabled = new bool[4] { false, false, false, false };
        }
    }

    /// <summary>
    /// A true entry at an RTPC number from 1 to 3 makes SetRTPCVal skip that RTPC unless
    /// canOverride is passed; ChangeState clears all four.
    /// </summary>
    public bool[] RTPCUpdateDisabled { get; set; }
}
