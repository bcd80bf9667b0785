/*
 * Terminal state for a nearby player: it switches the screen from login to the command interface,
 * returns to Sleeping when the player leaves proximity, and enters first-person terminal view on
 * interaction.
 */
using UnityEngine;
using AK;
using Localization;
using StateMachines;

namespace LevelGeneration
{
    public class LG_TERM_Awake : LG_TERM_Base
    {
        private float m_blinkTimer;
        private bool m_blink;

        public override void Enter()
        {
            // The proximity sound plays only on local entry. The base SyncEnter calls CommonEnter
            // directly, so remote copies switch screens silently.
            this.m_terminal.m_sound.Post(EVENTS.BUTTONGENERICPROXIMITYENTER, m_terminal.transform.position);

            CommonEnter();
        }

        public override void CommonEnter()
        {
            m_terminal.ShowInputLine = true;
            m_terminal.m_loginScreen.SetActive(false);
            m_terminal.m_interfaceScreen.SetActive(true);
        }

        public override void Exit()
        {
            
        }

        public override void OnProximityExit()
        {
            m_terminal.ChangeState(TERM_State.Sleeping);
        }

        public override bool CanInteract()
        {
            return true;
        }

        public override bool OnInteract()
        {
            m_terminal.EnterFPSView();
            return true;
        }
    }
}
