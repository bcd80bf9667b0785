/*
 * Drama encounter state, built like Combat but with encounter music: entry schedules a one-off
 * dialog and a repeating idle dialog loop and clears the damage total, which the damage callbacks
 * then add to. Update leaves only after the minimum stays, to Combat or to Alert, and exit toward
 * Exploration picks a closing dialog from damage versus health, then stops the loop.
 */
using UnityEngine;

public class DRAMA_Encounter : DRAMA_Base
{
	System.Collections.IEnumerator m_lastIdleRoutine;
	protected Vector2 m_idleDelay = new Vector2(5, 20);

    float m_accumulatedDamage = 0;

    /// <summary>
    /// Combat can only follow 10 seconds after entering Encounter; a drop to Alert only 5 seconds
    /// after.
    /// </summary>
    float m_minTimeBeforeCombat = 10;
	float m_minTimeBeforeGoingDown = 5f;

    public override void Enter()
    {
        MusicManager.Machine.ChangeState(MUS_State.CombatEncounter);

        // The one-off dialog fires 0.7 to 3 seconds after entry and is not kept in
        // m_lastIdleRoutine.
        CoroutineManager.StartCoroutine(DelayedSingleDialog(UnityEngine.Random.Range(0.7f, 3), 54));
        TriggerIdleDialogLoop();

        m_accumulatedDamage = 0;
    }

	System.Collections.IEnumerator DelayedSingleDialog(float delay, uint dialogID)
	{
		yield return new WaitForSeconds(delay);
		Player.PlayerDialogManager.WantToStartDialog(dialogID);
	}

	public override void Exit()
    {
        if (Machine.CurrentStateEnum == DRAMA_State.Exploration)
        {
            Debug.Log("DRAMA_Combat exit, encounter over, m_accumulatedDamage: " + m_accumulatedDamage);

            // With health 100: more than 200 damage picks 59, more than 100 picks 58, anything
            // else 55.
            if (m_accumulatedDamage > DramaManager.PlayerData.health * 2)
            {
                Player.PlayerDialogManager.WantToStartDialog(59);
            }
            else if (m_accumulatedDamage > DramaManager.PlayerData.health)
            {
                Player.PlayerDialogManager.WantToStartDialog(58);
            }
            else
            {
                Player.PlayerDialogManager.WantToStartDialog(55);
            }
        }

        StopDelayedDialog();
    }


    public override void Update()
    {
		// Combat takes priority; a sneaking request has no branch here, so this update keeps the
		// machine in Encounter.
		if (Clock.Time - StateChangeTime > m_minTimeBeforeCombat && DramaManager.GoToCombat) 
		{
			DramaManager.ChangeState(DRAMA_State.Combat, true);
		}
		else if (Clock.Time - StateChangeTime > m_minTimeBeforeGoingDown && (DramaManager.GoToExploration || DramaManager.GoToAlert))
		{
			DramaManager.ChangeState(DRAMA_State.Alert, true);
		}
    }


	protected void TriggerIdleDialogLoop()
	{
        // Draws a new delay between 5 and 20 seconds each pass and stores the routine so the
        // latest one can be stopped.
        m_lastIdleRoutine = DelayedIdleDialog(UnityEngine.Random.Range(m_idleDelay.x, m_idleDelay.y));

		CoroutineManager.StartCoroutine(m_lastIdleRoutine);
	}


	System.Collections.IEnumerator DelayedIdleDialog(float delay)
	{
		yield return new WaitForSeconds(delay);
		Player.PlayerDialogManager.WantToStartDialog(25);

        TriggerIdleDialogLoop();
    }


	protected void StopDelayedDialog()
	{
		if (m_lastIdleRoutine != null)
		{
			CoroutineManager.StopCoroutine(m_lastIdleRoutine);
			m_lastIdleRoutine = null;
		}
	}


    public override void OnLocalDamage(float damage)
    {
        m_accumulatedDamage += damage;
    }


    public override void OnTeammatesDamage(float damage)
    {
        m_accumulatedDamage += damage;
    }
}
