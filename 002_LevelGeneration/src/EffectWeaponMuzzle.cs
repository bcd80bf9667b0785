/*
 * Holds muzzle-flash settings: shader parameter vectors, two colours, and noise and falloff scales
 * limited to inspector slider ranges. On Start it gives one shared flash material to every listed
 * mesh renderer and to the particle renderer. It also picks a random offset vector.
 */
using System;
using UnityEngine;

public class EffectWeaponMuzzle : MonoBehaviour
{
	public Vector4 m_paramsA;

	public Vector4 m_paramsB;

	public Vector4 m_paramsC;

	public Transform m_effectOrigin;

	private Vector3 m_effectOriginPos;

	public Material m_flashMaterial;

	public Color m_flashColor;

	public Color m_flashColorB;

	[Range(0f, 10f)]
	public float m_baseNoiseScale;

	[Range(0f, 10f)]
	public float m_detailNoiseScale;

	[Range(0f, 10f)]
	public float m_baseNoiseOffsetScale;

	[Range(0f, 10f)]
	public float m_detailNoiseOffsetScale;

	[Range(0f, 10f)]
	public float m_rangeFalloff;

	[Range(0f, 1f)]
	public float m_rangeFalloffOffsetScale;

	public MeshRenderer[] m_renderers;

	public ParticleSystem m_particles;

	public ParticleSystemRenderer m_particlesRender;

	private bool m_isSetup;

	private Vector3 m_offpos;

	private void Start()
	{
		// The flag makes the setup run at most once per component.
		if (this.m_isSetup)
		{
			return;
		}
		this.m_isSetup = true;
		for (int i = 0; i < this.m_renderers.Length; i++)
		{
			if (this.m_renderers[i] != null)
			{
				// Assigning sharedMaterial makes every renderer point at the same flash material
				// without creating per-renderer copies. Null slots in the array are skipped.
				this.m_renderers[i].sharedMaterial = this.m_flashMaterial;
			}
		}
		this.m_particlesRender.sharedMaterial = this.m_flashMaterial;
		// Each component of the offset is an independent random value in [0,1].
		this.m_offpos.Set(global::UnityEngine.Random.value, global::UnityEngine.Random.value, global::UnityEngine.Random.value);
	}

	private void Update()
	{
	}
}
