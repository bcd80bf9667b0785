/*
 * Drives a hologram shader across a group of renderers. Inspector values for spherify, distortion
 * and scanlines are packed into vectors, and on every LateUpdate they are written, together with
 * the holo-space matrices, into each registered part's material. Parts join through AddHoloPart,
 * which HologramGraphicsPart.LinkHologram calls, or all at once through CollectAllParts. Shader
 * property IDs are static and computed once, and parts read s_colorID from here.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class HologramGraphics : MonoBehaviour
{
	public Transform m_holoSpaceTransform;
	[Space]
	[Range(0.0f, 1.0f)] public float m_spherify = 0.0f;

	[Space]
	[Range(0.0f, 100.0f)] public float m_distortionA_Speed = 50.0f;
	[Range(0.0f, 100.0f)] public float m_distortionB_Speed = 20.0f;

	[Space]
	[Range(0.0f, 1.0f)] public float m_distortionA_Amount = +0.004f;
	[Range(0.0f, 1.0f)] public float m_distortionB_Amount = -0.004f;

	[Space]
	[Range(0.00f, 100.00f)] public float m_scanlineThickness = 10.00f;
	[Space]
	[Range(0.0f, 1.0f)] public float m_scanlineMin = 0.10f;
	[Range(0.0f, 1.0f)] public float m_scanlineMax = 0.25f;
	[Space]
	[Range(0.0f, 1.0f)] public float m_scanlineCenter = 0.05f;

	public List<HologramGraphicsPart> m_holoParts = new List<HologramGraphicsPart>();

	Vector4 m_distortionA = Vector4.zero;
	Vector4 m_distortionB = Vector4.zero;
	Vector4 m_scanlines = Vector4.zero;

	static public int s_colorID;
	static public int s_holoToWorldID;
	static public int s_worldToHoloID;
	static public int s_spherifyID;
	static public int s_distortionAID;
	static public int s_distortionBID;
	static public int s_scanlinesID;

	static bool s_hasInitedIDs = false;

	/// <summary>
	/// The static flag makes later Awake calls from other instances skip the lookups.
	/// </summary>
	static void InitIDs()
	{
		if (s_hasInitedIDs == true) return;
		s_hasInitedIDs = true;

		s_colorID = Shader.PropertyToID(name: "_Color");
		s_holoToWorldID = Shader.PropertyToID(name: "_HoloToWorld");
		s_worldToHoloID = Shader.PropertyToID(name: "_WorldToHolo");
		s_spherifyID = Shader.PropertyToID(name: "_Spherify");
		s_distortionAID = Shader.PropertyToID(name: "_DistortionA");
		s_distortionBID = Shader.PropertyToID(name: "_DistortionB");
		s_scanlinesID = Shader.PropertyToID(name: "_Scanlines");
	}

	void Awake()
	{
		InitIDs();
	}

	void LateUpdate()
	{
		FeedParams();
	}

	void FeedParams()
	{
		// Without a holo-space transform nothing is written, so the materials keep their previous
		// values.
		if (m_holoSpaceTransform == null) return;

		Matrix4x4 holoToWorld = m_holoSpaceTransform.localToWorldMatrix;
		Matrix4x4 worldToHolo = m_holoSpaceTransform.worldToLocalMatrix;

		// A single vector carries both distortions: the speeds of A and B in x and y, and their
		// amounts in z and w.
		m_distortionA.Set(m_distortionA_Speed, m_distortionB_Speed, m_distortionA_Amount, m_distortionB_Amount);
		// Packed as min, max, center and thickness in x to w.
		m_scanlines.Set(m_scanlineMin, m_scanlineMax, m_scanlineCenter, m_scanlineThickness);

		// Parts destroyed without unregistering compare equal to null and are dropped here.
		m_holoParts.RemoveAll(p => p == null);

		foreach (var part in m_holoParts)
		{
			Material material = part.m_material;

			material.SetMatrix("_HoloToWorld", holoToWorld);
			material.SetMatrix("_WorldToHolo", worldToHolo);
			material.SetFloat("_Spherify", m_spherify);
			material.SetVector(s_distortionAID, m_distortionA);
			material.SetVector(s_scanlinesID, m_scanlines);
		}
	}

	public void AddHoloPart(HologramGraphicsPart part)
	{
		// Makes sure the part has its material instance before FeedParams reads m_material.
		part.GetMaterial();

		m_holoParts.Add(part);
	}

	public void RemoveHoloPart(HologramGraphicsPart part)
	{
		m_holoParts.Remove(part);
	}

	public void CollectAllParts()
	{
		var parts = this.gameObject.GetComponentsInChildren<HologramGraphicsPart>();

		// Cleared first so that repeated calls do not register parts twice.
		m_holoParts.Clear();

		foreach (var part in parts)
		{
			AddHoloPart(part);
		}
	}
}
