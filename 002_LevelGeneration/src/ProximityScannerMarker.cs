/*
 * Fades a marker sprite from full alpha to transparent over three seconds. SetColor only stores
 * the color, and each FadeOut call restarts the fade from it. Any running fade is stopped first,
 * so only one coroutine drives the sprite. The fade eases with EaseOutCirc on Clock.Time and ends
 * exactly at zero alpha, and nothing happens without a sprite.
 */
using System.Collections;
using UnityEngine;

public class ProximityScannerMarker : MonoBehaviour
{
	public SpriteRenderer m_sprite;

	private float m_duration = 3f;

	private IEnumerator m_fadeRoutine;

	private Color m_col;

	public void SetColor(Color col)
	{
		m_col = col;
	}

	public void FadeOut()
	{
		if (!(m_sprite != null))
		{
			return;
		}
		if (m_fadeRoutine != null)
		{
			StopCoroutine(m_fadeRoutine);
		}
		Color colStart = m_col;
		colStart.a = 1f;
		Color colTarget = colStart;
		colTarget.a = 0f;
		m_sprite.color = colStart;
		m_fadeRoutine = DoFadeOut(Clock.Time, m_duration, Easing.EaseOutCirc, colStart, colTarget);
		StartCoroutine(m_fadeRoutine);
	}

	private IEnumerator DoFadeOut(float startTime, float duration, DelEasingFunction ease, Color colStart, Color colTarget)
	{
		while (Clock.Time < startTime + duration)
		{
			float t = ease(Clock.Time - startTime, 0f, 1f, duration);
			m_sprite.color = Color.Lerp(colStart, colTarget, t);
			yield return null;
		}
		m_sprite.color = colTarget;
	}
}
