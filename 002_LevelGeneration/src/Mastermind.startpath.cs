// The running-event look-up ChainedPuzzleInstance uses to stop the survival wave its puzzle started.

public partial class Mastermind
{
    /// <summary>
    /// The running event with the given id (the id TriggerSurvivalWave gave out), if any.
    /// </summary>
    public bool TryGetEvent(ushort eventID, out MastermindEvent mastermindEvent)
    {
        for (int i = 0; i < m_events.Count; i++)
        {
            if (m_events[i] != null && m_events[i].EventID == eventID)
            {
                mastermindEvent = m_events[i];
                return true;
            }
        }
        mastermindEvent = null;
        return false;
    }
}
