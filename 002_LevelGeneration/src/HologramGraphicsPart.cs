/*
 * Links one renderer to a HologramGraphics group. It keeps its own material instance, belongs to
 * at most one owner at a time, and on destroy unregisters itself and destroys that instance.
 */
using UnityEngine;

public class HologramGraphicsPart : MonoBehaviour
{
	public Renderer m_renderer;
	public Color m_color = Color.white;

	HologramGraphics m_owner;
	bool m_hasMaterial = false;

	[System.NonSerialized, HideInInspector] public Material m_material;

	public void LinkHologram(HologramGraphics hologram)
	{
		if (m_owner != null)
		{
			m_owner.RemoveHoloPart(part: this);
		}

		m_owner = hologram;
		m_owner.AddHoloPart(part: this);

		// Runs after registration, because AddHoloPart is what creates m_material.
		SetColor(color: m_color);
	}

	public void UnlinkHologram()
	{
		if (m_owner != null)
		{
			m_owner.RemoveHoloPart(part: this);
			m_owner = null;
		}
	}

	public void SetColor(Color color)
	{
		m_color = color;

		m_material.SetColor(HologramGraphics.s_colorID, color);
	}

	public Material GetMaterial()
	{
		if (m_hasMaterial == false)
		{
			m_hasMaterial = true;

			// Renderer.material makes a per-renderer copy, which OnDestroy later destroys.
			m_material = m_renderer.material;
		}

		return m_material;
	}

	void OnDestroy()
	{
		UnlinkHologram();

		if (m_material != null)
		{
			Destroy(m_material);
		}
	}
}
