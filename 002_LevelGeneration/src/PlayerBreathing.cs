/*
 * Plays the locally owned player's breathing sound through Wwise and sets how hard the player
 * breathes from a fatigue value. Setup must run first: it builds the fatigue limits and the event
 * table, loads the sound bank once per process, and starts breathing and enables the component
 * only for the local player, since Awake disables it until then. Each frame, fatigue rises while
 * running, walking or holding a slow item, scaled by missing health; otherwise it recovers toward
 * a floor that aggressive enemies raise. Thresholds then map fatigue to one of four intensity
 * events, and a separate check posts scared or neutral mood events when the mood changes.
 */
using UnityEngine;

public class PlayerBreathing : MonoBehaviour
{
    private Player.PlayerAgent m_owner;
    private bool m_isScared;
    private bool m_isSetup;

    /// <summary>
    /// A revert only happens while the current intensity is above this floor. It is 2 while enemies
    /// are aggressive or targeting the player, and 1 otherwise.
    /// </summary>
    private int m_breathingIntensityFloor = 1;
    private int m_currentBreathingIntensity;
    private int m_lastBreathingIntensity;
    /// <summary>
    /// Wwise event ids indexed by intensity, from 0 (silent) to 3 (gasping).
    /// </summary>
    private uint[] m_breathingIntensityEvents;
    private float m_fatigue;
    private float m_lastDebugFatigue;
    private float[] m_attackerScores;
    /// <summary>
    /// Shared by all instances so the bank loads once. After a failed load it stays false, so a
    /// later Setup tries again.
    /// </summary>
    private static bool s_bankIsLoaded;

    private CellSoundPlayer m_sfxBreathe;
    private float m_lastBreathingVolume;
    private float m_lastBreathingChange;
    private bool m_hasRevertedBreathingState;
    /// <summary>
    /// Indexed like the intensity events: [0, normal breathing, panting, gasping]. Fatigue above an
    /// entry selects that entry's intensity.
    /// </summary>
    private float[] m_fatigueLimits;
    private float m_fatigueFloor;

    private void Awake()
    {
        if (m_isSetup == false)
        {
            // Keeps Update from running before Setup supplies an owner.
            enabled = false;
        }
    }



    public void Setup(Player.PlayerAgent owner)
    {
        m_owner = owner;
        m_isSetup = true;
        m_fatigueLimits = new float[] { 0f, m_owner.PlayerData.FatigueLimitNormalBreathing, m_owner.PlayerData.FatigueLimitPanting, m_owner.PlayerData.FatigueLimitGasping };
        m_sfxBreathe = new CellSoundPlayer();

        // Only the locally owned player loads the bank, starts the sound and enables the
        // component. Other players' instances stay disabled.
        if (m_owner.IsLocallyOwned)
        {
            if (!s_bankIsLoaded)
            {
                uint wwiseId;
                // load event bank
                AKRESULT bankLoadResult = AkSoundEngine.LoadBank("breathing.bnk", (int)AkSoundEngine.AK_INVALID_POOL_ID, out wwiseId);
                if (bankLoadResult != AKRESULT.AK_Success)
                {
                    Debug.LogError("PlayerVoice: Failed load breathing.bnk with result: " + bankLoadResult);
                }
                else
                {
                    s_bankIsLoaded = true;
                }
            }

            if (m_owner.PlayerData.breathingEnabled)
            {
                m_sfxBreathe.Post(AK.EVENTS.BREATHE_START, m_owner.Position);
            }
            enabled = true;
        }

        m_breathingIntensityEvents = new uint[4];
        m_breathingIntensityEvents[0] = AK.EVENTS.INTENSITY_0_SILENT;
        m_breathingIntensityEvents[1] = AK.EVENTS.INTENSITY_1_BREATHING;
        m_breathingIntensityEvents[2] = AK.EVENTS.INTENSITY_2_PANTING;
        m_breathingIntensityEvents[3] = AK.EVENTS.INTENSITY_3_GASPING;
        // On a first Setup the intensity is still 0, so this posts the level 1 event and records 0
        // as the previous level.
        TryChangeBreathingIntensity(1);
    }

