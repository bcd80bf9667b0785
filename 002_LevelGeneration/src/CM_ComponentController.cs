/*
 * Lays out an optional sprite, text box and collider, plus a content object, around this object's
 * origin from an anchor and a size. UpdateComponents turns m_anchor and m_size into two local
 * positions and hands them to UpdateSizePos. UpdateSizePos sizes the sprite, text box and collider
 * and moves them to the first position, and moves the content object to the second.
 * UpdateSortingLayers separately picks normal or popup sorting layers for the sprite and text. Any
 * component reference may be null, and each step skips what is missing.
 */
using UnityEngine;
using TMPro;

public class CM_ComponentController : MonoBehaviour
{
    public bool m_useContent;
    public bool m_useSprite;
    public bool m_useText;
    public bool m_useCollider;
    /// <summary>
    /// Chooses which point of the box sits on this object's origin; UpdateComponents turns each
    /// value into offsets.
    /// </summary>
    public eCMAnchorType m_anchor;
    public Vector2 m_size;

    [HideInInspector]
    public SpriteRenderer m_spriteComp;

    [HideInInspector]
    public BoxCollider2D m_colliderComp;

    [HideInInspector]
    public TextMeshPro m_textComp;

    [HideInInspector]
    public GameObject m_content;

    public bool m_sortedAsPopup;

	public string m_text = "";

	private string m_sortingLayerSprite = "MenuSprite";
	private string m_sortingLayerSpritePopup = "MenuPopupSprite";
	private string m_sortingLayerText = "MenuText";
	private string m_sortingLayerTextPopup = "MenuPopupText";

	public bool m_forceUpdate = false;

    private Vector2 m_lastSize = Vector2.zero;
    private string m_lastText;
    private eCMAnchorType m_lastAnchor;
    private eCMAnchorType m_lastContentAlign;

    /// <summary>
    /// Each case moves the box center so the anchored edge or corner lands on the origin, and puts
    /// the content at the middle of the top edge. Example with m_size (4, 2) and Left: the box
    /// center is (2, 0), so the left edge is at x 0, and the content goes to (2, 1), the top
    /// middle. Values without a case leave everything where it was.
    /// </summary>
    void UpdateComponents()
    {
        switch (m_anchor)
        {
            case eCMAnchorType.Center:
                UpdateSizePos(m_size,
                        Vector2.zero,
                        new Vector2(0, m_size.y * 0.5f));
                break;
            case eCMAnchorType.Left:
                UpdateSizePos(m_size,
                        new Vector2(m_size.x * 0.5f, 0),
                        new Vector2(m_size.x * 0.5f, m_size.y * 0.5f));
                break;
            case eCMAnchorType.Right:
                UpdateSizePos(m_size,
                       new Vector2(m_size.x * -0.5f, 0),
                       new Vector2(m_size.x * -0.5f, m_size.y * 0.5f));
                break;
            // The box center at (0, -y/2) puts the top edge on the origin, so the content sits at
            // the origin itself.
            case eCMAnchorType.Top:
                UpdateSizePos(m_size,
                        new Vector2(0, m_size.y * -0.5f),
                        new Vector2(0, 0));
                break;
            case eCMAnchorType.Bottom:
                UpdateSizePos(m_size,
                        new Vector2(0, m_size.y * 0.5f),
                        new Vector2(0, m_size.y));
                break;
            case eCMAnchorType.TopLeft:
                UpdateSizePos(m_size,
                        new Vector2(m_size.x * 0.5f, m_size.y * -0.5f),
                        new Vector2(m_size.x * 0.5f, 0));
                break;
            case eCMAnchorType.TopRight:
                UpdateSizePos(m_size,
                        new Vector2(m_size.x * -0.5f, m_size.y * -0.5f),
                        new Vector2(m_size.x * -0.5f, 0));
                break;
            case eCMAnchorType.BottomLeft:
                UpdateSizePos(m_size,
                        new Vector2(m_size.x * 0.5f, m_size.y * 0.5f),
                        new Vector2(m_size.x * 0.5f, m_size.y));
                break;
            case eCMAnchorType.BottomRight:
                UpdateSizePos(m_size,
                        new Vector2(m_size.x * -0.5f, m_size.y * 0.5f),
                        new Vector2(m_size.x * -0.5f, m_size.y));
                break;
            default:
                break;
        }
    }

    void UpdateContentPos()
    {
        if (m_content != null)
        {
            Vector2 offset = Vector3.zero;
        }
    }

    /// <summary>
    /// Every call in this class passes m_size as size, so the sprite, text box and collider get the
    /// same dimensions. Offset is the box center and anchorPos is the content position.
    /// </summary>
    void UpdateSizePos(Vector2 size, Vector2 offset, Vector2 anchorPos)
    {
        if (m_content != null)
        {
            m_content.transform.localPosition = anchorPos;
        }

        if (m_spriteComp != null)
        {
            m_spriteComp.size = m_size;
            m_spriteComp.transform.localPosition = offset;
        }

        if (m_textComp != null)
        {
            m_textComp.GetComponent<RectTransform>().sizeDelta = m_size;
            m_textComp.transform.localPosition = offset;
        }

        if (m_colliderComp != null)
        {
            m_colliderComp.size = size;
            m_colliderComp.offset = offset;
        }
    }

    /// <summary>
    /// m_sortedAsPopup switches both the sprite and the text to the popup layer names.
    /// </summary>
    void UpdateSortingLayers()
    {
        if (m_spriteComp != null)
        {
            m_spriteComp.sortingLayerName = m_sortedAsPopup ? m_sortingLayerSpritePopup : m_sortingLayerSprite;
        }

        if (m_textComp != null)
        {
            m_textComp.GetComponent<Renderer>().sortingLayerName = m_sortedAsPopup ? m_sortingLayerTextPopup : m_sortingLayerText;
        }
    }
}
