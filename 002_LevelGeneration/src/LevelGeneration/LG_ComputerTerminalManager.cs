/*
 * Keeps a per-level registry of terminals keyed by sync ID and relays three kinds of packet
 * between machines: typed commands, state changes and the line being typed. Each static WantTo
 * call packs its arguments into a small struct and calls Ask on one of three networked actions
 * built in Setup. Each action's validation callback calls Do only when the ID is registered, and
 * the apply callback then calls the matching Sync method on that terminal. When m_debugSyncID is
 * nonzero, every applied packet is replayed on that terminal as well. Static members reach the
 * instance through Current, which Awake assigns, while the registry only exists after Setup, so
 * both must run before any terminal registers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using AK;
using Globals;
using SNetwork;
using Localization;
using StateMachines;
using GameEvent;

namespace LevelGeneration
{
    public class LG_ComputerTerminalManager : GlobalManager
    {
        /// <summary>
        /// Singleton used by every static method; it is assigned in Awake, so a static call made
        /// before then dereferences null.
        /// </summary>
        public static LG_ComputerTerminalManager Current;

        // this ID is set by the programmer, to sync without needing puzzles setup
        public static uint m_debugSyncID;

        // for the chat style terminal interface
        public const int TERMINAL_INPUT_MAX_LENGTH = 50; // this adds a limit to the terminal input string.

        /// <summary>
        /// Next ID to hand out. Numbering starts at 1 and the wrap in GetNextSyncID also lands on
        /// 1, so ID 0 is never issued, and 0 can serve as the "none" value for m_debugSyncID.
        /// </summary>
        private uint m_nextID = 1;

        /// <summary>
        /// Created in Setup and emptied in OnLevelCleanup, so lookups only cover terminals
        /// registered during the current level.
        /// </summary>
        private Dictionary<uint, LG_ComputerTerminal> m_terminals;

        /// <summary>
        /// One networked action per packet type. Each pairs an apply callback with a validation
        /// callback, and the validation methods below are the only place Do is called.
        /// </summary>
        private SNet_AuthorativeAction<pTerminalCommand> m_sendTerminalCommand;
        private SNet_AuthorativeAction<pTerminalState> m_changeTerminalState;

        private SNet_AuthorativeAction<pTerminalString> m_sendTerminalString;

        /// <summary>
        /// Command packet: target terminal ID, command kind, the raw input line and two parameters.
        /// </summary>
        public struct pTerminalCommand
        {
            public uint ID;
            public TERM_Command command;
            public SNetStructs.pString50 inputString;
            public SNetStructs.pString25 param1;
            public SNetStructs.pString25 param2;
        }

        /// <summary>
        /// The state travels as an int and is cast from TERM_State when sent and back to TERM_State
        /// when applied.
        /// </summary>
        public struct pTerminalState 
        {
            public uint ID;
            public int state;
        }

        public struct pTerminalString
        {
            public uint ID;
            public SNetStructs.pString50 inputString;
        }

        /// <summary>
        /// Restarts numbering so the next level's first terminal gets ID 1, and turns off the
        /// mirror terminal.
        /// </summary>
        public override void OnLevelCleanup()
        {
            this.m_terminals.Clear();

            m_debugSyncID = 0;
            m_nextID = 1;
        }

        private void Awake()
        {
            Current = this;
        }

        public override void Setup()
        {
            // Create takes the apply callback first and the validation callback second.
            this.m_sendTerminalCommand = SNet_AuthorativeAction<pTerminalCommand>.Create(new Action<pTerminalCommand>(this.DoTerminalCommand), new Action<pTerminalCommand>(this.DoTerminalCommandValidation));
            this.m_changeTerminalState = SNet_AuthorativeAction<pTerminalState>.Create(new Action<pTerminalState>(this.DoChangeTerminalState), new Action<pTerminalState>(this.DoChangeTerminalStateValidation));
            this.m_sendTerminalString = SNet_AuthorativeAction<pTerminalString>.Create(new Action<pTerminalString>(this.DoSendTerminalString), new Action<pTerminalString>(this.DoSendTerminalStringValidation));
            
            this.m_terminals = new Dictionary<uint, LG_ComputerTerminal>();
        }
 
        /// <summary>
        /// Returns the counter and then advances it. Example: with the counter at uint.MaxValue it
        /// returns uint.MaxValue, resets the counter to 0 and increments it to 1, so the following
        /// call returns 1.
        /// </summary>
        private static uint GetNextSyncID()
        {
            uint result = Current.m_nextID;

            if(Current.m_nextID >= uint.MaxValue) {
                Current.m_nextID = 0;
            }
            
            Current.m_nextID++;
            return result;
        }

        public static void RegisterTerminal(LG_ComputerTerminal terminal)
        {
            // The ID is assigned before the add. Dictionary.Add throws ArgumentException if that
            // ID is already a key.
            terminal.SyncID = GetNextSyncID();
            Current.m_terminals.Add(terminal.SyncID, terminal);
        }

        public static LG_ComputerTerminal GetTerminal(uint id)
        {
            // Unknown IDs return null rather than throwing, so callers must check the result.
            if (Current.m_terminals.ContainsKey(id))
            {
                return Current.m_terminals[id];
            }
            return null;
        }

        // terminal commands
        public static void WantToSendTerminalCommand(uint terminalID, TERM_Command command, string inputString, string param1, string param2)
        {
            // The game events are posted here on the calling machine before the packet is sent,
            // and they do not depend on whether validation later accepts the ID. Commands without
            // a case post no event but are still sent.
            pTerminalCommand data = new pTerminalCommand
            {
                ID = terminalID,
                command = command,
                inputString = new SNetStructs.pString50() { data = inputString },
                param1 = new SNetStructs.pString25() { data = param1},
                param2 = new SNetStructs.pString25() { data = param2},
            };

            // Send the events for certain commands
            switch(command)
            {
                case TERM_Command.Help:
                    GameEventManager.PostEvent(eGameEvent.term_Help);
                    break;
                case TERM_Command.Commands:
                    GameEventManager.PostEvent(eGameEvent.term_Commands);
                    break;
                case TERM_Command.Cls:
                    GameEventManager.PostEvent(eGameEvent.term_Cls);
                    break;
                case TERM_Command.Exit:
                    GameEventManager.PostEvent(eGameEvent.term_Exit);
                    break;
                case TERM_Command.Open:
                    GameEventManager.PostEvent(eGameEvent.term_Open);
                    break;
                case TERM_Command.Close:
                    GameEventManager.PostEvent(eGameEvent.term_Close);
                    break;
                case TERM_Command.Activate:
                    GameEventManager.PostEvent(eGameEvent.term_Activate);
                    break;
                case TERM_Command.Deactivate:
                    GameEventManager.PostEvent(eGameEvent.term_Deactivate);
                    break;
                case TERM_Command.EmptyLine:
                    GameEventManager.PostEvent(eGameEvent.term_EmptyLine);
                    break;
                case TERM_Command.InvalidCommand:
                    GameEventManager.PostEvent(eGameEvent.term_InvalidCommand);
                    break;
                case TERM_Command.DownloadData:
                    GameEventManager.PostEvent(eGameEvent.term_DownloadData);
                    break;
                case TERM_Command.ViewSecurityLog:
                    GameEventManager.PostEvent(eGameEvent.term_ViewSecurityLog);
                    break;
                case TERM_Command.Override:
                    GameEventManager.PostEvent(eGameEvent.term_Override);
                    break;
                case TERM_Command.DisableAlarm:
                    GameEventManager.PostEvent(eGameEvent.term_DisableAlarm);
                    break;
                case TERM_Command.ActivateBeacon:
                    GameEventManager.PostEvent(eGameEvent.term_ActivateBeacon);
                    break;
                case TERM_Command.Locate:
                    GameEventManager.PostEvent(eGameEvent.term_Locate);
                    break;
                case TERM_Command.Ping:
                    GameEventManager.PostEvent(eGameEvent.term_Ping);
                    break;
                case TERM_Command.Find:
                    GameEventManager.PostEvent(eGameEvent.term_Find);
                    break;
                case TERM_Command.ShowList:
                    GameEventManager.PostEvent(eGameEvent.term_ShowList);
                    break;
                case TERM_Command.Query:
                    GameEventManager.PostEvent(eGameEvent.term_Query);
                    break;
            }

            Current.m_sendTerminalCommand.Ask(data);
        }

        /// <summary>
        /// Validation gate: packets for unregistered IDs are dropped here without a log; only
        /// registered IDs reach Do.
        /// </summary>
        public void DoTerminalCommandValidation(pTerminalCommand data)
        {
            if(this.m_terminals.ContainsKey(data.ID))
            {
                this.m_sendTerminalCommand.Do(data);
            }
        }

        /// <summary>
        /// Runs the command on the target terminal and, if m_debugSyncID is set, on that terminal
        /// too. If both IDs are the same, that terminal receives the command twice.
        /// </summary>
        public void DoTerminalCommand(pTerminalCommand data)
        {
            if (m_terminals.ContainsKey(data.ID))
            {
                m_terminals[data.ID].SyncIncomdingTerminalCommand(data.command, data.inputString.data, data.param1.data, data.param2.data);

                if (m_debugSyncID > 0)
                {
                    m_terminals[m_debugSyncID].SyncIncomdingTerminalCommand(data.command, data.inputString.data, data.param1.data, data.param2.data);
                }
            }
            else
            {
                // An unregistered ID reaching the apply step is logged rather than thrown.
                Debug.LogError("LG_ComputerTerminalManager, trying to synd to terminal ID (" + data.ID + ") that was not registered.");
            }
           
        }

        // terminal state machine
        public static void WantToChangeTerminalState(uint terminalID, TERM_State state)
        {
            // The enum is stored as an int for transport.
            pTerminalState data = new pTerminalState()
            {
                ID = terminalID,
                state = (int)state
            };
            Current.m_changeTerminalState.Ask(data);
        }

        public void DoChangeTerminalStateValidation(pTerminalState data)
        {
            if (this.m_terminals.ContainsKey(data.ID))
            {
                this.m_changeTerminalState.Do(data);
            }
        }

        public void DoChangeTerminalState(pTerminalState data)
        {
            if (m_terminals.ContainsKey(data.ID))
            {
                // Casts the int back to TERM_State; values outside the enum pass through the cast
                // unchanged.
                m_terminals[data.ID].SyncChangeState((TERM_State)data.state);

                if (m_debugSyncID > 0)
                {
                    m_terminals[m_debugSyncID].SyncChangeState((TERM_State)data.state);
                }
            }
            else
            {
                Debug.LogError("LG_ComputerTerminalManager, trying to synd to terminal ID (" + data.ID + ") that was not registered.");
            }
        }

        // terminal input string
        public static void WantToSendTerminalString(uint terminalID, string inputString)
        {
            // Only this path trims text: SafeString turns null into an empty string and caps the
            // length before packing.
            pTerminalString data = new pTerminalString()
            {
                ID = terminalID,
                inputString = new SNetStructs.pString50 { data = SafeString(inputString) }
            };
            Current.m_sendTerminalString.Ask(data);
        }

        public void DoSendTerminalStringValidation(pTerminalString data)
        {
            if (m_terminals.ContainsKey(data.ID))
            {
                m_sendTerminalString.Do(data);
            }
        }

        public void DoSendTerminalString(pTerminalString data)
        {
            if (m_terminals.ContainsKey(data.ID))
            {
                // The mirror terminal receives the same text whenever m_debugSyncID is nonzero.
                m_terminals[data.ID].SyncIncomingTerminalString(data.inputString.data);

                if (m_debugSyncID > 0)
                {
                    m_terminals[m_debugSyncID].SyncIncomingTerminalString(data.inputString.data);
                }
            }
            else
            {
                Debug.LogError("LG_ComputerTerminalManager, trying to synd to terminal ID (" + data.ID + ") that was not registered.");
            }
        }

        /// <summary>
        /// Null becomes "", and anything else keeps at most its first 50 characters. Example: a
        /// 60-character line keeps characters 0 to 49, and a 12-character line is unchanged. On
        /// null, the null-conditional skips the whole Substring call, argument included, so
        /// input.Length is never read.
        /// </summary>
        private static string SafeString(string input)
        {
            return input?.Substring(0, Mathf.Min(input.Length, TERMINAL_INPUT_MAX_LENGTH)) ?? "";
        }
    }
}
