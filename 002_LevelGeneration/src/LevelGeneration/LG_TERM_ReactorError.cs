/*
 * Plays a scripted sequence of intrusion and error messages from a coroutine, then reports to the
 * terminal and moves to PlayerInteracting. During the sequence the input line and the
 * press-any-key prompt are off. Exit clears the queued output and turns the prompt back on.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Localization;
using System.Collections;

namespace LevelGeneration
{
    public class LG_TERM_ReactorError : LG_TERM_Base
    {
        private bool m_downloadStarted;
        private float m_introTimer;
        private float m_durationTimer;
        private float m_lineTimer;

        public override void Enter()
        {
            this.m_introTimer = Clock.Time + 1.0f;
            this.m_downloadStarted = false;
            this.m_terminal.ShowInputLine = false;
            this.m_terminal.AllowPressAnyKeyToContinue = false;

            // The sequence runs in a coroutine started through CoroutineManager, not from this
            // state's Update.
            CoroutineManager.StartCoroutine(ReactorError());
        }

        public override void Exit()
        {
            m_terminal.m_command.ClearOutputQueue();
            m_terminal.AllowPressAnyKeyToContinue = true;
        }

        private IEnumerator ReactorError()
        {
            // Used when Steam is not initialized; otherwise the local Steam player ID.
            string playerID = "000000000000";
            if (SteamManager.Initialized)
            {
                playerID = SteamManager.LocalPlayerID.ToString();
                SteamManager.LocalPlayerName.ToUpper();
            }
            // Each of the four random parts is between 1 and 199, because the int overload of
            // Random.Range excludes its maximum.
            m_terminal.AddLine("<color=orange>//: open external connection :W/" + UnityEngine.Random.Range(1, 200) + "." + UnityEngine.Random.Range(1, 200) + "." + UnityEngine.Random.Range(1, 200) + "." + UnityEngine.Random.Range(1, 200) + "</color>");
            // The waits in this sequence add up to about 15.65 s, measured in scaled time since
            // WaitForSeconds is used.
            yield return new WaitForSeconds(0.5f);
            m_terminal.AddLine("...");
            yield return new WaitForSeconds(0.5f);
            m_terminal.AddLine("...");
            yield return new WaitForSeconds(0.5f);
            m_terminal.AddLine("Connection established.");
            yield return new WaitForSeconds(1.0f);
            m_terminal.AddLine("", true);
            m_terminal.AddLine("<color=orange>//: inject_user_privilege.exe " + playerID + ".upi /q /p " + StringTools.RandomChars(true, 7, 20) + "</color>");
            yield return new WaitForSeconds(0.5f);
            m_terminal.AddLine("", true);
            m_terminal.AddLine("Command Rejected: inject_user_privilege.exe, logging as potential threat", true);
            yield return new WaitForSeconds(3.0f);
            m_terminal.AddLine("<color=orange>//: FORCE inject_user_privilege.exe " + playerID + ".upi /q /p " + StringTools.RandomChars(true, 7, 20) + "</color>");
            yield return new WaitForSeconds(0.2f);
            m_terminal.AddLine("<color=orange>//: FORCE inject_user_privilege.exe " + playerID + ".upi /s /p " + StringTools.RandomChars(true, 7, 20) + "</color>");
            yield return new WaitForSeconds(0.2f);
            m_terminal.AddLine("<color=orange>//: FORCE inject_user_privilege.exe " + playerID + ".upi /q /s /p " + StringTools.RandomChars(true, 7, 20) + "</color>");
            yield return new WaitForSeconds(0.2f);
            m_terminal.AddLine("<color=orange>//: FORCE inject_user_privilege.exe " + playerID + ".upi /q /b /p " + StringTools.RandomChars(true, 7, 20) + "</color>");
            yield return new WaitForSeconds(0.2f);
            m_terminal.AddLine("<color=orange>//: FORCE inject_user_privilege.exe " + playerID + ".upi /q /f /p " + StringTools.RandomChars(true, 7, 20) + "</color>");
            yield return new WaitForSeconds(0.5f);
            m_terminal.AddLine("", true);
            m_terminal.AddLine("<color=red>>> SYSTEM ERROR</color>", true);
            yield return new WaitForSeconds(0.3f);
            // Five random lines, 0.05 s apart.
            for(int i = 0; i < 5; i++)
            {
                m_terminal.AddLine(StringTools.RandomChars(true, 20, 40));
                yield return new WaitForSeconds(0.05f);
            }
            yield return new WaitForSeconds(0.3f);
            m_terminal.AddLine("", true);
            m_terminal.AddLine("Unknown Security sytem access, Reverting user access to default security protocol", true);
            yield return new WaitForSeconds(2.0f);
            m_terminal.AddLine("<color=orange>//: FORCE inject_user_privilege.exe " + playerID + ".upi /q /b /p " + StringTools.RandomChars(true, 7, 20) + "</color>");
            yield return new WaitForSeconds(1.0f);
            m_terminal.AddLine("", true);
            m_terminal.AddLine("<color=red>>> SYSTEM ERROR</color>", true);
            yield return new WaitForSeconds(0.5f);
            m_terminal.AddLine("<color=orange>//: FORCE inject_user_privilege.exe " + playerID + ".upi /q /f /p " + StringTools.RandomChars(true, 7, 20) + "</color>");
            // Both arguments fall by one per line, from 20 and 40 at i=0 down to 11 and 31 at i=9.
            for (int i = 0; i < 10; i++)
            {
                m_terminal.AddLine(StringTools.RandomChars(true, 20 - i, 40 - i));
                yield return new WaitForSeconds(0.05f);
            }
            yield return new WaitForSeconds(0.5f);
            m_terminal.AddLine("<color=orange>//: FORCE inject_user_privilege.exe " + playerID + ".upi /q /f /p " + StringTools.RandomChars(true, 7, 20) + "</color>");
            // Five error lines, each printed after a 0.2 s wait.
            for (int i = 0; i < 5; i++)
            {
                yield return new WaitForSeconds(0.2f);
                m_terminal.AddLine("<color=red>>> SYSTEM ERROR, PHYSICAL OVERRIDE ATTEMPT, ALARM TRIGGERED</color>");
            }
            yield return new WaitForSeconds(2.0f);
            m_terminal.AddLine("Terminating Process", true);
            // Reports completion before changing state; the change then runs Exit, which clears
            // the output queue.
            m_terminal.OnReactorErrorDone();
            m_terminal.ChangeState(TERM_State.PlayerInteracting);
        }
    }
}
