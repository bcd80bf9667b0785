/*
 * Pauses the game by setting `Time.timeScale` to 0 and keeps registered objects updating during
 * the pause. Setting `IsPaused` to a new value calls `SetPaused` or `SetUnpaused`. These notify
 * `Global` and start or stop a coroutine that calls `Clock.Current.PauseUpdate` and then every
 * registered `PausedUpdate` once per frame. Registration goes through the static `Current`.
 */
using System.Collections;
using System.Collections.Generic;
using Globals;
using UnityEngine;

public class PauseManager : GlobalManager
{
    public static PauseManager Current;

    /// <summary>
    /// This is static so `IsPaused` can be read without `Current`. Changing it still goes through
    /// `Current`.
    /// </summary>
    private static bool s_isPaused = false;
    private List<IPauseUpdator> m_pausedUpdate = new List<IPauseUpdator>();
    private Coroutine m_pauseUpdate;

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        s_isPaused = false;
    }

    public static bool IsPaused
    {
        get
        {
            return s_isPaused;
        }
        set
        {
            // Setting the value it already has does nothing, so the pause and unpause work never
            // runs twice in a row.
            if (s_isPaused != value)
            {
                s_isPaused = value;
                if (value)
                {
                    Current.SetPaused();
                }
                else
                {
                    Current.SetUnpaused();
                }
            }
        }
    }

    private void SetPaused()
    {
        Time.timeScale = 0f;
        Global.OnPaused();

        // The null check keeps a second coroutine from starting if one is already running.
        if (m_pauseUpdate == null)
            m_pauseUpdate = StartCoroutine("UpdateRegistered");
    }

    private void SetUnpaused()
    {
        Debug.LogError("PauseManager : Set Unpaused");
        if (m_pauseUpdate != null)
        {
            StopCoroutine(m_pauseUpdate);
            m_pauseUpdate = null;
        }
        Time.timeScale = 1f;
        Global.OnUnpaused();
    }

    private IEnumerator UpdateRegistered()
    {
        while (true)
        {
            Clock.Current.PauseUpdate();

            for (int i = 0; i < m_pausedUpdate.Count; i++)
            {
                m_pausedUpdate[i].PausedUpdate();
            }

            // `yield return null` waits one frame no matter the time scale, so this loop keeps
            // running while `timeScale` is 0.
            yield return null;
        }
    }

    public override void OnPaused()
    {
    }

    public override void OnUnpaused()
    {
    }

    public static void RegisterForPausedUpdate(IPauseUpdator pu)
    {
        // Objects in this list receive `PausedUpdate` every frame while the game is paused, in the
        // order they were registered.
        Current.m_pausedUpdate.Add(pu);
    }

    public static void UnregisterPausedUpdate(IPauseUpdator pu)
    {
        Current.m_pausedUpdate.Remove(pu);
    }
}
