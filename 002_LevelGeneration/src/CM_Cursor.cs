/*
 * Drives one player's on-screen cursor. SetPlayer tints both the normal and the drag sprite with
 * the player's colour and shows their nickname. SetDragging swaps which sprite is shown, and the
 * position properties move a cached transform. Setup must run first, since it caches that
 * transform and hides the name label.
 */
using SNetwork;
using UnityEngine;

public class CM_Cursor : MonoBehaviour
{
    public SpriteRenderer m_cursorSprite;
    public SpriteRenderer m_cursorSpriteDrag;
    public TMPro.TextMeshPro m_playerName;

    public bool IsVisible { get; set; }
    public bool IsLocal { get; set; }

    public void Setup()
    {
        m_playerName.gameObject.SetActive(false);
        m_trans = transform;
        // Starting out of drag mode leaves only the normal sprite active.
        this.SetDragging(false);
    }

    public float LastSyncTime { get; set; }

    public void SetPlayer(SNet_Player player)
    {
        m_playerCol = player.PlayerColor;
        m_cursorSprite.color = m_playerCol;
        m_cursorSpriteDrag.color = m_playerCol;
        m_playerName.text = player.NickName;
    }

    public void SetVisible(bool visible)
    {
        IsVisible = visible;
        // Keeps IsVisible in step with the object's active state.
        base.gameObject.SetActive(visible);
    }

    public void SetLocalPosition(Vector2 pos)
    {
        m_trans.localPosition = pos;
    }

    public Vector3 LocalPos
    {
        get
        {
            return m_trans.localPosition;
        }
        set
        {
            m_trans.localPosition = value;
        }
    }

    public Vector3 WorldPos
    {
        get
        {
            return m_trans.position;
        }
        set
        {
            m_trans.position = value;
        }
    }

    public Vector3 LocalScale
    {
        get
        {
            return m_trans.localScale;
        }
        set
        {
            m_trans.localScale = value;
        }
    }

    public void SetHighlight(bool enabled)
    {
        // Reverts to the colour stored by SetPlayer, so un-highlighting before SetPlayer is called
        // sets the default all-zero colour.
        m_cursorSprite.color = (enabled)? Color.red : m_playerCol;
    }

    public void SetDragging(bool dragging)
    {
        this.m_cursorSprite.gameObject.SetActive(!dragging);
        this.m_cursorSpriteDrag.gameObject.SetActive(dragging);
    }

    private Transform m_trans;
    private Color m_playerCol;
}
