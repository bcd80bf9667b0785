using System;
using UnityEngine;

/// <summary>
/// Base of every GUI component that lives on a RectTransform: places itself by anchor, position
/// and size, and shows or hides its object. GuiLayer calls Setup when it spawns one on its canvas.
/// </summary>
public class RectTransformComp : MonoBehaviour, IGuiLayerChild
{
	private RectTransform m_rectTrans;

	protected GuiAnchor m_anchor = GuiAnchor.MidCenter;

	public GuiAnchor Anchor => m_anchor;

	/// <summary>
	/// Whether the component was last set visible (set by SetVisible and its overrides).
	/// </summary>
	public bool IsVisible { get; set; } = true;

	public RectTransformComp()
	{
	}

	public RectTransformComp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The object's RectTransform; a plain Transform is swapped for one on first use.
	/// </summary>
	public RectTransform RectTrans
	{
		get
		{
			if (m_rectTrans == null)
			{
				m_rectTrans = (transform as RectTransform) ?? gameObject.AddComponent<RectTransform>();
			}
			return m_rectTrans;
		}
	}

	public virtual void Setup()
	{
		m_rectTrans = RectTrans;
	}

	protected virtual void OnEnable()
	{
	}

	/// <summary>
	/// Moves the pivot to the anchor's point of the rect, so positions are measured from it.
	/// </summary>
	public void SetAnchor(GuiAnchor anchor)
	{
		m_anchor = anchor;
		RectTrans.pivot = GetAnchorPivot(anchor);
	}

	public static Vector2 GetAnchorPivot(GuiAnchor anchor)
	{
		switch (anchor)
		{
		case GuiAnchor.TopLeft:
			return new Vector2(0f, 1f);
		case GuiAnchor.TopCenter:
			return new Vector2(0.5f, 1f);
		case GuiAnchor.TopRight:
			return new Vector2(1f, 1f);
		case GuiAnchor.MidLeft:
			return new Vector2(0f, 0.5f);
		case GuiAnchor.MidRight:
			return new Vector2(1f, 0.5f);
		case GuiAnchor.BottomLeft:
			return new Vector2(0f, 0f);
		case GuiAnchor.BottomCenter:
			return new Vector2(0.5f, 0f);
		case GuiAnchor.BottomRight:
			return new Vector2(1f, 0f);
		default:
			return new Vector2(0.5f, 0.5f);
		}
	}

	/// <summary>
	/// Insets the rect from its parent's edges: left and bottom move offsetMin, right and top move
	/// offsetMax inwards (all zero: the rect covers the parent's anchored area exactly).
	/// </summary>
	public void SetEdgeDistances(float left, float right, float top, float bottom)
	{
		RectTrans.offsetMin = new Vector2(left, bottom);
		RectTrans.offsetMax = new Vector2(-right, -top);
	}

	public virtual void SetPosition(Vector2 pos)
	{
		RectTrans.anchoredPosition = pos;
	}

	public Vector2 GetPosition()
	{
		return RectTrans.anchoredPosition;
	}

	public virtual void SetSize(Vector2 size)
	{
		RectTrans.sizeDelta = size;
	}

	public Vector2 GetSize()
	{
		return RectTrans.sizeDelta;
	}

	public virtual void SetVisible(bool visible)
	{
		gameObject.SetActive(visible);
		IsVisible = visible;
	}

	/// <summary>
	/// Offset of a collider of the given size from the object's origin, so that it covers the rect
	/// whatever the pivot: with pivot (0, 1) and size (4, 2) it is (2, -1).
	/// </summary>
	public Vector2 GetColliderOffset(Vector2 size)
	{
		Vector2 pivot = RectTrans.pivot;
		return new Vector2(size.x * (0.5f - pivot.x), size.y * (0.5f - pivot.y));
	}
}
