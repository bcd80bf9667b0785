/*
 * Tints a full-screen sprite overlay: colour and alpha are kept in separate fields so either can
 * change alone, and every setter reapplies both to the sprite through UpdateColor.
 */
using UnityEngine;
using UnityEngine.Events;
using TMPro;

namespace CellMenu
{
    public class CM_FullScreenOverlay : RectTransformComp
    {
        public SpriteRenderer m_sprite;

        Color m_col;
        float m_alpha;

        public void SetVisible(bool visible)
        {
            m_sprite.enabled = visible;
        }

        /// <summary>
        /// Leaves m_alpha as it was, so an alpha set earlier survives a colour change.
        /// </summary>
        public void SetColor(Color col)
        {
            m_col = col;
            UpdateColor();
        }
        public void SetColor(Color col, float a)
        {
            m_col = col;
            m_alpha = a;
            UpdateColor();
        }

        public void SetAlpha(float a)
        {
            m_alpha = a;
            UpdateColor();
        }

        void UpdateColor()
        {
            m_sprite.color = m_col.ColWithA(m_alpha);
        }
    }
}
