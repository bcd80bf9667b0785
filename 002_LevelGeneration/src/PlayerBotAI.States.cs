/// <summary>The start-up helpers of the older bot's behaviour machine.</summary>
public partial class PlayerBotAI
{
    private PBB_StateBase m_lastState;

    /// <summary>The state the machine runs first; setting it enters that state.</summary>
    protected PBB_StateBase StartState
    {
        get
        {
            return m_startState;
        }
        set
        {
            m_startState = value;
            base.ChangeState(value);
        }
    }

    private PBB_StateBase m_startState;

    public PBB_StateBase GetState(PBB_States state)
    {
        int index = (int)state;
        return m_states != null && index < m_states.Length ? m_states[index] : null;
    }
}
