/*
 * Shows a zone's navigation text on a sign and gives the same text to its map revealer as the area
 * name.
 */
using UnityEngine;
using TMPro;

namespace LevelGeneration
{
    public class LG_Sign : MonoBehaviour
    {
        public LG_NavInfoFormat m_style;

        public TextMeshPro m_text;

        public LG_SignMapLookatRevealer m_mapLookatRevealer;

        private LG_NavInfo m_navInfo;

        private LG_NavInfoFormat m_lastStyle;

        public LG_NavInfo m_testInfo = new LG_NavInfo
        {
            Number = 15,
            PrefixShort = "Z",
            PrefixLong = "ZONE"
        };

        public void SetZoneInfo(LG_NavInfo info)
        {
            m_navInfo = info;
            // The text is formatted with m_style at call time, so a later change to m_style
            // doesn't update the sign until SetZoneInfo runs again. The revealer gets a second
            // formatting of the same info and style.
            m_text.SetText(m_navInfo.GetFormattedText(m_style));
            m_mapLookatRevealer.AreaName = m_navInfo.GetFormattedText(m_style);
        }

        private void OnDrawGizmosSelected()
        {
            if (!Application.isPlaying && m_text != null)
            {
                _ = m_style;
                _ = m_lastStyle;
            }
        }
    }
}
