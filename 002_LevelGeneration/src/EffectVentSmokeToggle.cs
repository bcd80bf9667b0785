/*
 * On Awake, enables or disables the LG_EnvironmentFeedbackPlayer on the same GameObject. It can be
 * forced on, forced off, or decided by a random roll.
 */
using System;
using UnityEngine;

public class EffectVentSmokeToggle : MonoBehaviour
{
	private void Awake()
	{
		LG_EnvironmentFeedbackPlayer component = base.gameObject.GetComponent<LG_EnvironmentFeedbackPlayer>();
		if (this.m_enabled)
		{
			if (this.m_rndEnabled)
			{
				// Random.value lies in [0,1], so the component stays enabled with a probability of
				// about m_enableRatio. A ratio of 0.5 enables about half of them, and a ratio
				// above 1 always enables.
				if (global::UnityEngine.Random.value >= this.m_enableRatio)
				{
					component.enabled = false;
				}
				else
				{
					component.enabled = true;
				}
			}
			else
			{
				component.enabled = true;
			}
		}
		else
		{
			component.enabled = false;
		}
	}

	public bool m_enabled = true;

	public bool m_rndEnabled = true;

	public double m_enableRatio = 0.5;
}
