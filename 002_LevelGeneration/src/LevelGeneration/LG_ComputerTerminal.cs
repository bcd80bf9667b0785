/*
 * Controls an in-level computer terminal through a state machine of terminal states. Setup assigns
 * a serial, wires the terminal item, registers the states and the command interpreter, then
 * registers with the terminal and mapper managers; Awake disables the component until then.
 * ChangeState only sends a request to the terminal manager keyed by SyncID, and SyncChangeState
 * applies the change and posts the player enter and exit events. When a player interacts,
 * OnInteract stores the player, and EnterFPSView locks input and moves the camera to the align
 * point. ExitFPSView moves the camera back and then DoExitFPSView restores input and requests the
 * Awake state.
 */
using System.Collections.Generic;
using UnityEngine;
using StateMachines;
using GameEvent;
using TMPro;
using AIGraph;
using Player;
using static Player.PlayerLocomotion;

namespace LevelGeneration
{
    public class LG_ComputerTerminal : StateMachine<LG_TERM_Base>, IGlobalDebuggerObject, IMapperDataObject
    {
        public LG_ComputerTerminal() { }
        public LG_ComputerTerminal(System.IntPtr pointer) : base(pointer) { }

        public Component m_terminalItemComp;
        /// <summary>
        /// Resolved in Setup from m_terminalItemComp; null until then.
        /// </summary>
        private iTerminalItem m_terminalItem; //m_terminalItemComp component implements this interface

        private uint m_syncID;
        /// <summary>
        /// Each set appends another "_Sync:" suffix to the object name, so two sets leave two
        /// suffixes.
        /// </summary>
        public uint SyncID
        {
            get { return m_syncID; }
            set 
            { 
                m_syncID = value;
                gameObject.name += $"_Sync:{value}";
            }
        }

        public LG_ComputerTerminalCommandInterpreter m_command;
        public TextMeshPro m_text;
        public GameObject m_loginScreen;
        public GameObject m_interfaceScreen;
        public GameObject m_screen;

        public BlinkingLight m_blinker;

        public int m_serialNumber;
        public TextMeshPro m_serial;

        /// <summary>
        /// Copied into the interpreter's line limit in Setup; later changes to this field do not
        /// reach it.
        /// </summary>
        public int m_maxTextCommandLines = 35;

        public Transform m_CameraAlign;
        /// <summary>
        /// Set by OnInteract and cleared in SyncChangeState when the terminal leaves
        /// PlayerInteracting.
        /// </summary>
        public PlayerAgent m_interactionSource;

        public string m_currentLine;
        private bool m_isSetup = false;

        public List<string> m_codePuzzle;

        public CellSoundPlayer m_sound;

        public LG_ComputerTerminalMapLookatRevealer m_mapLookatRevealer;

        /// <summary>
        /// The last state applied in SyncChangeState, used to detect that PlayerInteracting is
        /// being left.
        /// </summary>
        private TERM_State m_currentStateName;
        public bool IsWaitingForAnyKeyInLinePause { get; set; }


        /// <summary>
        /// Camera pose and locomotion state saved when the view is entered; the pose is the target
        /// of the exit transition.
        /// </summary>
        private Vector3 m_orgCameraPos;
        private Quaternion m_orgCameraRot;

        private PLOC_State m_orgPLOCState;

        /// <summary>
        /// True from EnterFPSView until DoExitFPSView. It gates both the failsafe and the exit key
        /// in Update.
        /// </summary>
        private bool m_hasInteractingPlayer;
        public LG_WardenObjective_Reactor ConnectedReactor { get; set; }

        private void Awake()
        {
            // Update uses m_command, which only exists after Setup, so the component stays
            // disabled until Setup enables it.
            enabled = false;
        }

