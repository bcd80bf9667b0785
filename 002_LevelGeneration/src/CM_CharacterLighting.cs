/*
 * Stores serialized main, fill and back light references, plus a range and shadow near-plane value
 * for each light; it contains no logic.
 */
using System;
using UnityEngine;

[Serializable]
public class CM_CharacterLighting : MonoBehaviour
{
	[Serializable]
	public class ScalingLight
	{
		public Light m_light;

		public float m_range;

		public float m_shadowNearPlane;
	}

	public Light m_mainLight;

	public Light m_fillLight;

	public Light m_backLight;

	public int m_referenceHeight;

	public float nearPlaneScale;

	public ScalingLight m_scalingMainLight;

	public ScalingLight m_scalingFillLight;

	public ScalingLight m_scalingBackLight;
}
