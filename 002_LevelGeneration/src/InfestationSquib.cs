/*
 * A particle controller that also runs in edit mode. SetupParticles, which the base Awake calls,
 * allocates a buffer for 100 particles. While the system is playing, LateUpdate reads the live
 * particles into that buffer. It sets each particle's rotation axis to this transform's up and its
 * roll from the particle's direction from the origin, then writes the particles back.
 */
using UnityEngine;

[ExecuteInEditMode]
public class InfestationSquib : ShurikenController
{
	private int m_particleCount;

	public ParticleSystem.Particle[] m_particles = new ParticleSystem.Particle[0];

	public Vector3 m_axistOfRotation = Vector3.up;

	public override void SetupParticles()
	{
		this.m_particleCount = 100;
		this.m_particles = new ParticleSystem.Particle[this.m_particleCount];
		for (int i = 0; i < this.m_particleCount; i++)
		{
			ParticleSystem.Particle particle = this.m_particles[i];
			particle.axisOfRotation = this.m_axistOfRotation;
			particle.rotation = 0f;
			this.m_particles[i] = particle;
		}
	}

	protected override void ResetParticles()
	{
	}

	protected void LateUpdate()
	{
		if (this.m_pSystem.isPlaying)
		{
			Vector3 zero = Vector3.zero;
			Vector3 xAxis = new Vector3(1f, 0f, 0f);
			new Vector3(0f, 0f, 1f);
			this.m_axistOfRotation = base.transform.up;
			// GetParticles fills the buffer only up to its length, so at most 100 particles are
			// processed each frame.
			this.m_particleCount = this.m_pSystem.GetParticles(this.m_particles);
			for (int i = 0; i < this.m_particleCount; i++)
			{
				ParticleSystem.Particle particle = this.m_particles[i];
				particle.axisOfRotation = this.m_axistOfRotation;
				Vector3 normalized = (particle.position - zero).normalized;
				// Vector3.Angle only returns 0 to 180 degrees. Below the horizontal, the value is
				// mirrored into the 180 to 360 range. For example, direction (0,-1,0) gives
				// 180-90+180 = 270, while (0,1,0) gives 90 and (-1,0,0) gives 180.
				if (normalized.y < 0f)
				{
					particle.rotation = 180f - Vector3.Angle(xAxis, normalized) + 180f;
				}
				else
				{
					particle.rotation = Vector3.Angle(xAxis, normalized);
				}
				this.m_particles[i] = particle;
			}
			this.m_pSystem.SetParticles(this.m_particles, this.m_particleCount);
		}
	}
}