        public void Setup()
        {
            DEBUG_ENABLED = false;

            // Serials come from SerialGenerator, which Builder resets before each build.
            m_serialNumber = SerialGenerator.GetUniqueSerialNo();
            string terminalName = "TERMINAL_" + m_serialNumber.ToString();
            m_serial.text = terminalName;
            gameObject.name += terminalName;

            m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(m_terminalItemComp);
            m_terminalItem.Setup( terminalName );
            m_terminalItem.FloorItemStatus = eFloorInventoryObjectStatus.Normal;
            m_terminalItem.FloorItemType = eFloorInventoryObjectType.Terminal;
            m_terminalItem.OnWantDetailedInfo = (defaultDetails) =>
            {
                var ls = new List<string>();
                ls.Add("----------------------------------------------------------------");
                ls.Add("COMPUTER TERMINAL");
                ls.AddRange(defaultDetails);
                return ls;
            };

            // All six states are registered before the start state is chosen; Sleeping is the
            // start state.
            SetupMachine<TERM_State>();
            AddState(TERM_State.Sleeping, new LG_TERM_Sleeping());
            AddState(TERM_State.Awake, new LG_TERM_Awake());
            AddState(TERM_State.PlayerInteracting, new LG_TERM_PlayerInteracting());
            AddState(TERM_State.DataMining, new LG_TERM_DataMining());
            AddState(TERM_State.ReactorError, new LG_TERM_ReactorError());
            AddState(TERM_State.CodePuzzle, new TERM_CodePuzzle());

            SetStartState(TERM_State.Sleeping);
            
            m_isSetup = true;

            m_command = new LG_ComputerTerminalCommandInterpreter(this, m_text);
            m_command.m_maxLines = m_maxTextCommandLines;

            m_sound = new CellSoundPlayer(transform.position);

            // m_command and m_sound are created before this loop, so both already exist when each
            // state receives the terminal.
            foreach (var s in m_states)
            {
                if (s != null) s.SetData(this);
            }
            enabled = true;
            Reset();

            LG_ComputerTerminalManager.RegisterTerminal(this);
            MapperDataCloudManager.RegisterMapperDataObject(this);
            AllowPressAnyKeyToContinue = true;
        }

        public bool AllowPressAnyKeyToContinue
        {
            get;
            set;
        }

        /// <summary>
        /// Forwards to the interpreter, so it must not be used before Setup.
        /// </summary>
        public bool ShowInputLine
        {
            get
            {
                return m_command.ShowInputLine;
            }
            set
            {
                m_command.ShowInputLine = value;
            }
        }

        public void AddLine(string line, bool spacing = true)
        {
            m_command.AddOutput(line, spacing);
        }

        public void AddLines(List<string> lines)
        {
            m_command.AddOutput(lines);
        }

        /// <summary>
        /// Incoming synced commands and strings go straight to the interpreter.
        /// </summary>
        public void SyncIncomdingTerminalCommand(TERM_Command cmd, string inputLine, string param1, string param2)
        {
            m_command.SyncIncomdingTerminalCommand(cmd, inputLine, param1, param2);
        }

        public void SyncIncomingTerminalString(string inputString)
        {
            m_command.SyncIncomingTerminalString(inputString);
        }

        /// <summary>
        /// Does nothing unless OnInteract has stored a player first. The camera pose and locomotion
        /// state are saved before the transition starts, so the exit can return to them.
        /// </summary>
        public void EnterFPSView()
        {
            if (m_interactionSource != null)
            {
                FocusStateManager.ChangeState(eFocusState.CommunicationDialog, false);

                FPSCamera fc = m_interactionSource.FPSCamera;
                fc.PlayerMoveEnabled = false;
                fc.MouseLookEnabled = false;
                m_orgCameraPos = fc.transform.position;
                m_orgCameraRot = fc.transform.rotation;
                m_orgPLOCState = m_interactionSource.Locomotion.m_currentStateEnum;
                m_hasInteractingPlayer = true;
                m_interactionSource.FPItemHolder.InTerminalTrigger = true;

                // Without an align point the camera stays where it is, but input remains locked
                // and the state change is still requested.
                if (m_CameraAlign != null)
                {
                    fc.StartTransition(
                        m_CameraAlign.position,
                        m_CameraAlign.rotation,
                        0.3f,
                        new DelEasingFunction(Easing.EaseOutQuad),
                        new DelEasingFunction(Easing.EaseOutQuad),
                        null);
                }
                else
                {
                    Debug.LogError("ComputerTerminal " + this.name + " does not have a camera align!!");
                }
                m_sound.Post(AK.EVENTS.TERMINAL_INTERACT_ENTER);

                ChangeState(TERM_State.PlayerInteracting);
            }
        }

        /// <summary>
        /// DoExitFPSView runs as the callback after the 0.3 second transition. With no stored
        /// player, only the exit sound plays and the state is not changed.
        /// </summary>
        public void ExitFPSView()
        {
            if (m_interactionSource != null)
            {
                m_interactionSource.FPSCamera.StartTransition(
                    m_orgCameraPos,
                    m_orgCameraRot,
                    0.3f,
                    new DelEasingFunction(Easing.EaseOutQuad),
                    DoExitFPSView);
                m_interactionSource.FPItemHolder.InTerminalTrigger = false;
            }
            m_sound.Post(AK.EVENTS.TERMINAL_INTERACT_EXIT);
        }

