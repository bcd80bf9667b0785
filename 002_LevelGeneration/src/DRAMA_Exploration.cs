/*
 * Drama exploration state: entry picks theme or exploration music, each update runs the look-at
 * check and escalates on requests, and shooting noise ends idle talk. It also holds a weighted
 * idle dialog picker whose options depend on local player health, tension, time in the state and
 * time since the last door opened.
 */
using System.Collections.Generic;
using Agents;
using GameData;
using SNetwork;
using UnityEngine;

public class DRAMA_Exploration : DRAMA_Base
{
	System.Collections.IEnumerator m_lastIdleRoutine;
	protected Vector2 m_idleDelay = new Vector2(20, 45);

    /// <summary>
    /// Clock time until which re-entering the state still replays the theme.
    /// </summary>
    private float m_triggerThemeTimer;
    private bool m_themeTriggered;
	bool m_initialDialogTriggered;

    public override void Enter()
	{
        StartDelayedDialog();

        if (Globals.Global.MusicEnabled)
        {
            // Theme plays on the first entry and on any re-entry within 30 seconds of the last
            // theme start: entering at 100 gives Theme until 130, re-entering at 120 gives Theme
            // until 150, re-entering at 200 gives Exploration.
            if (m_themeTriggered == false || m_triggerThemeTimer > Clock.Time)
            {
                MusicManager.Machine.ChangeState(MUS_State.Theme);
                m_triggerThemeTimer = Clock.Time + 30f;
                m_themeTriggered = true;
            }
            else
            {
                MusicManager.Machine.ChangeState(MUS_State.Exploration);
            }
        }
	}

    public override void Exit()
    {
        StopDelayedDialog();

        // Tension above 80 with the machine already set to Combat requests dialog 45.
        if (DramaManager.Tension > 80f)
        {
            if (Machine.CurrentStateEnum == DRAMA_State.Combat)
            {
                Player.PlayerDialogManager.WantToStartDialog(45);
            }
        }
    }


	public override void Update()
	{
		PlayInitialDialog();
		UpdateLookatTrigger();
		// Priority order is Combat, then Sneaking, then Alert.
		if (DramaManager.GoToEncounter || DramaManager.GoToCombat)
		{
			DramaManager.ChangeState(DRAMA_State.Combat, true);
		}
		else if (DramaManager.GoToSneaking)
		{
            DramaManager.ChangeState(DRAMA_State.Sneaking, true);
        }
		else if ( DramaManager.GoToAlert )
		{
			DramaManager.ChangeState(DRAMA_State.Alert, true);
		}
	}

	void PlayInitialDialog()
	{
		if (m_initialDialogTriggered == false && SNet.IsMaster && RundownManager.ExpeditionIsStarted == true)
		{
			m_initialDialogTriggered = true;
		}
	}

    public override void OnNoise(Agent.NoiseType noise)
    {
        // Both silenced and normal shots request an end to dialog at IdleTalk priority.
        if(noise == Agent.NoiseType.ShootSilenced || noise == Agent.NoiseType.Shoot)
        {
            Player.PlayerDialogManager.WantToEndDialog(PlayerDialogDataBlock.DialogPriority.IdleTalk);
        }
    }

    protected void StartDelayedDialog()
	{
    }

    protected void StopDelayedDialog()
	{
		if (m_lastIdleRoutine != null)
		{
			CoroutineManager.StopCoroutine(m_lastIdleRoutine);
			m_lastIdleRoutine = null;
		}
	}

    System.Collections.IEnumerator DelayedIdleDialog(float delay)
    {
        yield return new WaitForSeconds(delay);

        if (!SNet.HasLocalPlayer || SNet.LocalPlayer.HasPlayerAgent == false)
        {
            if (!SNet.IsSpectator)
                Debug.LogError("DelayedIdleDialog : No local player agent. Is this from another session? Cleanup these on game reset.");

            yield return null;
        }

        // The three options always present weigh 7 in total; the branches below add more.
        List<DialogOption> filteredOptions = new List<DialogOption>();

        filteredOptions.Add(new DialogOption(172, 2));
        filteredOptions.Add(new DialogOption(174, 3));
        filteredOptions.Add(new DialogOption(173, 2));

        Player.PlayerAgent player = Player.PlayerManager.GetLocalPlayerAgent();

        if (player != null)
        {
            // Below half health option 6 is added, and 98 as well below 0.3; otherwise 92 and 91
            // are added, plus 14 and 29 when tension is under 60, and 15 once the state has run
            // over 120 seconds.
            float healthPercent = player.Damage.GetHealthRel();

            //Battle chatter
            if (healthPercent < 0.5f)
            {
                filteredOptions.Add(new DialogOption(6, 1.5f));

                if (healthPercent < 0.3f)
                {
                    filteredOptions.Add(new DialogOption(98, 2));
                }
            }
            else
            {
                filteredOptions.Add(new DialogOption(92, 1));
                filteredOptions.Add(new DialogOption(91, 1));

                // Talk to self when not tense
                if (DramaManager.Tension < 60f)
                {
                    filteredOptions.Add(new DialogOption(14, 1));
                    filteredOptions.Add(new DialogOption(29, 1));

                    if (Clock.Time - Machine.m_changeStateTime > 120f)
                    {
                        filteredOptions.Add(new DialogOption(15, 1));
                    }
                }
            }
        }

        // Idle thoughts on using doors or getting lost
        if (Clock.Time - DramaManager.EventHandler.LastDoorOpenTime > 600f)
        {
            filteredOptions.Add(new DialogOption(19, 2));
        }

        // Weighted pick: walks backward from the last option, subtracting weights from the total
        // until it drops below the random number. With only the three base options (total 7), a
        // roll of 5.5 stops after one step on 173, while a roll of 1 walks down to 172.
        float weightTotal = 0;
        for (int i = 0; i < filteredOptions.Count; i++)
        {
            weightTotal += filteredOptions[i].Weight;
        }

        //Select random option
        float target = weightTotal;
        int selected = filteredOptions.Count;
        float randomNumber = UnityEngine.Random.value * weightTotal;
        while (target >= randomNumber)
        {
            selected--;
            target -= filteredOptions[selected].Weight;
        }

        Player.PlayerDialogManager.WantToStartDialog(filteredOptions[selected].ID);

        StartDelayedDialog();
    }


    /// <summary>
    /// Dialog ID paired with its relative selection weight.
    /// </summary>
    struct DialogOption
    {
        public uint ID;
        public float Weight;

        public DialogOption(uint inID, float inWeight)
        {
            ID = inID;
            Weight = inWeight;
        }
    }
}
