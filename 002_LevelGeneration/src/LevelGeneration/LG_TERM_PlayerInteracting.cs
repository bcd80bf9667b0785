/*
 * Handles typing while a player uses the terminal. It builds the current line from keyboard input,
 * steps through command history, autocompletes on Tab and evaluates the line on Enter. It also
 * sends the line to other machines through the manager, at most once per second and only when the
 * line has changed. Input and sync both run only while the terminal has an interaction source.
 */
using System;
using UnityEngine;
using AK;
using Localization;
using StateMachines;


namespace LevelGeneration
{
    public class LG_TERM_PlayerInteracting : LG_TERM_Base
    {
        public LG_TERM_PlayerInteracting() { }
        public LG_TERM_PlayerInteracting(System.IntPtr pointer) : base(pointer) { }

        private int m_maxLines = 33;
        private float m_inputTimer;

        private bool m_blink;

        private FPSCamera m_playerCam;

        public override void Enter()
        {
            // Input is ignored for the first 0.5 s after entry.
            this.m_inputTimer = Clock.Time + 0.5f;

            m_terminal.ShowInputLine = true;
            m_terminal.m_loginScreen.SetActive(false);
            m_terminal.m_interfaceScreen.SetActive(true);
        }

        public override void Exit()
        {
            
        }

        public override bool CanInteract()
        {
            return false;
        }

        /// <summary>
        /// Sync throttle: the next time a send is allowed, and the last line that was sent.
        /// </summary>
        private float m_syncTimer;
        private string m_lastSyncString;
        public override void Update()
        {
            if (m_terminal.m_interactionSource != null)
            {
                if (Clock.Time > m_inputTimer)
                {
                    this.ParseInput();
                }

                // The timer advances only when a send happens. Example: a send at t=0 sets the
                // timer to 1; an edit at t=0.4 is sent on the first frame after t=1, and an edit
                // after a long idle is sent on the next frame.
                if (Clock.Time > m_syncTimer)
                {
                    if (m_lastSyncString != m_terminal.m_currentLine)
                    {
                        LG_ComputerTerminalManager.WantToSendTerminalString(m_terminal.SyncID, m_terminal.m_currentLine);

                        m_syncTimer = Clock.Time + 1.0f;
                        m_lastSyncString = m_terminal.m_currentLine;
                    }
                }
            }
        }

        /// <summary>
        /// The branches are exclusive and checked in order: Up, Down, Tab, then typed text. A frame
        /// with a history or Tab key ignores that frame's typed characters.
        /// </summary>
        private void ParseInput()
        {
            string inputText = "";

            if (InputMapper.GetButtonDown(InputAction.TerminalUp, eFocusState.ComputerTerminal))
            {
                this.m_terminal.m_sound.Post(EVENTS.TERMINAL_INPUT_1ST_PERSON);
                this.m_terminal.m_currentLine = this.m_terminal.m_command.StepBuffer(true);
            }
            else if (InputMapper.GetButtonDown(InputAction.TerminalDown, eFocusState.ComputerTerminal))
            {
                this.m_terminal.m_sound.Post(EVENTS.TERMINAL_INPUT_1ST_PERSON);
                this.m_terminal.m_currentLine = this.m_terminal.m_command.StepBuffer(false);
            }
            else if (Input.GetKeyDown(KeyCode.Tab))
            {
                if (this.m_terminal.m_command.TryGetCommonCommandPrefixForAutoComplete(this.m_terminal.m_currentLine, out inputText))
                {
                    this.m_terminal.m_currentLine = inputText;
                }
            }
            else
            {
                // Typed text is read only when the terminal is not paused for any-key and the
                // terminal has input focus; otherwise inputText stays empty and the loop does
                // nothing.
                if (!m_terminal.IsWaitingForAnyKeyInLinePause && FocusStateManager.CurrentState == eFocusState.ComputerTerminal)
                {
                    inputText = Input.inputString;
                }

                // Characters are handled in order within the frame. Example: "ab" followed by
                // Enter evaluates "AB" and clears the line; "ab", a backspace and Enter evaluates
                // "A".
                foreach (char c in inputText)
                {
                    bool isBackspace = c.Equals('\b');
                    bool isEnter = c.Equals('\r');

                    if (isBackspace)
                    {
                        // Backspace on an empty line does nothing.
                        if (this.m_terminal.m_currentLine.Length > 0)
                        {
                            this.m_terminal.m_currentLine = this.m_terminal.m_currentLine.Substring(0, (this.m_terminal.m_currentLine.Length - 1));
                        }
                    }
                    else if (isEnter)
                    {
                        // An empty line is still passed to EvaluateInput.
                        this.m_terminal.m_command.EvaluateInput(this.m_terminal.m_currentLine);
                        this.m_terminal.m_currentLine = "";
                    }
                    else if (this.m_terminal.m_currentLine.Length < LG_ComputerTerminalManager.TERMINAL_INPUT_MAX_LENGTH)
                    {
                        this.m_terminal.m_sound.Post(EVENTS.TERMINAL_INPUT_1ST_PERSON);
                        this.m_terminal.m_currentLine += char.ToUpper(c).ToString();
                    }
                }
            }
        }
    }
}
