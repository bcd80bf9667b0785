/*
 * Enemy ability that runs a two-stage siren. Trigger starts a 15-second charge-up with its effect,
 * but only when the ability is idle and more than 15 seconds have passed since the last Stop.
 * Update then switches to the alarm effect for 7 seconds and calls Stop. Stop disables the
 * component, halts both effects and records the stop time. Knockdown and death call Stop early.
 */
using System.Diagnostics;
using Feedback;
using SNetwork;
using UnityEngine;
using Debug = UnityEngine.Debug;

public class EAB_Alarm : EnemyAbility
{
	private FeedbackPlayer m_vfxChargeUp;

	private FeedbackPlayer m_vfxAlarm;
	
	private bool m_enabled;

	private Transform m_head;

	private float m_chargeUpTimer;

	private float m_lastStopTime;

	private float m_alarmTimer;

	private bool m_chargingUp;

	private bool m_alarmTriggered;

	private float m_alarmStartTime = -1f;

	private float m_alarmMax = 30f;

	protected override void OnSetupFromGenerator()
	{
	}

	public override void Setup()
	{
		this.m_vfxChargeUp = FeedbackManager.GetFeedbackPlayer("enemy_ab_siren_buildup");
		this.m_vfxAlarm = FeedbackManager.GetFeedbackPlayer("enemy_ab_siren_alarm_active");
		this.m_head = base.m_owner.transform.FindChildRecursive("head");
		this.m_vfxChargeUp.SetRoot(this.m_head);
		this.m_vfxAlarm.SetRoot(this.m_head);
		// The component starts disabled, so Update runs only between Trigger and Stop.
		base.enabled = false;
	}

	public override bool Trigger()
	{
		// For example, after a stop at time 100, a Trigger at 110 fails and one at 116 succeeds.
		if (!this.m_enabled && Clock.Time - this.m_lastStopTime > 15f)
		{
			this.StartChargeUp();
			this.SetEnabled(e: true);
			return true;
		}
		return false;
	}

	private void SetEnabled(bool e)
	{
		this.m_enabled = e;
		base.enabled = e;
	}

	private void StartChargeUp()
	{
		Debug.Log("-> SIREN StartChargeUp");
		m_chargeUpTimer = Clock.Time + 15f;
		this.m_vfxChargeUp.Play();
		this.m_chargingUp = true;
		this.m_alarmTriggered = false;
	}

	private void StartAlarm()
	{
		Debug.Log("-> SIREN StartAlarm");
		m_alarmTimer = Clock.Time + 7f;
		this.m_vfxAlarm.Play();
		this.m_alarmStartTime = Clock.Time;
		this.m_alarmTriggered = true;
	}

	private void Update()
	{
		// The charge-up and alarm checks form an else chain, so at most one stage change happens
		// per frame.
		if (this.m_chargingUp && Clock.Time > this.m_chargeUpTimer)
		{
			this.StartAlarm();
			this.m_chargingUp = false;
		}
		else if (this.m_alarmTriggered && Clock.Time > this.m_alarmTimer)
		{
			this.Stop();
		}
	}

	public void Stop()
	{
		Debug.Log("-> SIREN Stop");
		SetEnabled(e: false);
		this.m_vfxChargeUp.Stop();
		this.m_vfxAlarm.Stop();
		this.m_chargingUp = false;
		this.m_alarmTriggered = false;
		this.m_lastStopTime = Clock.Time;
	}

	private void SpawnGroup(GameObject group)
	{
		// Only the network master instantiates the group, at the owner's position.
		if (SNet.IsMaster)
		{
			Debug.Log("-> SIREN spawning survival group: "+group);
			Object.Instantiate(group, base.m_owner.transform.position, Quaternion.identity);
		}
	}
	
	private void TriggerFloodSound()
	{}
	
	public override void OnKnockdown()
	{
		Stop();
	}

	public override void OnDead()
	{
		Stop();
	}
}
