/*
 * Shows one log line whose text alpha is the product of a per-type base alpha and a scale factor.
 * SetType picks the color and base alpha, while SetAlphaScale and SetAlphaScaleOverTime change the
 * scale. Both scale setters stop any running fade first, so only one coroutine writes the alpha at
 * a time. Setup must run first to set both factors to 1.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class PUI_GameEventLog_Item : RectTransformComp
{
	public TMPro.TextMeshPro m_text;

	public Color m_colorChatMsgIn;

	public Color m_colorChatMsgOut;

	public Color m_colorGameEvent;

	public Color m_colorAlert;

	/// <summary>
	/// Alpha of the color chosen by SetType, multiplied by m_alphaScale to get the text alpha.
	/// </summary>
	private float m_alphaBase;

	private float m_alphaScale;

	private Coroutine m_setAlphaScaleOverTimeRoutine;

	public override void Setup()
	{
		base.Setup();
		m_alphaBase = 1f;
		m_alphaScale = 1f;
	}

	public void SetAlphaScale(float s)
	{
		if (m_setAlphaScaleOverTimeRoutine != null)
		{
			StopCoroutine(m_setAlphaScaleOverTimeRoutine);
		}
		m_alphaScale = s;
		m_text.color = ColorExt.ColWithA(m_text.color, m_alphaBase * m_alphaScale);
	}

	public void SetAlphaScaleOverTime(float targetAlphaScale, float duration)
	{
		if (m_setAlphaScaleOverTimeRoutine != null)
		{
			StopCoroutine(m_setAlphaScaleOverTimeRoutine);
		}
		// The fade starts from the current scale, so an interrupted fade carries on from wherever
		// it stopped.
		m_setAlphaScaleOverTimeRoutine = StartCoroutine(DoSetAlphaScaleOverTimer(m_alphaScale, targetAlphaScale, duration));
	}

	private IEnumerator DoSetAlphaScaleOverTimer(float start, float target, float duration)
	{
		float timer = 0f;
		while (timer <= duration)
		{
			// The timer advances before sampling, so the first frame already moves away from the
			// start value.
			timer += Clock.Delta;
			m_alphaScale = Easing.LinearTween(timer, start, target - start, duration);
			m_text.color = ColorExt.ColWithA(m_text.color, m_alphaBase * m_alphaScale);
			yield return null;
		}
	}

	public void SetType(eGameEventChatLogType type)
	{
		switch (type)
		{
		case eGameEventChatLogType.IncomingChat:
			m_alphaBase = m_colorChatMsgIn.a;
			// The current scale is kept, so a faded item stays faded when its type changes. For
			// example, a color alpha of 0.8 with a scale of 0.5 gives a text alpha of 0.4.
			m_text.color = ColorExt.ColWithA(m_colorChatMsgIn, m_alphaBase * m_alphaScale);
			break;
		case eGameEventChatLogType.OutgoingChat:
			m_alphaBase = m_colorChatMsgOut.a;
			m_text.color = ColorExt.ColWithA(m_colorChatMsgOut, m_alphaBase * m_alphaScale);
			break;
		case eGameEventChatLogType.GameEvent:
			m_alphaBase = m_colorGameEvent.a;
			m_text.color = ColorExt.ColWithA(m_colorGameEvent, m_alphaBase * m_alphaScale);
			break;
		case eGameEventChatLogType.Alert:
			m_alphaBase = m_colorAlert.a;
			m_text.color = ColorExt.ColWithA(m_colorAlert, m_alphaBase * m_alphaScale);
			break;
		}
	}

	public void SetText(string txt)
	{
		m_text.text = txt;
	}

	public void SetVisible(bool visible)
	{
		this.gameObject.SetActive(visible);
	}
}
