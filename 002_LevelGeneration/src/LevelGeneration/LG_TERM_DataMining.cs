/*
 * Plays a timed download: a header, a 1-second pause, about four seconds of random lines, then it
 * reports completion to the terminal and moves to PlayerInteracting.
 */
using UnityEngine;
using Localization;

namespace LevelGeneration
{
    public class LG_TERM_DataMining : LG_TERM_Base
    {
        private bool m_downloadStarted;
        private float m_introTimer;
        private float m_durationTimer;
        private float m_lineTimer;

        public override void Enter()
        {
            // For entry at time t, the wait ends after t+1; the first Update after that only
            // starts the 4-second clock.
            this.m_introTimer = Clock.Time + 1.0f;
            this.m_downloadStarted = false;
            this.m_terminal.ShowInputLine = false;
            this.m_terminal.AddLine("", true);
            this.m_terminal.AddLine("Initializing data download...");
        }

        public override void Exit()
        {
            
        }

        public override void Update()
        {
            if(Clock.Time > m_introTimer)
            {
                if(!m_downloadStarted)
                {
                    // Lines start on the next Update, so the whole sequence lasts a little over
                    // five seconds.
                    m_durationTimer = Clock.Time + 4.0f;
                    this.m_downloadStarted = true;
                }
                else
                {
                    if(Clock.Time > m_durationTimer)
                    {
                        m_terminal.AddLine("Download complete.", true);
                        m_terminal.OnDataMiningDone();
                        m_terminal.ChangeState(TERM_State.PlayerInteracting);
                    }
                    else
                    {
                        // At most one line per 0.05 s, which is at most about 80 lines over the
                        // four seconds.
                        if(Clock.Time > m_lineTimer)
                        {
                            m_terminal.AddLine(StringTools.RandomChars(true, 7, 20));
                            m_lineTimer = Clock.Time + 0.05f;
                        }
                    }
                }
            }
        }
    }
}