    public void SetBreathingHealthLow(bool isLow)
    {
        m_sfxBreathe.SetSwitch(AK.SWITCHES.BREATHING_HEALTH_INDICATOR.GROUP, isLow ? AK.SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH.HEALTH_LOW : AK.SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH.HEALTH_HIGH); 
        if (m_owner.PlayerData.breathingDebugEnabled)
        {
            Debug.LogError("Breathing SetBreathingHealthLow, isLow" + isLow);
        }
    }

    private void BreathingCallback(object cookie, AkCallbackType type, object callbackInfo)
    {
    }

    private void OnDestroy()
    {
        if (m_owner != null)
        {
            // Only Setup sets the owner, so an instance that was never set up posts nothing when
            // destroyed.
            m_sfxBreathe.Post(AK.EVENTS.BREATHE_STOP, m_owner.Position);
        }
    }

    private void Update()
    {
        if (m_owner.PlayerData.breathingEnabled)
        {
            UpdateBreathing();
        }
    }

    private void UpdateBreathing()
    {
        // Captured before any change, so the debug log in UpdateFatigue fires only on frames where
        // fatigue moved.
        m_lastDebugFatigue = m_fatigue;

        // The volume is re-sent to Wwise only when the setting changes.
        if (m_lastBreathingVolume != m_owner.PlayerData.breathingVolume)
        {
            m_sfxBreathe.SetRTPCValue(AK.GAME_PARAMETERS.BREATHING_VOLUME, m_owner.PlayerData.breathingVolume);
            m_lastBreathingVolume = m_owner.PlayerData.breathingVolume;
        }

        if (m_owner.PlayerData.breathingFatigueEnabled)
        {
            UpdateFatigue();
        }

        if (m_owner.PlayerData.breathingScaredEnabled)
        {
            UpdateScared();
        }
    }

    public void OnClimbLadder()
    {
        // IncreaseFatigue returns the new total rather than adding to it, so the result must be
        // assigned back.
        m_fatigue = IncreaseFatigue(10f);
    }

    public void OnJump()
    {
        m_fatigue = IncreaseFatigue(30f);
    }

    private void UpdateFatigue()
    {
        bool enemyAgro = Enemies.EnemyUpdateManager.Summary.m_agressiveEnemyCount > 0;
        bool enemyTargeting = Enemies.EnemyUpdateManager.Summary.m_agressiveEnemiesTargetingPlayer > 0;

        if (enemyAgro || enemyTargeting)
        {
            // Holding fatigue one above the panting limit makes the threshold check pick panting
            // or higher while enemies are aggressive.
            m_fatigueFloor = m_fatigueLimits[2] + 1f;
            m_breathingIntensityFloor = 2;
        }
        else
        {
            m_breathingIntensityFloor = 1;
            m_fatigueFloor = 0f;
        }

        // With no first-person item holder, the player counts as able to move quickly.
        bool itemCanMoveQuick = m_owner.FPItemHolder != null ? m_owner.FPItemHolder.ItemCanMoveQuick() : true;
        
        if (m_owner.Locomotion.IsRunning
            || !itemCanMoveQuick
            || (m_owner.Locomotion.IsWalking && m_fatigue < m_owner.PlayerData.fatigueWalkCeiling))
        {
            // Carrying an item that cannot move quickly adds fatigue at the walk rate even when
            // the player is not walking.
            if (m_owner.Locomotion.IsRunning)
            {
                m_fatigue = IncreaseFatigue(m_owner.PlayerData.fatigueRunIncreasePerSecond * Clock.Delta);
            }
            else
            {
                m_fatigue = IncreaseFatigue(m_owner.PlayerData.fatigueWalkIncreasePerSecond * Clock.Delta);
            }
        }
        else
        {
            // revert breathing tempo back to the old one if we were running and then stopped
            if (m_currentBreathingIntensity > m_breathingIntensityFloor
                && (Clock.Time - m_lastBreathingChange) < 6f
                && !m_hasRevertedBreathingState && (m_currentBreathingIntensity - m_lastBreathingIntensity) > 0)
            {
                if (m_owner.PlayerData.breathingDebugEnabled)
                {
                    Debug.Log("Reverting Breathing state, time since last was: " + (Clock.Time - m_lastBreathingChange));
                }
                // After the player stops, this undoes a step up made less than 6 s earlier.
                // Fatigue is set back to the current level's limit and the intensity returns to
                // the previous level. It applies only if the last change was an increase and the
                // current level is above the floor.
                m_fatigue = m_fatigueLimits[m_currentBreathingIntensity];
                TryChangeBreathingIntensity(m_lastBreathingIntensity);
            }

            // Example: fatigue 50, recovery of 10 per second and a 0.1 s frame give 49. Fatigue
            // never falls below the floor.
            m_fatigue = Mathf.Max(m_fatigue - m_owner.PlayerData.fatigueRecoverPerSecond * Clock.Delta, m_fatigueFloor);
        }

        if (m_owner.PlayerData.breathingDebugEnabled && m_lastDebugFatigue != m_fatigue)
        {
            Debug.Log("new m_fatigue: " + m_fatigue);
        }

        PlayerDebug.SetDebugValue("Fatigue: ", m_fatigue);

        // Gasping needs an enemy targeting the player as well as fatigue above its limit. At or
        // below the normal-breathing limit, no change is requested and the current intensity
        // stays.
        if (enemyTargeting && m_fatigue > m_fatigueLimits[3])
        {
            TryChangeBreathingIntensity(3);
        }
        else if (m_fatigue > m_fatigueLimits[2])
        {
            TryChangeBreathingIntensity(2);
        }
        else if (m_fatigue > m_fatigueLimits[1])
        {
            TryChangeBreathingIntensity(1);
        }
    }

