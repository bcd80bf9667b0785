using System.Collections.Generic;
using AIGraph;
using Enemies;
using SNetwork;

/// <summary>
/// The Mastermind's enemy events and groups: triggering a survival wave gives out an event id and
/// spawns the wave (master only); running events and enemy groups register here, and UpdateEvents
/// steps them all once.
/// </summary>
public partial class Mastermind
{
    private readonly List<MastermindEvent> m_events = new List<MastermindEvent>();

    private readonly List<EnemyGroup> m_groups = new List<EnemyGroup>();

    private ushort m_lastEventID;

    public IReadOnlyList<MastermindEvent> Events => m_events;

    public IReadOnlyList<EnemyGroup> Groups => m_groups;

    public bool TriggerSurvivalWave(AIG_CourseNode courseNode, uint settingsID, uint populationDataID, out ushort eventID, SurvivalWaveSpawnType spawnType = SurvivalWaveSpawnType.InRelationToClosestAlivePlayer)
    {
        eventID = 0;
        if (!SNet.IsMaster || courseNode == null)
            return false;
        eventID = ++m_lastEventID;
        SurvivalWave.Spawn(spawnType, courseNode, (ushort)settingsID, (ushort)populationDataID, eventID);
        return true;
    }

    /// <summary>
    /// The running event with the given id (as handed out by TriggerSurvivalWave), if any.
    /// </summary>
    public bool TryGetEvent(ushort eventID, out MastermindEvent mastermindEvent)
    {
        for (int i = 0; i < m_events.Count; i++)
        {
            if (m_events[i].EventID == eventID)
            {
                mastermindEvent = m_events[i];
                return true;
            }
        }
        mastermindEvent = null;
        return false;
    }

    public void AddEvent(MastermindEvent mastermindEvent)
    {
        if (!m_events.Contains(mastermindEvent))
            m_events.Add(mastermindEvent);
    }

    public void RemoveEvent(MastermindEvent mastermindEvent)
    {
        m_events.Remove(mastermindEvent);
    }

    public void RegisterGroup(EnemyGroup group)
    {
        if (!m_groups.Contains(group))
            m_groups.Add(group);
    }

    public void UnregisterGroup(EnemyGroup group)
    {
        m_groups.Remove(group);
    }

    /// <summary>
    /// One step of every running event and enemy group (backwards, so an event may end itself).
    /// </summary>
    public void UpdateEvents()
    {
        for (int i = m_events.Count - 1; i >= 0; i--)
            m_events[i].MastermindUpdate();
        for (int i = m_groups.Count - 1; i >= 0; i--)
            m_groups[i].MasterMindUpdate();
    }
}
