using UnityEngine;
using System.Collections;
using TMPro;
using System.Collections.Generic;
using System.Linq;

public class HackingTool : ItemEquippable
{
    public TextMeshPro m_text;

    public Transform m_minigameHoloAlign;

    public GameObject m_holoSourceGFX;
    public HologramGraphics m_hologramGraphics;

    // Transforms
    private Transform m_cameraAlign;

    // "Text output & screen"
    [HideInInspector]
    public eFocusState m_inuputFocusState = eFocusState.FPS;
    private float m_drawLineTimer = 0f;
    private float m_blinkTimer = 0f;
    private bool m_blink = false;
    private int m_maxTextLines = 11;
    private bool m_printLoopOn = false;
    /// <summary>
    /// Squared distance, so the hack aborts at 5 units from the source.
    /// </summary>
    private float m_disAbortSqr = 25.0f;

    // "Minigame shit"
    private bool m_isHacking = false;
    private iHackingMinigame[] m_smallMinigames;
    private iHackingMinigame m_activeMinigame;     
    private Queue<string> m_outputQueue;
    private List<string> m_screenBuffer;

    // Post processing fun
    private float m_distortionAStart = 0f;
    private float m_distortionBStart = 0f;
    private float m_distortionOnDistanceMulti = 9f;

    // States
    public enum HackSequenceState
    {
        Idle,
        Init,

        // Showing "random stuff" wait
        DrawRandomCharactersWait,

        // Showing "random stuff"
        DrawRandomCharacters,

        // "Wait" state. because we need a wait for the minigame to spawn (castanimation)
        UpdateMiniGameWait,

        // Update "minigame"
        UpdateMiniGame,

        // Wait for a sec before going to the next stage
        DoneWait,

        // Done state
        Done
    }

    private HackSequenceState m_state = HackSequenceState.Idle;
    private HackSequenceState m_lastState = HackSequenceState.Idle;

    private float m_stateTimer = 0f;

    private LevelGeneration.iHackable m_currentHackable;
    private Vector3 m_activeHackSourcePos;


    public bool IsBusy
    {
        get
        {
            return m_isHacking;
        }
    }

    /// <summary>
    /// Runs even when no hack is active; AbortHack then only resets the state.
    /// </summary>
    void OnDisable()
    {
        AbortHack();
    }


    public override void Setup(GameData.ItemDataBlock data)
    {
        base.Setup(data);
        m_outputQueue = new Queue<string>();
        m_screenBuffer = new List<string>();

        m_smallMinigames = new iHackingMinigame[2];
        m_smallMinigames[0] = new HackingMinigame_TimingGrid();
        m_smallMinigames[1] = new HackingMinigame_TimingGrid();

        // Holo graphics & data
        m_hologramGraphics = m_minigameHoloAlign.gameObject.AddComponent<HologramGraphics>();
        m_distortionAStart = m_hologramGraphics.m_distortionA_Amount;
        m_distortionBStart = m_hologramGraphics.m_distortionB_Amount;

        // We need a new transform, so that the local scaling matches in the holo too (currect ornament holo)
        GameObject miniGameSpace = new GameObject();
        miniGameSpace.name = "HologramSpaceTransform";
        miniGameSpace.transform.SetParent(m_minigameHoloAlign, false);
        m_hologramGraphics.m_holoSpaceTransform = miniGameSpace.transform;

        // We want this off by default
        m_holoSourceGFX.SetActive(false);

        // Everything is a child of "m_minigameHoloAlign"
        for (int i = 0; i < m_smallMinigames.Length; i++)
        {
            m_smallMinigames[i].SetupGame(this, m_minigameHoloAlign);
        }
    }

