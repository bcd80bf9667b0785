using UnityEngine;

/// <summary>
/// Base functionality for progress bars
/// </summary>
public abstract partial class ProgressBarBase : MonoBehaviour
{
    /// <summary>
    /// Delegate for getting new progress values
    /// </summary>
    /// <param name="value">New progress value</param>
    public delegate void DelProgressBarCallback(float value);

    protected float m_target;
    protected float m_progress;
    protected float m_pps;

    protected bool m_inProgress;
    protected bool m_activated;

    public float Progress
    { get { return m_progress; } }

    protected DelProgressBarCallback m_OnTargetReached;

    // -------------------------------------------------------

    private void Awake()
    {
        Setup();
    }

    private float m_lastUpdateTime;
    private void Update()
    {
        if (m_activated == true)
        {
            if (m_progress != m_target)
            {
                // Steps toward the target at m_pps per second. With pps 0.5 and a 0.1 s gap, 0.2
                // becomes 0.25. The clamp keeps progress in 0..1.
                // The gap is measured from the last frame or from SetActivated, so time spent
                // inactive is never added in one jump.
                float dt = Clock.Time - m_lastUpdateTime;
                m_progress = Mathf.Clamp(Mathf.MoveTowards(m_progress, m_target, m_pps * dt), 0f, 1f);
                m_lastUpdateTime = Clock.Time;
                OnProgressUpdate();
            }
            else
            {
                // Runs every frame while progress equals the target. OnTargetReached fires the
                // callback only once per movement.
                m_lastUpdateTime = Clock.Time;
                OnTargetReached();
            }
        }
    }

    // -------------------------------------------------------

    /// <summary>
    /// Turn this on or off.  Helps prevent pauses during level loading.
    /// </summary>
    /// <param name="a"></param>
    public void SetActivated(bool a)
    {
        m_activated = a;
        if (a == true) OnValueChange();
        // Resets the timestamp so the first step after activating does not count the time spent
        // inactive.
        m_lastUpdateTime = Clock.Time;
    }

    public void SetProgressPerSecond(float pps)
    {
        m_pps = pps;
    }

    /// <summary>
    /// Set the value that the progress will move towards
    /// </summary>
    /// <param name="target"></param>
    public void SetTarget(float target)
    {
        // Targets outside 0..1 are clamped, so progress can only move within that range.
        m_target = Mathf.Clamp(target, 0f, 1f);
        OnValueChange();
    }

    /// <summary>
    /// Set the progress to a specified value
    /// </summary>
    /// <param name="progress"></param>
    public void SetProgress(float progress)
    {
        m_progress = Mathf.Clamp(progress, 0f, 1f);
        OnValueChange();
    }

    /// <summary>
    /// Add to the progress
    /// </summary>
    /// <param name="offset"></param>
    public void SetProgressOffset(float offset)
    {
        m_progress = Mathf.Clamp(m_progress + offset, 0f, 1f);
        OnValueChange();
    }

    /// <summary>
    /// Set a callback for when the progress bar reaches the target
    /// </summary>
    /// <param name="del"></param>
    public void SetOnTargetReachedCallback(DelProgressBarCallback del)
    {
        m_OnTargetReached = del;
    }

    protected virtual void Setup()
    {
        // Starts disabled so Update does not run. OnValueChange enables it only when activated and
        // progress differs from the target.
        enabled = false;
        m_inProgress = false;
        m_activated = false;
        m_pps = 1f;
    }

    protected virtual void OnValueChange()
    {
        if (m_activated == true && m_progress != m_target)
        {
            m_inProgress = true;
            enabled = true;
        }
    }

    protected virtual void OnTargetReached()
    {
        // m_inProgress is set only by OnValueChange, so the callback fires once per move and not
        // on every idle frame.
        if (m_inProgress == true)
        {
            if (m_OnTargetReached != null)
                m_OnTargetReached(m_target);
            m_inProgress = false;
        }
    }

    protected virtual void OnProgressUpdate()
    {
    }
}
