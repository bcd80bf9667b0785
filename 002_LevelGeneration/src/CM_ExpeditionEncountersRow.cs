/*
 * Fills one list row with an icon sprite and its text label.
 */
using UnityEngine;

public class CM_ExpeditionEncountersRow : MonoBehaviour
{
    public TMPro.TextMeshPro m_text;
    public SpriteRenderer m_sprite;

    public void SetupRow(Sprite s, string t)
    {
        m_sprite.sprite = s;
        m_text.text = t;
    }
}
