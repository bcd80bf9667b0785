/*
 * Fills one row with an icon sprite, a text label and a colour for that text.
 */
using UnityEngine;

public class CM_ExpeditionRewardsRow : MonoBehaviour
{
    public TMPro.TextMeshPro m_text;
    public SpriteRenderer m_sprite;

    public void SetupRow(Sprite s, string t, Color col)
    {
        m_sprite.sprite = s;
        m_text.text = t;
        m_text.color = col;
    }
}
