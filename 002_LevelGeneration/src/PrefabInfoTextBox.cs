/*
 * Sizes and titles a world-space text box drawn on a plane. The x and y of the input size map to
 * the rect's width and height and to the plane's x and z scale.
 */
using TMPro;
using UnityEngine;

public class PrefabInfoTextBox : MonoBehaviour
{
	public void SetScale(Vector3 scale)
	{
		// The minimums are 2 for width and 1 for height. For example, (1,3) becomes (2,1,3), which
		// gives a 2×3 text rect and a plane scale of (0.2,0.1,0.3).
		scale = new Vector3(Mathf.Max(2f, scale.x), 1f, Mathf.Max(1f, scale.y));
		this.m_textRect.sizeDelta = new Vector2(scale.x, scale.z);
		this.m_planeTrans.localScale = scale * 0.1f;
	}

	public void SetHeader(string text)
	{
		// This replaces any existing text. The trailing newline lets later text begin on its own
		// line.
		this.m_text.text = "<b><u><#FF5500>" + text + "</color></u></b>\n";
	}

	public TextMeshPro m_text;

	public RectTransform m_textRect;

	public Transform m_planeTrans;
}
