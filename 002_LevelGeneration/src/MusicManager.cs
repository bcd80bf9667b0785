/*
 * Drives the music state machine and the Wwise combat-cooldown parameter. `Setup` adds and sets up
 * a `MusicMachine`, and `PostSetup` subscribes to game events. After that, each `Update` advances
 * the machine and lowers the cooldown over time. Scare triggers and game events are passed to
 * whichever music state is current. The static accessors all go through `Current`, which is set in
 * `Awake`.
 */
using AK;
using GameEvent;
using Globals;
using Player;
using UnityEngine;
using UnityEngine.UI;

public class MusicManager : GlobalManager
{
    public static MusicManager Current;
    public GameObject m_audioSource;
    public MusicMachine m_machine;
    private bool m_isEnabled;
    /// <summary>
    /// The cooldown parameter drops by this amount per tick; `Update` ticks once per second.
    /// </summary>
    private const float COMBAT_COOLDOWN_SPEED = 2f;
    private const float COOMBAT_COOLDOWN_UPDATE_DELAY = 1f;
    private PlayerAgent m_localPlayer;
    private bool m_isSetup;
    private bool m_debugEnabled;
    private float m_lastCombatCooldownUpdate;
    private float m_lastCombatCooldownTimer;
    /// <summary>
    /// These are stored squared to match `sqrMagnitude`: 10 units gives 100 and 20 units gives 400,
    /// so no square root is needed.
    /// </summary>
    private static float m_smallScareMaxDis = Mathf.Pow(10f, 2f);
    private static float m_bigScareMaxDis = Mathf.Pow(20f, 2f);
    public static bool StateSwichLocked { get; set; }

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        Debug.Log(("------------------------------------------------------------  MusicManager. Loading soundbank for music! ------------------------------------------------------------ "));
        m_machine = gameObject.AddComponent<MusicMachine>();
        m_machine.Setup();
        // The debug flag is copied from the machine once. After that, the `DebugEnabled` setter
        // keeps the two in step.
        m_debugEnabled = m_machine.DEBUG_ENABLED;

        m_isEnabled = true;
        m_isSetup = true;
    }

    public override void PostSetup()
    {
        GameEventManager.OnGameEvent += OnGameEvent;
    }

    public static void OnFocusStateChanged(eFocusState state)
    {
    }

    // Reset our music machine to silence and reset anything else
    public override void OnLevelCleanup()
    {
        // Switches the machine to `Silence` when a level is unloaded.
        Machine.ChangeState(MUS_State.Silence);
    }

    public void StopMusic()
    {
        if (Current.m_isEnabled)
        {
        }
    }

    private void Update()
    {
        // `Update` can run before `Setup` has created the machine, so it does nothing until then.
        if (!m_isSetup)
        {
            return;
        }

        m_machine.UpdateState();

        if (Clock.Time > m_lastCombatCooldownTimer)
        {
            // The value is capped at 100, lowered by 2 and floored at 0. For example, 100 becomes
            // 98, and 1 becomes 0 instead of -1.
            float cooldownValue = Mathf.Max(Mathf.Min(m_machine.Sound.GetRTPCValue(GAME_PARAMETERS.COMBAT_COOLDOWN), 100f) - COMBAT_COOLDOWN_SPEED, 0.0f);
            m_machine.Sound.SetRTPCValue(GAME_PARAMETERS.COMBAT_COOLDOWN, cooldownValue);
            // `m_lastCombatCooldownTimer` is a deadline, so the decrement runs at most once per
            // second of `Clock.Time`.
            m_lastCombatCooldownTimer = Clock.Time + 1f;
        }
    }

    public static float GetCombatCooldown()
    {
        return Current.m_machine.Sound.GetRTPCValue(GAME_PARAMETERS.COMBAT_COOLDOWN);
    }

    private void OnDestroy()
    {
        // Stops every sound playing in the Wwise engine, not only music, when this manager is
        // destroyed.
        AkSoundEngine.StopAll();
    }

    public static GameObject AudioSource
    {
        get
        {
            return Current.m_audioSource;
        }
        set
        {
        }
    }

    public static MUS_State CurrentState()
    {
        return Current.m_machine.CurrentState;
    }

    public static bool DebugEnabled
    {
        get
        {
            return Current.m_debugEnabled;
        }
        set
        {
            Debug.Log("DebugEnabled: " + value);
            Current.m_debugEnabled = value;
            Current.m_machine.DEBUG_ENABLED = value;
        }
    }

    public static MusicMachine Machine
    {
        get
        {
            return Current.m_machine;
        }
    }

    public static void TriggerSmallScare(Vector3 sourcePos)
    {
        Player.PlayerAgent agent = PlayerManager.GetLocalPlayerAgent();
        if (agent != null)
        {
            // The scare fires only if the local player is within 10 units of the source; with no
            // local player agent, nothing happens.
            if ((agent.transform.position - sourcePos).sqrMagnitude < m_smallScareMaxDis)
            {
                TriggerSmallScare();
            }
        }
    }

    public static void TriggerBigScare(Vector3 sourcePos)
    {
        Player.PlayerAgent agent = PlayerManager.GetLocalPlayerAgent();
        if (agent != null)
        {
            // Same check as the small scare, with a 20-unit radius.
            if ((agent.transform.position - sourcePos).sqrMagnitude < m_bigScareMaxDis)
            {
                TriggerBigScare();
            }
        }
    }
    public static void TriggerSmallScare()
    {
        // The current state decides what a scare does; this call does not change the state itself.
        Current.m_machine.m_currentState.OnSmallScare();
    }

    public static void TriggerBigScare()
    {
        Current.m_machine.m_currentState.OnBigScare();
    }

    public void OnGameEvent(GameEvent.GameEventData data)
    {
        Current.m_machine.m_currentState.OnGameEvent(data);
    }
}
