/*
 * Holds the drama machine's alert state: entry switches music to exploration when music is
 * enabled, and each update either escalates straight to combat or, after a minimum stay, steps
 * down to sneaking or exploration.
 */
using Agents;
using StateMachines;

public class DRAMA_Alert : DRAMA_Base
{
    /// <summary>
    /// Seconds that must pass since entering Alert before a step down is allowed; escalation to
    /// Combat ignores it.
    /// </summary>
    float m_minTimeBeforeGoingDown = 15;

	public override void Enter()
	{
		if ( Globals.Global.MusicEnabled )
		{
            MusicManager.Machine.ChangeState(MUS_State.Exploration);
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
		else if (Clock.Time - StateChangeTime > m_minTimeBeforeGoingDown)
		{
			if (DramaManager.GoToSneaking)
			{
				DramaManager.ChangeState(DRAMA_State.Sneaking, true);
			}
			else if (DramaManager.GoToExploration)
			{
				DramaManager.ChangeState(DRAMA_State.Exploration, true);
			}
		}
	}


	public override void OnNoise(Agent.NoiseType noise)
	{
		// nothing to do in this state
	}
}
