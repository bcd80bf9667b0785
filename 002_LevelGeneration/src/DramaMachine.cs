/*
 * State machine behind the drama states: Setup registers seven states under a plain base start
 * state, and each non-spectator update refreshes tension before running the current state. Tension
 * sums a running part and a nearby-enemy part, clamped to 0–100, and a sudden rise in nearby
 * enemies fires a music stinger.
 */
using StateMachines;
using UnityEngine;

public class DramaMachine : StateMachine<DRAMA_Base>
{
	DRAMA_State m_currentStateEnum;
	new public DRAMA_State CurrentStateEnum { get { return m_currentStateEnum; } }

	float m_updateTensionDelay = 1f;

	float m_tenRunInc = 5f;
	float m_tenRunDec = 4f;

	float m_tenEnemiesInc = 8f;
	float m_tenEnemiesDec = 4f;

	float m_tenCombat = 100;
	float m_tenHibernation = 100;
	float m_tenRunMax = 40f;
	float m_tenEnemiesChunk = 20f;

	float m_updateTensionTimer;

	float m_tenRunCurr = 0;
	float m_tenEnemiesCurr = 0;

	int m_enemyCountLast = 0;

	public void Setup()
	{
		DEBUG_ENABLED = false;

        SetupMachine<DRAMA_State>();

        DRAMA_Base defaultState = new DRAMA_Base();

        AddState(DRAMA_State.ElevatorIdle,		new DRAMA_ElevatorIdle());
		AddState(DRAMA_State.ElevatorGoingDown,	new DRAMA_ElevatorGoingDown());
        AddState(DRAMA_State.Exploration,		new DRAMA_Exploration());
		AddState(DRAMA_State.Alert,				new DRAMA_Alert());
		AddState(DRAMA_State.Sneaking,			new DRAMA_Sneaking());
		AddState(DRAMA_State.Encounter,			new DRAMA_Encounter());
		AddState(DRAMA_State.Combat,			new DRAMA_Combat());

        m_startState = defaultState;
		Reset();
	}


	public void ChangeState(DRAMA_State state)
	{
        // Stored before the base change, so code reached from that call that reads
        // CurrentStateEnum already sees the new state.
        m_currentStateEnum = state;
        base.ChangeState( state );
	}


	public void Update()
	{
		if ( !SNetwork.SNet.IsSpectator )
		{ 
			UpdateTension();
			UpdateState();
		}
	}


	public float LimitForTension { get { return 60;} }

	
	public float Tension { get { return Mathf.Clamp(m_tenRunCurr + m_tenEnemiesCurr, 0f, 100f); } }
	public void SetTensionManually( float tension )
	{
		// Only the running part is set; Tension still adds the enemy part and clamps, so setting
		// 70 with enemy tension 20 reads 90.
		m_tenRunCurr = tension;
	}


	protected void UpdateTension()
	{
        if (Clock.Time > m_updateTensionTimer)
        {
            m_updateTensionTimer = Clock.Time + m_updateTensionDelay;

            float intervalScale = m_updateTensionDelay;

            // Player idle tension
            Player.PlayerAgent playerAgent = Player.PlayerManager.GetLocalPlayerAgent();
            if (playerAgent != null && playerAgent.Locomotion.IsRunning)
            {
                // Running adds 5 per second only while total tension is below 40, so it can
                // overshoot: from 38 it goes to 43.
                if (Tension < m_tenRunMax)
                {
                    m_tenRunCurr += (m_tenRunInc * intervalScale);
                }
            }
            else
            {
                m_tenRunCurr = Mathf.Max(m_tenRunCurr - (m_tenRunDec * intervalScale), 0);
            }

            // Near enemies
            Enemies.EnemyUpdateManager.EnemySummaryData_Result summary = Enemies.EnemyUpdateManager.Summary;
            int closeEnemies = summary.m_closeEnemyCount;
            // Enemy tension climbs 8 per second toward 20 per close enemy and otherwise falls 4
            // per second; with two enemies it rises from 0 to 40 in five updates, then hovers
            // around 40.
            if ((closeEnemies * m_tenEnemiesChunk) > m_tenEnemiesCurr)
            {
                m_tenEnemiesCurr = Mathf.Min(100f, m_tenEnemiesCurr + (m_tenEnemiesInc * intervalScale));
            }
            else
            {
                m_tenEnemiesCurr = Mathf.Max(m_tenEnemiesCurr - (m_tenEnemiesDec * intervalScale), 0);
            }

            // Music stinger
            if (closeEnemies - m_enemyCountLast >= 3)
            {
                MusicManager.TriggerBigScare();
            }
            m_enemyCountLast = closeEnemies;
        }
	}
}
