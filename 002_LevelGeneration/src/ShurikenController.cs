/*
 * Base class for particle controllers, kept out of the Add Component menu by the empty menu path.
 * Awake calls the virtual SetupParticles so that subclasses can prepare buffers. Play forwards to
 * the virtual ResetParticles.
 */
using UnityEngine;

[AddComponentMenu("")]
public class ShurikenController : MonoBehaviour
{
	public ParticleSystem m_pSystem;

	public bool m_play;

	private void Awake()
	{
		this.SetupParticles();
	}

	public void Play()
	{
		this.ResetParticles();
	}

	public virtual void SetupParticles()
	{
	}

	protected virtual void ResetParticles()
	{
	}

	protected virtual void Update()
	{
	}
}
