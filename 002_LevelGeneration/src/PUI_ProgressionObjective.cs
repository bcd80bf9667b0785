/*
 * Shows one objective as a header and a sub-objective line, both filled from caller-supplied
 * string callbacks. Setting either callback re-reads both texts, resizes the two text rects,
 * rebuilds layout and then clamps the border, separator and gradient sprites to the panel's size.
 * Awake hides those three sprites.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PUI_ProgressionObjective : RectTransformComp
{
	public RectTransform Base => RectTrans;

	public GameObject Header => m_header.gameObject;

	public GameObject SubObjective => m_text.gameObject;

	public SpriteRenderer Border => m_border;

	public SpriteRenderer VerticalSeparator => m_verticalSeparator;

	public SpriteRenderer Gradient => m_gradient;

	public void Awake()
	{
		m_border.gameObject.SetActive(value: false);
		m_verticalSeparator.gameObject.SetActive(value: false);
		m_gradient.gameObject.SetActive(value: false);
	}

	public void SetHeaderTextFunc(Func<string> func)
	{
		m_getHeaderText = func;
		UpdateText();
	}

	public void SetSubObjectiveTextFunc(Func<string> func)
	{
		m_getSubObjectiveText = func;
		UpdateText();
	}

	public void ResizeAccordingToText()
	{
		int lineHeight = 32;
		// The header takes two lines (64) only when TextMeshPro reports overflow at its current
		// size; otherwise it takes 32. The sub-objective always stays one line high.
		int headerHeight = m_header.isTextOverflowing ? (lineHeight * 2) : lineHeight;
		int textHeight = lineHeight;
		RectTransform headerRect = m_header.gameObject.GetComponent<RectTransform>();
		RectTransform textRect = m_text.gameObject.GetComponent<RectTransform>();
		headerRect.sizeDelta = new Vector2(headerRect.sizeDelta.x, headerHeight);
		textRect.sizeDelta = new Vector2(textRect.sizeDelta.x, textHeight);
		// Layout is rebuilt before UpdateSpriteResizers runs, so the Base.rect it reads reflects
		// the new heights.
		LayoutRebuilder.ForceRebuildLayoutImmediate(Base);
		LayoutRebuilder.ForceRebuildLayoutImmediate(headerRect);
		LayoutRebuilder.ForceRebuildLayoutImmediate(textRect);
		UpdateSpriteResizers();
	}

	public void UpdateSpriteResizers()
	{
		Vector2 borderSize = Border.sprite.rect.size;
		// Each sprite keeps its native size but is capped per axis by the panel; for example, a
		// 400x100 sprite on a 300x128 panel becomes 300x100.
		m_borderSpriteResizer.SetSize(Vector2.Min(borderSize, Base.rect.size));
		Vector2 separatorSize = m_verticalSeparator.sprite.rect.size;
		m_verticalSeparatorSpriteResizer.SetSize(Vector2.Min(separatorSize, Base.rect.size));
		Vector2 gradientSize = Gradient.sprite.rect.size;
		m_gradientSpriteResizer.SetSize(Vector2.Min(gradientSize, Base.rect.size));
	}

	public virtual void UpdateText()
	{
		// A callback not set yet gives no text, so either may be set first.
		m_header.text = m_getHeaderText?.Invoke();
		m_text.text = m_getSubObjectiveText?.Invoke();
		// Every text refresh ends in a resize, so each callback setter also triggers a layout
		// rebuild.
		ResizeAccordingToText();
	}

	public TextMeshPro m_header;

	public TextMeshPro m_text;

	public SpriteRenderer m_border;

	public SpriteRenderer m_verticalSeparator;

	public SpriteRenderer m_gradient;

	public UI_SpriteResizer m_borderSpriteResizer;

	public UI_SpriteResizer m_verticalSeparatorSpriteResizer;

	public UI_SpriteResizer m_gradientSpriteResizer;

	public Func<string> m_getHeaderText;

	public Func<string> m_getSubObjectiveText;
}
