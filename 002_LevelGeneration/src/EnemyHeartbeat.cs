/*
 * Drives a pulsing sphere whose size, colour and beat rate follow a smoothed build-up level
 * between 0 and 1. SetBuildUp stores the target level and activates the component when needed.
 * Update eases the current level toward that target and derives scale, colour, beat duration and
 * pause from it. The HeartBeat coroutine animates m_heartbeatScale, posts a sound once per beat
 * and restarts itself while enabled. The sphere hides itself once the target is 0 and the current
 * level has faded below 0.01.
 */
using System;
using System.Collections;
using UnityEngine;

public class EnemyHeartbeat : MonoBehaviour
{
	private void Start()
	{
		this.m_startCol.a = this.m_alpha;
		this.m_endCol.a = this.m_alpha;
	}

	private void Update()
	{
		// Exponential smoothing: each frame closes a fraction (delta times 3) of the remaining gap
		// to the target.
		this.m_buildupCurr = Mathf.Lerp(this.m_buildupCurr, this.m_buildupTarget, Clock.Delta * 3f);
		// Both tests are needed, so a low level that is still rising toward a nonzero target keeps
		// running.
		if (this.m_buildupTarget == 0f && this.m_buildupCurr < 0.01f)
		{
			this.DeActivate();
			return;
		}
		// For example, a build-up of 0.5 and a heartbeat scale of 1.25 give (0.4 + 0.5) * 1.25 =
		// 1.125.
		float sphereScale = (0.4f + this.m_buildupCurr) * this.m_heartbeatScale;
		this.m_sphere.transform.localScale = new Vector3(sphereScale, sphereScale, sphereScale);
		Color color = Color.Lerp(this.m_startCol, this.m_endCol, this.m_buildupCurr);
		this.m_sphere.GetComponent<MeshRenderer>().material.color = color;
		// At full build-up a beat takes half its starting time and the pause shrinks to 30%. A new
		// coroutine only reads these values when it starts, so changes apply from the next beat.
		this.m_heartbeatDuration = Mathf.Lerp(this.m_heartbeatDurationStart, this.m_heartbeatDurationStart * 0.5f, this.m_buildupCurr);
		this.m_heartbeatPause = Mathf.Lerp(this.m_heartbeatPauseStart, this.m_heartbeatPauseStart * 0.3f, this.m_buildupCurr);
	}

	public void SetBuildUp(float buildUp)
	{
		// Activating only while disabled keeps a second HeartBeat chain from starting.
		if (buildUp > 0f && !base.enabled)
		{
			this.Activate();
		}
		this.m_buildupTarget = buildUp;
	}

	public void Activate()
	{
		base.gameObject.SetActive(true);
		base.enabled = true;
		base.StartCoroutine(this.HeartBeat(this.m_heartbeatPause, this.m_heartbeatDuration));
	}

	public void DeActivate()
	{
		base.gameObject.SetActive(false);
		base.enabled = false;
	}

	private IEnumerator HeartBeat(float delay, float duration)
	{
		float timer = 0f;
		float startScale = 0f;
		float endScale = 0.5f;
		yield return new WaitForSeconds(delay);
		bool beat = false;
		while (timer < duration)
		{
			float pulse = Easing.EaseOutCirc(timer, startScale, endScale * 2f - startScale, duration);
			if (pulse > endScale)
			{
				if (!beat)
				{
					AkSoundEngine.PostEvent(AK.EVENTS.ENEMYHEARTBEAT, base.gameObject);
					beat = true;
				}
				// Values past endScale are folded back, so the pulse rises to 0.5 and falls again;
				// a pulse of 0.8 becomes 0.2.
				pulse = endScale - (pulse - endScale);
			}
			this.m_heartbeatScale = 1f + pulse;
			timer += Clock.Delta;
			yield return null;
		}
		// Each beat schedules the next one, so clearing enabled ends the chain after the current
		// beat.
		if (base.enabled)
		{
			base.StartCoroutine(this.HeartBeat(this.m_heartbeatPause, this.m_heartbeatDuration));
		}
		yield break;
	}

	[UnityEngine.Range(0f, 1f)]
	public float m_buildupTarget;

	public GameObject m_sphere;

	[DisplayWithoutEdit]
	public float m_heartbeatDuration;

	[DisplayWithoutEdit]
	public float m_heartbeatPause;

	[NonSerialized]
	public float m_heartbeatDurationStart = 1f;

	[NonSerialized]
	public float m_heartbeatPauseStart = 0.5f;

	[NonSerialized]
	public float m_alpha = 0.2f;

	private float m_heartbeatScale = 1f;

	private Color m_startCol = Color.yellow;

	private Color m_endCol = Color.red;

	private float m_buildupCurr;
}
