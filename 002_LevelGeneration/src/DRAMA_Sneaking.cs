/*
 * Drama sneaking state: entry switches to tension music, and each update runs the look-at check,
 * escalates to Combat or Alert at once, and drops to Exploration only after a minimum stay.
 */
using Agents;
using StateMachines;

public class DRAMA_Sneaking : DRAMA_Base
{
	System.Collections.IEnumerator m_lastIdleRoutine;
	protected UnityEngine.Vector2 m_idleDelay = new UnityEngine.Vector2(20, 45);

	/// <summary>
	/// Seconds in Sneaking before an Exploration request is honoured; Combat and Alert requests
	/// ignore it.
	/// </summary>
	float m_minTimeBeforeGoingDown = 10;

	public override void Enter()
	{
		if ( Globals.Global.MusicEnabled )
		{
			MusicManager.Machine.ChangeState(MUS_State.Tension);
		}
	}


	public override void Exit()
	{
	}
	

	public override void Update()
	{
        UpdateLookatTrigger();

        if (DramaManager.GoToEncounter || DramaManager.GoToCombat)
        {
            DramaManager.ChangeState(DRAMA_State.Combat, true);
        }
        else if (DramaManager.GoToAlert)
        {
            DramaManager.ChangeState(DRAMA_State.Alert, true);
        }
		else if (Clock.Time - StateChangeTime > m_minTimeBeforeGoingDown && DramaManager.GoToExploration)
		{
            DramaManager.ChangeState(DRAMA_State.Exploration, true);
		}
	}


	public override void OnNoise(Agent.NoiseType noise)
	{
		// nothing to do
	}
}
