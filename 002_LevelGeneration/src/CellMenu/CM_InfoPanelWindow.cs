/*
 * Wraps a UI window: it sets its TextMeshPro text, shows or hides its object, and exposes the
 * RectTransform that Setup caches.
 */
using UnityEngine;
using TMPro;

namespace CellMenu
{
    public class CM_InfoPanelWindow : MonoBehaviour
    {
        public TextMeshProUGUI m_text;
        private RectTransform m_rect;

        public void Setup()
        {
            m_rect = GetComponent<RectTransform>();
        }

        public RectTransform Rect
        {
            // Null until Setup has run.
            get { return m_rect; }
        }

        public void SetText(string text)
        {
            m_text.SetText(text);
        }

        public void SetActive(bool active)
        {
            this.gameObject.SetActive(active);
        }
    }
}
