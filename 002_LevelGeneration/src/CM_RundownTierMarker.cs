/*
 * Shows a tier's name with either a locked label or a progression percentage, colored by status.
 * Each setter stores its value and rebuilds the header. Showing the marker blinks it in through a
 * coroutine, first stopping any blink still running.
 */
using AK;
using TMPro;
using UnityEngine;

public class CM_RundownTierMarker : MonoBehaviour
{
	public TextMeshPro m_header;

	public SpriteRenderer m_sprite;

	public Color m_colorUnlocked;

	public Color m_colorLocked;

	private string m_name;

	private string m_progression;

	private eRundownTierMarkerStatus m_status;

	private Coroutine m_blinkRoutine;

	public void SetVisible(bool visible, float blinkInDelay = 0f)
	{
		if (m_blinkRoutine != null)
		{
			CoroutineManager.StopCoroutine(m_blinkRoutine);
			m_blinkRoutine = null;
		}
		if (visible)
		{
			m_blinkRoutine = CoroutineManager.BlinkIn(base.gameObject, blinkInDelay);
		}
		else
		{
			base.gameObject.SetActive(value: false);
		}
	}

	public void SetTierName(string tierName)
	{
		m_name = tierName;
		UpdateHeader();
	}

	public void SetTierProgression(float progRel)
	{
		// N0 rounds to a whole number, so 0.456 gives "46%".
		m_progression = (progRel * 100f).ToString("N0") + "%";
		UpdateHeader();
	}

	private void UpdateHeader()
	{
		// Any status other than Locked or Unlocked leaves the header text and color unchanged.
		switch (m_status)
		{
		case eRundownTierMarkerStatus.Locked:
			m_header.text = m_name + " - 已锁定   ";
			m_header.color = m_colorLocked;
			break;
		case eRundownTierMarkerStatus.Unlocked:
			m_header.text = m_name + " - " + m_progression;
			m_header.color = m_colorUnlocked;
			break;
		}
	}

	public void SetStatus(eRundownTierMarkerStatus status)
	{
		m_status = status;
		UpdateHeader();
	}
}
