using UnityEngine;

/// <summary>
/// An enemy event run by the Mastermind (a survival wave, ...): the Mastermind calls
/// MastermindUpdate on each running event, which keeps m_localDelta as the time since the event's
/// previous update. EventID is the id the Mastermind gave out when the event was triggered.
/// </summary>
public abstract class MastermindEvent : MonoBehaviour
{
    protected MastermindEvent() { }
    protected MastermindEvent(System.IntPtr pointer) : base(pointer) { }
    public ushort EventID { get; set; }

    public abstract eMastermindEventType EventType { get; }

    protected float m_localDelta;

    private float m_lastUpdateTime = -1f;

    public virtual void MastermindUpdate()
    {
        m_localDelta = m_lastUpdateTime < 0f ? 0f : Clock.Time - m_lastUpdateTime;
        m_lastUpdateTime = Clock.Time;
    }

    public virtual string GetDebugString()
    {
        return EventType.ToString();
    }

    public virtual void StopEvent()
    {
    }
}