    protected override void Update()
    {
        base.Update();

        UpdateScreen();

        // Distance for distortion
        float distance = (this.transform.position - m_activeHackSourcePos).sqrMagnitude;
        // Distortion rises with squared distance and, with the multiplier of 9, reaches nine times
        // its start values at the abort limit.
        float percentage = distance / m_disAbortSqr;

        // Scale the distortion based on the distance (to the hacking point in the fileserver)
        m_hologramGraphics.m_distortionA_Amount = m_distortionAStart * percentage * m_distortionOnDistanceMulti;
        m_hologramGraphics.m_distortionB_Amount = m_distortionBStart * percentage * m_distortionOnDistanceMulti;

        // Check for the exit input
        bool inputAbort = InputMapper.GetButtonDown(InputAction.TerminalExit, m_inuputFocusState);

        // Abort hacking if we're out of range
        if (inputAbort || (m_isHacking && distance > m_disAbortSqr))
        {
            AbortHack(inputAbort);
        }

        // Update sequences
        UpdateHackSequence();
    }

    public override void OnWield()
    {
        m_state = HackSequenceState.Idle;
        m_stateTimer = 0f;

        base.OnWield();
    }

    public override void OnUnWield()
    {
        base.OnUnWield();

        // Check for hacking on unwield
        AbortHack(true);
    }

    private void AbortHack(bool forceAbort = false)
    {
        if (m_isHacking || forceAbort)
        {
            // Clear the screen buffer
            ClearScreen();

            // Call end minigame if we have one
            if (m_activeMinigame != null)
            {
                m_activeMinigame.EndGame();
            }

            // Bring the character back from the hacking state
            OnStopHacking();

            // Mark our "current" hackable as canceled so everyone can restart the procedure
            if (m_currentHackable != null)
            {
                // Setting the status to Cancel lets anyone restart this hackable; the reference is
                // cleared so it is never cancelled twice.
                LevelGeneration.LG_LevelInteractionManager.WantToSetHackableStatus(m_currentHackable, LevelGeneration.eHackableStatus.Cancel, Owner);
                m_currentHackable = null;
            }
        }

        // Make sure the state is ready for new hacking
        m_state = HackSequenceState.Idle;
        m_stateTimer = 0f;
    }

    public void StartHackingSequence(LevelGeneration.iHackable hackable, Vector3 sourcePos, bool skipGameRandomization = false)
    {
        // Make this as the current selected terminal if we want to start hacking
        m_currentHackable = hackable;
        if (m_currentHackable != null)
        {
            LevelGeneration.LG_LevelInteractionManager.WantToSetHackableStatus(m_currentHackable, LevelGeneration.eHackableStatus.Start, Owner);
        }

        // Set the "source" of the hack. this is the source used for the ornament hologram and for aborting if the user gets to far away
        m_activeHackSourcePos = sourcePos;

        // Are we using "random minigame" ?
        if (!skipGameRandomization)
        {
            // With randomization skipped the last chosen minigame is reused; if none was ever
            // chosen, the minigame calls later fail on null.
            m_activeMinigame = m_smallMinigames[UnityEngine.Random.Range(0, m_smallMinigames.Length)];
        }

        // Player state changes wait for the next Update, when Init calls OnStartHacking.
        m_state = HackSequenceState.Init;
    }

    private void OnStartHacking()
    {
        m_isHacking = true;

        // Make sure the hacking state is reseted
        m_state = HackSequenceState.Idle;
        m_stateTimer = 0f;

        // Force aim trigger so we can't shoot while the tool terminal is active
        Owner.FPItemHolder.ForceAimTrigger = true;
        Owner.FPItemHolder.AllowQuickMovement = false;

        // Disable scrolling up/down while hacking
        Owner.Inventory.AllowScrollInput = false;

        // Disable world interaction while hacking
        PlayerInteraction.WorldInteractionEnabled = false;

        // Disable Focus State switching while hacking
        FocusStateManager.MenuToggleAllowed = false;

        // Halften the look speed
        Owner.FPSCamera.LookSpeedModifier = 0.5f;

        // Reset the screen
        ClearScreen();
    }