        /// <summary>
        /// Called either by the exit transition or directly by the failsafe in Update; the failsafe
        /// path skips the camera move.
        /// </summary>
        private void DoExitFPSView()
        {
            m_hasInteractingPlayer = false;
            if (m_interactionSource != null)
            {
                m_interactionSource.FPItemHolder.InTerminalTrigger = false;

                FPSCamera fc = m_interactionSource.FPSCamera;
                fc.PlayerMoveEnabled = true;
                fc.MouseLookEnabled = true;
                fc.ResetInputFilter();
            }
            FocusStateManager.ChangeState(eFocusState.FPS, false);

            // When this request is applied, SyncChangeState posts the exit event and clears the
            // stored player.
            ChangeState(TERM_State.Awake);
        }

        /// <summary>
        /// The switch itself happens only in SyncChangeState; this method just passes the request
        /// to the manager with this terminal's SyncID.
        /// </summary>
        public void ChangeState(TERM_State state)
        {
            LG_ComputerTerminalManager.WantToChangeTerminalState(SyncID, state);
        }

        public void SyncChangeState(TERM_State newState)
        {
            // Repeating a request for the current state posts no event and does not re-enter the
            // state.
            if (!IsInState(newState))
            {
                // Player enter/exit terminal state events
                if ( newState == TERM_State.PlayerInteracting )
                {
                    GameEventManager.PostEvent(eGameEvent.player_enter_terminal, m_interactionSource);
                }
                else if ( m_currentStateName == TERM_State.PlayerInteracting )
                {
                    // The exit event names the interaction source, which is cleared once posted.
                    GameEventManager.PostEvent(eGameEvent.player_exit_terminal, m_interactionSource);
                    m_interactionSource = null;
                }

                base.ChangeState(newState);
                m_currentStateName = newState;
            }
        }

        /// <summary>
        /// The failsafe ends the interaction at once if the player is gone, dead, or no longer in
        /// the locomotion state saved on entry.
        /// </summary>
        private void Update()
        {
            // Failsafe
            if (m_hasInteractingPlayer)
            {
                if ((m_interactionSource == null) ||
                    (!m_interactionSource.Alive) ||
                    (m_interactionSource.Locomotion.m_currentStateEnum != m_orgPLOCState))
                {
                    DoExitFPSView();
                }
            }

            // The exit key is read only in CommunicationDialog focus, the focus EnterFPSView
            // switches to.
            if (m_hasInteractingPlayer && InputMapper.GetButtonDown(InputAction.TerminalExit, eFocusState.CommunicationDialog))
            {
                ExitFPSView();
            }

            UpdateState();
            // The screen is redrawn every frame with the current input line, after the state
            // update.
            m_command.UpdateTerminalScreen(m_currentLine);           
        }

        public bool CanInteract()
        {
            // Each state decides whether the terminal can be used.
            return m_currentState.CanInteract();
        }

        public string CanInteractInformation()
        {
            return $"Terminal, issetup: {m_isSetup} state: {(TERM_State)m_currentState.ENUM_ID} can interact: {m_currentState.CanInteract()}";
        }

        public bool OnInteract(PlayerAgent interactionSource)
        {
            // The player is stored before the state handles the interaction, because EnterFPSView
            // needs it.
            m_interactionSource = interactionSource;

            return m_currentState.OnInteract();
        }

        public void OnProximityEnter()
        {
            m_currentState.OnProximityEnter();
        }

        public void OnProximityExit()
        {
            m_currentState.OnProximityExit();
        }

        public void OnDataMiningDone()
        {
        }

        public void OnReactorErrorDone()
        {
            m_command.OnReactorShutdownVerifyChaosDone();
        }

        public void ActivateCodePuzzle(List<string> puzzle)
        {
            // The viewSecLog command is added before the CodePuzzle state is requested.
            m_codePuzzle = puzzle;
            m_command.AddCommand(TERM_Command.ViewSecurityLog, "viewSecLog", "View the security log of this device");
            ChangeState(TERM_State.CodePuzzle);
        }

        public void DebugDraw()
        {
            Vector3 pos = this.transform.position;
            
            Gizmos.color = ColorExt.Orange(1.0f);
            Gizmos.DrawLine(pos, pos + Vector3.up * 50);
            Gizmos.DrawWireCube(pos + Vector3.up * 50, Vector3.one * 3);
        }

        public MapperScanDataType DataType => MapperScanDataType.Resource;

        public uint MapperDataID { get; set; }

        public string GetDataPointInfo()
        {
            return "Computer terminal";
        }

        /// <summary>
        /// Taken from the terminal item resolved in Setup.
        /// </summary>
        public AIG_CourseNode SpawnNode => m_terminalItem.SpawnNode;
    }
}
