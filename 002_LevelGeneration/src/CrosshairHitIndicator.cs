/*
 * Animates a crosshair hit marker made of several GUI pieces that spread outward from the centre
 * and then draw back in. PlayHit and PlayDeath start coroutines through CoroutineManager. Each
 * coroutine moves every piece along its own direction, scaled by the shared m_offCurrent, and then
 * hides the marker. While a death animation runs, new hits are ignored. A death animation replaces
 * a running hit animation, and a new hit restarts a running hit. Both animations read the
 * alpha-scaled colour copies that UpdateColorsWithAlphaMul builds, and Setup fills them once with
 * a multiplier of 1.
 */
using System.Collections;
using UnityEngine;

public class CrosshairHitIndicator : GuiLayerComp
{
	public GuiLayerComp[] m_comps;
	public Color m_hitColor;
	public Color m_deathColor;

	private Color m_hitColorWithAlpha;
	private Color m_deathColorWithAlpha;

	private float m_offCurrent;
	private float m_offStart = 6f;
	private float m_offMax = 22f;
	private float m_offPerHit = 10f;
	private float m_returnSpeed = 95f;
	private float m_deathMax = 100f;
	private float m_deathSpeed = 200f;
	private float m_deathScale = 1.25f;

	/// <summary>
	/// Direction for each piece, indexed like m_comps, since UpdateOffset reads m_offSetMuls[i] for
	/// every comp. Entries 0 to 3 are up, down, left and right, and entries 4 to 7 are diagonals.
	/// </summary>
	private Vector2[] m_offSetMuls = new Vector2[]
	{
		new Vector2(0f, 1f),
		new Vector2(0f, -1f),
		new Vector2(-1f, 0f),
		new Vector2(1f, 0f),
		new Vector2(-1f, 1f),
		new Vector2(1f, -1f),
		new Vector2(-1f, -1f),
		new Vector2(1f, 1f)
	};

	private Coroutine m_hitCoroutine;
	private Coroutine m_deathCoroutine;

	public bool IsInAnimation { get; private set; }

	public Vector3 WorldPos { get; set; }

	public override void Setup()
	{
		base.Setup();
		m_offCurrent = m_offStart;
		UpdateColorsWithAlphaMul(1f);
	}

	public void UpdateColorsWithAlphaMul(float aMul)
	{
		m_hitColorWithAlpha = new Color(m_hitColor.r, m_hitColor.g, m_hitColor.b, m_hitColor.a * aMul);
		m_deathColorWithAlpha = new Color(m_deathColor.r, m_deathColor.g, m_deathColor.b, m_deathColor.a * aMul);
		for (int i = 0; i < m_comps.Length; i++)
		{
			m_comps[i].SetImageColor(m_hitColorWithAlpha, false, false);
		}
	}

	public void PlayHit()
	{
		// m_deathCoroutine is cleared only at the end of DoPlayDeath, so every hit during a death
		// animation is dropped.
		if (m_deathCoroutine != null)
		{
			return;
		}
		SetVisible(false, false);
		if (m_hitCoroutine != null)
		{
			CoroutineManager.StopCoroutine(m_hitCoroutine);
		}
		m_hitCoroutine = CoroutineManager.StartCoroutine(DoPlayHit(), null);
	}

	private IEnumerator DoPlayHit()
	{
		IsInAnimation = true;
		SetVisible(true, false);
		// Each hit adds m_offPerHit, capped at m_offMax + m_offPerHit. With rapid hits from 6 the
		// offset goes to 16, then 26, then stays at 32 (22 + 10).
		m_offCurrent = Mathf.Min(m_offCurrent + m_offPerHit, m_offMax + m_offPerHit);
		UpdateOffset(m_offCurrent);
		yield return new WaitForSeconds(0.1f);
		while (m_offCurrent > m_offStart)
		{
			// The offset shrinks by m_returnSpeed per second and stops at m_offStart. From 32 back
			// to 6 takes about 26 / 95 ≈ 0.27 s.
			m_offCurrent = Mathf.Max(m_offCurrent - m_returnSpeed * Clock.Delta, m_offStart);
			UpdateOffset(m_offCurrent);
			yield return null;
		}
		yield return new WaitForSeconds(0.15f);
		SetVisible(false, false);
		IsInAnimation = false;
		yield break;
	}

	public void PlayDeath()
	{
		if (m_deathCoroutine != null)
		{
			return;
		}
		SetVisible(false, false);
		if (m_hitCoroutine != null)
		{
			// Stopping a hit midway leaves m_offCurrent wherever it was, so DoPlayDeath resets it
			// to m_offStart before it starts.
			CoroutineManager.StopCoroutine(m_hitCoroutine);
		}
		m_deathCoroutine = CoroutineManager.StartCoroutine(DoPlayDeath(), null);
	}

	private IEnumerator DoPlayDeath()
	{
		IsInAnimation = true;
		SetVisible(true, false);
		base.transform.localScale = new Vector3(m_deathScale, m_deathScale, m_deathScale);
		m_offCurrent = m_offStart;
		while (m_offCurrent < m_deathMax)
		{
			UpdateOffset(m_offCurrent);
			// colorFade runs from 1 at the start to 0 at m_deathMax. At offset 50 of 100 it is
			// 0.5, so alpha is half the death alpha and the colour sits 25% of the way from the
			// death colour toward the hit colour.
			float colorFade = 1f - m_offCurrent / m_deathMax;
			float alpha = m_deathColorWithAlpha.a * colorFade;
			Color pulseCol = Color.Lerp(m_deathColorWithAlpha, m_hitColorWithAlpha, colorFade * 0.5f);
			pulseCol.a = alpha;
			for (int i = 0; i < m_comps.Length; i++)
			{
				m_comps[i].SetImageColor(pulseCol, false, false);
			}
			// The clamp to m_deathMax makes the loop end. Going from 6 to 100 at 200 per second
			// takes about 0.47 s.
			m_offCurrent = Mathf.Min(m_offCurrent + m_deathSpeed * Clock.Delta, m_deathMax);
			yield return null;
		}
		// Restores the hit colour, unit scale and starting offset, so the next hit starts from the
		// same state as after Setup.
		foreach (GuiLayerComp comp in m_comps)
		{
			comp.SetImageColor(m_hitColorWithAlpha, false, false);
		}
		base.transform.localScale = new Vector3(1f, 1f, 1f);
		m_offCurrent = m_offStart;
		SetVisible(false, false);
		IsInAnimation = false;
		m_deathCoroutine = null;
		yield break;
	}

	private void UpdateOffset(float off)
	{
		for (int i = 0; i < m_comps.Length; i++)
		{
			m_comps[i].RectTrans.localPosition = m_offSetMuls[i] * off;
		}
	}
}
