/*
 * Idle terminal state: it shows the login screen, hides the text object and disables the terminal
 * component until a player comes near, then moves to Awake. Exit turns the text and the component
 * back on.
 */
using AK;
using Localization;
using StateMachines;

namespace LevelGeneration
{
    public class LG_TERM_Sleeping : LG_TERM_Base
    {
        private bool m_firstTime = true;

        /// <summary>
        /// Overrides Enter without calling CommonEnter, so a synced entry through the base
        /// SyncEnter makes none of these screen changes.
        /// </summary>
        public override void Enter()
        {
            // The first entry is silent; each later entry plays the exit sound.
            if (!m_firstTime)
            {
                this.m_terminal.m_sound.Post(EVENTS.BUTTONGENERICPROXIMITYEXIT);
            }
            m_firstTime = false;
            this.m_terminal.m_text.gameObject.SetActive(false);
            this.m_terminal.enabled = false;

            m_terminal.ShowInputLine = false;
            m_terminal.m_loginScreen.SetActive(true);
            m_terminal.m_interfaceScreen.SetActive(false);
        }

        public override void OnProximityEnter()
        {
            this.m_terminal.ChangeState(TERM_State.Awake);
        }

        public override void Exit()
        {
            this.m_terminal.m_text.gameObject.SetActive(true);
            this.m_terminal.enabled = true;
        }
    }
}
