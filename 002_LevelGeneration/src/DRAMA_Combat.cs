/*
 * Drama combat state: entry switches to regular combat music, schedules one delayed dialog and
 * starts a repeating idle dialog loop, while the damage callbacks total the damage taken by the
 * local player and teammates. Any downward request sends the machine to Alert, and on exit toward
 * Exploration the damage total picks a closing dialog before the idle loop is stopped.
 */
using UnityEngine;

public class DRAMA_Combat : DRAMA_Base
{
	System.Collections.IEnumerator m_lastIdleRoutine;
	protected Vector2 m_idleDelay = new Vector2(5, 20);

    float m_accumulatedDamage = 0;

    public override void Enter()
    {
        MusicManager.Machine.ChangeState(MUS_State.CombatRegular);

        CoroutineManager.StartCoroutine(DelayedSingleDialog(UnityEngine.Random.Range(0.7f, 3), 54));
        TriggerIdleDialogLoop();

        // Clears the damage total so each stay in Combat counts from zero.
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

            // Compares the total against the player's health: with health 100, 250 damage gives
            // dialog 59, 150 gives 58 and 80 gives 55.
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
        if (DramaManager.GoToSneaking || DramaManager.GoToExploration || DramaManager.GoToAlert)
        {
            DramaManager.ChangeState(DRAMA_State.Alert, true);
        }
    }


	protected void TriggerIdleDialogLoop()
	{
        // Each pass draws a fresh delay between 5 and 20 seconds and replaces the stored routine,
        // so StopDelayedDialog always cancels the one still pending.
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
