/*
 * Shows the bioscan status through the shared interaction-layer message. Core feeds it through
 * SetProgress and SetPlayerData. SetVisible sets both m_visible and the component's enabled flag,
 * and clears the message when hiding. While enabled, Update smooths the progress, builds either a
 * progress text or an enter-the-scan prompt, and pushes the message and timer to GuiManager every
 * frame.
 */
using UnityEngine;

namespace ChainedPuzzles
{
    public class CP_Bioscan_Hud : MonoBehaviour, iChainedPuzzleHUD
    {
        public string m_publicName;
        /// <summary>
        /// One letter per player slot, indexed by slot in the all-players list.
        /// </summary>
        private string[] m_progressBarPlayerChar = new string[] { "A", "B", "C", "D" };
        private string m_message;
        private bool m_visible;
        private bool m_localPlayerInScan;
        private bool m_requireAllPlayers;
        private int m_playersInScan;
        private int m_playersMax;
        private float m_progressTarget;
        private float m_progressSmooth;
        private bool m_hasAlarm;

        void Awake()
        {
            // Stays off until SetVisible(true) turns it on.
            this.enabled = false;
        }

        public void Setup(int puzzleIndex, bool hasAlarm)
        {
            m_visible = false;
            m_localPlayerInScan = false;
            m_requireAllPlayers = false;
            m_playersInScan = 0;
            m_playersMax = 0;
            m_hasAlarm = hasAlarm;

            this.enabled = false;
        }

        public void SetVisible(int puzzleIndex, bool visible)
        {
            if (ChainedPuzzleManager.DEBUG_ENABLED)
                UnityEngine.Debug.Log(Deb.LG("Bioscan_Hud.SetVisible " + visible));
            m_visible = visible;
            if (m_visible == false)
            {
                GuiManager.InteractionLayer.MessageTimerVisible = false;
                GuiManager.InteractionLayer.MessageVisible = false;
            }
            this.enabled = m_visible;
        }

        public void SetProgress(int puzzleIndex, float progress)
        {
            m_progressTarget = progress;
        }

        public void SetPlayerData(int puzzleIndex, int playersInScan, int playersMax, bool localPlayerInScan, bool requireAllPlayers)
        {
            m_playersInScan = playersInScan;
            m_playersMax = playersMax;
            m_localPlayerInScan = localPlayerInScan;
            m_requireAllPlayers = requireAllPlayers;
        }

        private void Update()
        {
            if (m_visible == false)
            {
                GuiManager.InteractionLayer.MessageTimerVisible = false;
                GuiManager.InteractionLayer.MessageVisible = false;
                return;
            }

            // Rising progress eases toward the target: each frame closes Delta × 4 of the gap, so
            // at 60 fps about 6.7% per frame. Falling progress jumps straight to the target.
            if (m_progressTarget > m_progressSmooth)
            {
                m_progressSmooth = Mathf.Lerp(m_progressSmooth, m_progressTarget, Clock.Delta * 4);
            }
            else
            {
                m_progressSmooth = m_progressTarget;
            }

            string playerInfo;
            // The progress text shows when someone is in the scan and either the local player is
            // among them or not every player is required. Otherwise the prompt to enter the scan
            // shows.
            if (m_playersInScan > 0 && (m_localPlayerInScan || !m_requireAllPlayers))
            {
                playerInfo = "";
                // White when every player is in, red otherwise.
                var pInsideColor = (m_playersInScan == m_playersMax ? "<color=white>" : "<color=red>");
                if (m_requireAllPlayers)
                {
                    playerInfo += pInsideColor + "等待安全扫描 <i></i><i></i></color><color=white> [";
                    // One entry per player slot: filled slots show their letter in white, empty
                    // ones a red X. For example, 2 of 4 players gives A,B,X,X between the
                    // brackets.
                    for (int i = 0; i < m_playersMax; i++)
                    {
                        playerInfo += (m_playersInScan > i ? "<color=white>" + m_progressBarPlayerChar[i] + "</color>" : "<color=red>X</color>");

                        if (i < m_playersMax - 1)
                        {
                            playerInfo += ",";
                        }
                    }
                    playerInfo += "<color=white>]</color>-";
                }
                // N0 rounds to a whole percentage, e.g. a smoothed progress of 0.456 shows as 46%.
                GuiManager.InteractionLayer.SetMessage(playerInfo + m_publicName + " 进度：" + (m_progressSmooth * 100f).ToString("N0") + "% ",
                    m_hasAlarm ? ePUIMessageStyle.BioscanAlarm : ePUIMessageStyle.Bioscan);
            }
            else
            {
                GuiManager.InteractionLayer.SetMessage(
                    m_hasAlarm ? "进入安全扫描范围以关闭警报<i></i><i></i><i></i>" : "  进入安全扫描范围内以推进安全扫描进度    <i></i>",
                    m_hasAlarm ? ePUIMessageStyle.BioscanAlarm : ePUIMessageStyle.Bioscan);
            }

            GuiManager.InteractionLayer.SetMessageTimer(m_progressSmooth);
            GuiManager.InteractionLayer.SetTimerAlphaMul(1f);
            // The timer bar shows only while the local player stands in the scan.
            GuiManager.InteractionLayer.MessageTimerVisible = m_localPlayerInScan;
            GuiManager.InteractionLayer.MessageVisible = true;
        }
    }
}
