/*
 * Draws a melee crosshair whose filler image shows charge progress and can blink between its
 * starting colour and a given colour. Start records the filler's original colour and alpha.
 * SetFillerColor keeps that stored alpha unless told to override it, so blinks use the blink
 * colour's own alpha while resets use the stored one.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class MeleeCrosshair : GuiLayerComp
{
	public Image m_neutral;
	public Image m_filler;

	private Color m_fillerStartCol;
	private float m_fillerStartAlpha;

	private void Start()
	{
		m_fillerStartCol = m_filler.color;
		m_fillerStartAlpha = m_fillerStartCol.a;
	}

	public void SetProgress(float prog)
	{
		// prog is written to Image.fillAmount, which Unity clamps to the range 0 to 1.
		m_filler.fillAmount = prog;
	}

	public void SetVisible(bool visible)
	{
		m_neutral.enabled = visible;
		m_filler.enabled = visible;
	}

	public void PlayBlink(Color blinkCol, bool stopAtBlinkColor = false, Action onDone = null)
	{
		// Each call starts a new coroutine on this component without stopping earlier ones, so
		// rapid calls run side by side on the same filler.
		base.StartCoroutine(Blink(m_fillerStartCol, blinkCol, stopAtBlinkColor, onDone));
	}

	private void SetFillerColor(Color col, bool overrideAlpha = false)
	{
		if (!overrideAlpha)
		{
			col = new Color(col.r, col.g, col.b, m_fillerStartAlpha);
		}
		m_filler.color = col;
	}

	public void ResetColor()
	{
		SetFillerColor(m_fillerStartCol, false);
	}

	private IEnumerator Blink(Color startCol, Color blinkCol, bool stopAtBlinkColor = false, Action onDone = null)
	{
		// The sequence is blink, start colour, blink, then start colour again unless
		// stopAtBlinkColor is set. That takes 4 × 0.07 = 0.28 s, or 0.21 s when stopping on the
		// blink colour, and onDone runs after the last wait.
		float blink = 0.07f;
		SetFillerColor(blinkCol, true);
		yield return new WaitForSeconds(blink);
		SetFillerColor(startCol, false);
		yield return new WaitForSeconds(blink);
		SetFillerColor(blinkCol, true);
		yield return new WaitForSeconds(blink);
		if (!stopAtBlinkColor)
		{
			SetFillerColor(startCol, false);
			yield return new WaitForSeconds(blink);
		}
		if (onDone != null)
		{
			onDone();
		}
		yield break;
	}
}