    private void OnStopHacking()
    {
        // Reset the state machine
        m_state = HackSequenceState.Idle;
        m_stateTimer = 0f;

        // Destroy hacking stuff
        m_isHacking = false;

        // Reset stuff
        Owner.FPItemHolder.ForceAimTrigger = false;
        Owner.FPItemHolder.AllowQuickMovement = true;

        Owner.Inventory.AllowScrollInput = true;

        PlayerInteraction.WorldInteractionEnabled = true;
        FocusStateManager.MenuToggleAllowed = true;
        Owner.FPSCamera.LookSpeedModifier = 1f;

        m_holoSourceGFX.SetActive(false);

        // Reset hacking tool state
        m_state = HackSequenceState.Idle;
        m_stateTimer = 0f;
    }

    private void UpdateHackSequence()
    {
        switch (m_state)
        {
            // ======================
            case HackSequenceState.Init:
                {
                    // OnStartHacking resets the state to Idle, so the next state must be set after
                    // it in this case.
                    OnStartHacking();
                    ClearScreen();
                    AddOutput("Maintenance port " + UnityEngine.Random.Range(1, 20) + " opened for communication..");
                    Sound.Post(AK.EVENTS.BUTTONGENERICBLIPDENIED);
                    m_stateTimer = 0.3f;
                    m_state = HackSequenceState.DrawRandomCharactersWait;
                    break;
                }
            // ======================
            case HackSequenceState.DrawRandomCharactersWait:
                {
                    // Timers count down and switch one frame after passing below zero, so each
                    // wait lasts slightly longer than its value.
                    if (m_stateTimer < 0f)
                    {
                        m_stateTimer = 1f;
                        m_state = HackSequenceState.DrawRandomCharacters;
                    }
                    else
                    {
                        m_stateTimer -= Clock.Delta;
                    }
                    break;
                }
            // ======================
            case HackSequenceState.DrawRandomCharacters:
                {
                    if (m_stateTimer > 0f)
                    {
                        m_stateTimer -= Clock.Delta;
                        // Adds a random line at most every 0.04 seconds, about 25 lines over the
                        // one second phase.
                        if (Clock.Time > m_drawLineTimer)
                        {
                            AddOutput(StringTools.RandomChars(true, 7, 20), false);
                            m_drawLineTimer = Clock.Time + 0.04f;
                        }
                    }
                    else
                    {
                        Sound.Post(AK.EVENTS.BUTTONGENERICBLIPACTIVATED);
                        m_holoSourceGFX.SetActive(true);

                        // Start the minigame
                        m_activeMinigame.StartGame();

                        // Wait for a bit before going into the state
                        m_stateTimer = 0.5f;
                        m_state = HackSequenceState.UpdateMiniGameWait;
                    }
                    break;
                }
            // ======================
            case HackSequenceState.UpdateMiniGameWait:
                {
                    if (m_stateTimer < 0f)
                    {
                        m_state = HackSequenceState.UpdateMiniGame;
                    }
                    else
                    {
                        m_stateTimer -= Clock.Delta;
                    }
                    break;
                }
            // ======================
            case HackSequenceState.UpdateMiniGame:
                {
                    // Return true to signal the minigame has finished
                    if (m_activeMinigame.UpdateGame())
                    {
                        // Now lets print the "Access grand" shit
                        AddOutput(".");
                        AddOutput(".");
                        AddOutput(".");
                        AddOutput("<color=red>Maintenance access granted.</color>");
                        Sound.Post(AK.EVENTS.BUTTONGENERICBLIPTWO);

                        // Wait for a bit
                        m_stateTimer = 1f;
                        m_state = HackSequenceState.DoneWait;
                    }
                    break;
                }
            // ======================
            case HackSequenceState.DoneWait:
                {
                    // Wait for a bit before ending the hacking tool sequence
                    if (m_stateTimer < 0f)
                    {
                        // Clear the minigame
                        m_activeMinigame.EndGame();

                        // Turn of the little ornament
                        m_holoSourceGFX.SetActive(false);

                        // Play done sound
                        Sound.Post(AK.EVENTS.BUTTONGENERICBLIPTHREE);
                        m_stateTimer = 1f;
                        m_state = HackSequenceState.Done;
                    }
                    else
                    {
                        m_stateTimer -= Clock.Delta;
                    }
                    break;
                }
            // ======================
            case HackSequenceState.Done:
                {
                    // We're done, wait a bit before finishing the hack
                    if (m_stateTimer < 0f)
                    {
                        // Clear the screen
                        ClearScreen();

                        // Finish hacking & exit from terminal
                        OnStopHacking();

                        Sound.Post(AK.EVENTS.BUTTONGENERICSEQUENCEFINISHED);

                        if (m_currentHackable != null)
                        {
                            LevelGeneration.LG_LevelInteractionManager.WantToSetHackableStatus(m_currentHackable, LevelGeneration.eHackableStatus.Success, Owner);
                            m_currentHackable = null;
                        }

                        m_state = HackSequenceState.Idle;
                    }
                    else
                    {
                        m_stateTimer -= Clock.Delta;
                    }
                    break;
                }
            // ======================
            case HackSequenceState.Idle:
                break;
        }
    }