    private void UpdateScared()
    {
        bool enemyAgro = Enemies.EnemyUpdateManager.Summary.m_agressiveEnemyCount > 0;
        bool enemyTargeting = Enemies.EnemyUpdateManager.Summary.m_agressiveEnemiesTargetingPlayer > 0;
        // An enemy counts as close when there is a close enemy and the closest one is under 2
        // units away.
        bool enemyClose = (Enemies.EnemyUpdateManager.Summary.m_closeEnemyCount > 0 && Enemies.EnemyUpdateManager.Summary.m_enemyClosestDistance < 2);
        bool farFromFriends = Player.PlayerManager.LocalPlayerFarFromFriends();
        Debug.LogError(enemyAgro + " " + enemyTargeting + " " + enemyClose + " " + farFromFriends);

        // The player is scared when an enemy targets them, or when an enemy is close while they
        // are far from friends. Mood events are posted only when this state flips.
        if ((enemyClose && farFromFriends) || enemyTargeting)
        {
            if (!m_isScared)
            {
                if (m_owner.PlayerData.breathingDebugEnabled)
                {
                    Debug.Log("--->>> PlayerVoice, set mood scared!");
                }
                m_sfxBreathe.Post(AK.EVENTS.MOOD_SCARED, m_owner.Position);
                m_isScared = true;
            }
        }
        else
        {
            if (m_isScared)
            {
                if (m_owner.PlayerData.breathingDebugEnabled)
                {
                    Debug.Log("--->>> PlayerVoice, set mood neutral!");
                }
                m_sfxBreathe.Post(AK.EVENTS.MOOD_NEUTRAL, m_owner.Position);
                m_isScared = false;
            }
        }
    }

    private void TryChangeBreathingIntensity(int targetIntensity)
    {
        // Requests for the current level are ignored, so the event is posted and the revert timer
        // restarted only on a real change.
        if (targetIntensity != m_currentBreathingIntensity)
        {
            m_lastBreathingIntensity = m_currentBreathingIntensity;
            m_lastBreathingChange = Clock.Time;
            m_hasRevertedBreathingState = false;

            if (m_owner.PlayerData.breathingDebugEnabled)
            {
                Debug.Log("PlayerVoice Change breathing intensity to level: " + targetIntensity + " with event: " + m_breathingIntensityEvents[targetIntensity]);
            }

            m_sfxBreathe.Post(m_breathingIntensityEvents[targetIntensity], m_owner.Position);
            m_currentBreathingIntensity = targetIntensity;
        }
    }

    private float IncreaseFatigue(float amount)
    {
        // Relative health 0 uses fatigueHealthFactorMax and 1 uses fatigueHealthFactorMin.
        // Example: with max 2 and min 1, half health gives 1.5, so an amount of 10 adds 15, capped
        // at fatigueMax.
        float healthFactor = Mathf.Lerp(m_owner.PlayerData.fatigueHealthFactorMax, m_owner.PlayerData.fatigueHealthFactorMin, m_owner.Damage.GetHealthRel());

        return Mathf.Min(m_fatigue + amount * healthFactor, m_owner.PlayerData.fatigueMax);
    }
}
