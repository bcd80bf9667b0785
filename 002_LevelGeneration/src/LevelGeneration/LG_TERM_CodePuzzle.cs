/*
 * Two terminal states. TERM_Hacked overwrites the screen text with a fixed block whenever it is
 * entered. TERM_CodePuzzle hides the input line and prints the terminal's prepared lines one at a
 * time, between a header and a footer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using AK;
using Localization;
using StateMachines;


namespace LevelGeneration
{
    public class TERM_Hacked : LG_TERM_Base
    {
        private bool m_firstTime = true;

        /// <summary>
        /// Uses CommonEnter, so both local and synced entry replace the whole text.
        /// </summary>
        public override void CommonEnter()
        {
            this.m_terminal.m_text.SetText("\tc2 ef 21 04 a4 bd 01 63 85 d5 f8 01 cc 52 56 f9 \nff 09 fa 2e 2c cd cd 36 98 3a 69 9d 87 05 b2 b3 \nb4 3a 85 df 7c 07 7d dc 28 20 b5 ce 05 34 41 b2 \nbe ec 84 7c 5b 68 39 8d 71 2e 54 7d 06 80 dd fa \n25 31 22 f9 80 b0 ec 7e 6e f9 ce c3 60 1e a1 c0 \nf3 8d 86 09 8c d7 6f 17 8f 77 99 47 1a f7 06 ad \n17 08 68 fb 94 76 e9 0c 8d 52 d8 6f 75 b6 25 dc \n33 ee ac 27 7b 1e 52 48 ea 04 85 51 43 c3 50 c2 \n0e 7d af a6 ec 43 72 df 7c b0 c1 07 6b 4a ac a4 \ne8 cf 4f 35 ed c8 5b ad 59 0a 44 b6 9f 7f 21 95 \ndb 22 12 a1 63 a5 ee 06 c6 91 28 13 dc a8 4a 4a \nad 32 72 0a 7e 9d c4 51 03 63 bd 27 8b fa 7e 82 \nbf 30 e0 40 90 83 f1 ea e4 4b 51 a9 8a 31 a6 f9 \n85 1b 03 ee 68 e2 be cd 18 3f 5f ee f4 22 2a d9 \nec ea ee 30 c5 df a1 7c a2 18 b8 c4 fa 08 0d 59 \nb5 b3 b7 2f 1f fd 6f 02 11 a1 5f b6 d5 01 70 a8 \n3f a3 34 4f 4e 27 0a cd 43 a3 d4 97 d3 be 80 f4 \n7e 4f 69 a8 fb e9 ed 1d b2 09 a6 8e 6a 86 53 5c \n57 dc a6 ba ea 6f 08 1b 32 27 7b 46 9a b9 0b 3c \n5c ea cd 2d 80 f4 c8 f9 a2 97 89 39 9f 15 72 31 \n19 35 05 3c 73 80 f6 ff 68 76 ea 2b 73 31 d4 fb \ne6 1b ca 72 dc 6e 44 d9 f1 4f 8c 69 5f c9 ae 7e \nba 91 1e 81 a9 a5 2d d3 04 f7 b6 8d aa 3b 47 2f \n1d fc 02 38 6c 02 92 d4 cf b1 fc ff b5 dd d6 0b \n7a 35 a6 b5 f5 7f 71 37 68 fc 6b 6f c2 85 be b1 \nc5 62 fb c0 99 a8 d4 1c 7a 25 9a b0 e1 ad 97 3f \nce b8 b0 49 71 d5 42 59 b8 13 98 7d 32 0e 1e 9e \nb3 d8 a3 c7 32 73 a8 73 09 6d bc 4a ae bf a0 33 \n4f bc 7e 86 c8 2c 33 05 b1 c1 1b 5d 78 6b 03 0d");
        }
    }
    public class TERM_CodePuzzle : LG_TERM_Base
    {
        private List<string> m_codePuzzle;
        private float m_lineTimer;
        private bool m_printDone;
        private int m_codeIndex;

        public override void Enter()
        {
            this.m_terminal.m_sound.Post(EVENTS.BUTTONGENERICPROXIMITYEXIT);
            m_terminal.ShowInputLine = false;
            // Holds a reference to the terminal's list, so it must be non-null before the first
            // Update.
            m_codePuzzle = m_terminal.m_codePuzzle;

            m_terminal.AddLine("Opening security log...", true);
            // Resetting these lets re-entry print from the start. m_lineTimer is not reset, so the
            // first line appears on the first Update after the old timer has passed.
            m_printDone = false;
            m_codeIndex = 0;
        }

        /// <summary>
        /// Prints at most one line per 0.05 s; for example, 40 lines take about 2 s before the
        /// footer is printed once. An empty list prints the footer on the first Update. Only the
        /// local Update prints, because SyncUpdate runs the empty CommonUpdate.
        /// </summary>
        public override void Update()
        {
            if(!m_printDone) {
                if(m_codeIndex < m_codePuzzle.Count) {
                    if(Clock.Time > m_lineTimer) {
                        m_terminal.AddLine(m_codePuzzle[m_codeIndex]);
                        m_codeIndex++;
                        m_lineTimer = Clock.Time + 0.05f;
                    }
                }
                else {
                    m_terminal.AddLine("End of log.", true);
                    m_printDone = true;
                }
            }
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