    #region Screen Output Functions
    private void AddOutput(string line, bool spacing = true)
    {
        m_outputQueue.Enqueue(line);

        // A blank line follows each non-empty line unless spacing is off, as for the random
        // character lines.
        if (spacing && line != "")
        {
            m_outputQueue.Enqueue("");
        }
    }

    private void AddOutput(List<string> lines)
    {
        m_outputQueue.Enqueue("");

        for (var i = 0; i < lines.Count; i++)
        {
            m_outputQueue.Enqueue(lines[i]);
        }

        m_outputQueue.Enqueue("");
    }

    private void ClearScreen()
    {
        m_outputQueue.Clear();
        m_screenBuffer.Clear();
    }

    public void UpdateScreen()
    {
        // Moves one queued line per frame to the screen, giving the typed-out effect; the print
        // loop sound plays while lines remain.
        if (m_outputQueue.Count > 0)
        {
            m_screenBuffer.Add(m_outputQueue.Dequeue());

            if (m_printLoopOn == false)
            {
                Sound.Post(AK.EVENTS.TERMINAL_PRINTOUT_LOOP_START);
                m_printLoopOn = true;
            }
        }
        else if (m_outputQueue.Count == 0 && m_printLoopOn == true)
        {
            Sound.Post(AK.EVENTS.TERMINAL_PRINTOUT_LOOP_STOP);
            m_printLoopOn = false;
        }

        // The blink flag toggles every 0.6 seconds.
        if (Clock.Time > m_blinkTimer)
        {
            m_blink = !(m_blink);
            m_blinkTimer = Clock.Time + 0.6f;
        }

        // Only the last lines up to the max line count are shown, as far as the buffer is cut by
        // that count.
        string output = StringTools.BufferToString(m_screenBuffer, m_maxTextLines);
        m_text.text = output;
    }
    #endregion

    public string NewLineStart()
    {
        // The C# escapes give two backslashes, Root, then one backslash.
        return "\\\\Root\\";
    }

    public void ExitFPSView()
    {
        // Start transitioning the fpscamera back to the default item position
        Owner.FPSCamera.StartTransition(m_orgCameraPos, m_orgCameraRot, 0.3f, Easing.EaseOutQuad, new System.Action(OnExitFPSViewTransitionDone));

        Sound.Post(AK.EVENTS.TERMINAL_INTERACT_EXIT);
    }

    // Store the "last known" position of the item parent (for resetting after hacking)
    private Vector3 m_orgCameraPos = Vector3.zero;
    private Quaternion m_orgCameraRot = Quaternion.identity;

    private void OnExitFPSViewTransitionDone()
    {
        // Move back into the triip
        transform.SetParent(Owner.FPItemHolder.transform, true);
        Owner.FPItemHolder.AllowWieldedItemMovement = true;

        // Set mouse movement allowed
        FocusStateManager.ChangeState(eFocusState.FPS, false);

        // Enable movement and look control
        FPSCamera cam = Owner.FPSCamera;
        cam.PlayerMoveEnabled = true;
        cam.MouseLookEnabled = true;
        cam.ResetInputFilter();
    }
}
