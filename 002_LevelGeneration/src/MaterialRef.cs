/*
 * Pairs one material with the renderers that use it. MakeUnique swaps in a private copy and
 * assigns it to every listed renderer, and Destroy frees only such a copy while always clearing
 * the renderer list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class MaterialRef : ShaderValueAnimation.ISVA_MaterialHolder
{
	public Material m_material;

	[HideInInspector]
	public MaterialSupport m_featureSupport;

	public bool m_hasBeenMadeUnique;

	public List<Renderer> m_renderers = new List<Renderer>();

	public Material SVA_Material => m_material;

	public void MakeUnique()
	{
		if (!m_hasBeenMadeUnique)
		{
			m_hasBeenMadeUnique = true;
			m_material = UnityEngine.Object.Instantiate(m_material);
			// Integer Random.Range excludes its upper bound, so the suffix runs from 0 to 998 and
			// can repeat between copies.
			m_material.name += "_unique_" + UnityEngine.Random.Range(0, 999);
			for (int i = 0; i < m_renderers.Count; i++)
			{
				// Renderers added to the list after this call keep whatever material they already
				// had.
				m_renderers[i].material = m_material;
			}
		}
	}

	public void Destroy()
	{
		if (m_hasBeenMadeUnique && m_material != null)
		{
			m_hasBeenMadeUnique = false;
			UnityEngine.Object.Destroy(m_material);
			m_material = null;
		}
		m_renderers.Clear();
	}

	public void AddFeatureSupport(MaterialSupport feature)
	{
		m_featureSupport |= feature;
	}

	public bool HasFeature(MaterialSupport feature)
	{
		if ((m_featureSupport & feature) != 0)
		{
			return true;
		}
		return false;
	}
}
