/*
 * Fires the configured animator trigger once, when the component starts.
 */
using UnityEngine;

public class AnimTriggerOnStart : MonoBehaviour
{
	public Animator m_animator;

	public string m_animTrigger;

	private void Start()
	{
		m_animator.SetTrigger(m_animTrigger);
	}
}
