/*
 * Sets the particle system's start rotation once on Awake to a random float between min and max.
 */
using UnityEngine;

public class EffectRandomStartRotation : MonoBehaviour
{
	private void Awake()
	{
		this.m_particleSystem.startRotation = Random.Range(this.min, this.max);
	}

	public ParticleSystem m_particleSystem;

	public float min;

	public float max;
}
