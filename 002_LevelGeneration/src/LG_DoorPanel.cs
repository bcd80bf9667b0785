/*
 * Drives a door panel's row of monitor pieces through a sleep, wake and operate cycle. ChangeState
 * sets the colours, step delay and target piece count and plays sounds, and Update then lights or
 * dims one piece per step. Once the count has held its target for one step,
 * OnMonitorTransitionDone moves WakeUpStart to Awake, FallAsleep to Sleeping, and Operate on to
 * Activated or WaitForOtherLocks. Activated schedules OnOperateDone, which invokes m_onOperate.
 * The component is disabled in Awake and on entering Sleeping, and ChangeState re-enables it, so
 * Update only runs while the panel can change.
 */
using System;
using GameData;
using LevelGeneration;
using UnityEngine;

public class LG_DoorPanel : MonoBehaviourExtended, ICameraRayInteractor
{
    GameObject ICameraRayInteractor.gameObject => base.gameObject;

    public enum LG_DoorPanelState
    {
        None,
        WakeUpStart,
        Awake,
        FallAsleep,
        Sleeping,
        Operate,
        Activated,
        WaitForOtherLocks
    }

    public MeshRenderer[] m_monitorPieces;
    /// <summary>
    /// Fixed count that the animation steps toward; UpdateMonitorPieces still colours however many
    /// renderers m_monitorPieces holds.
    /// </summary>
    private int m_monPieceCount = 4;

    [HideInInspector]
    public IDoorPanelParent m_parent;
    public Action m_onOperate;

    /// <summary>
    /// Number of pieces currently lit; Update moves it one step at a time toward
    /// m_monPieceVisTarget.
    /// </summary>
    private int m_monPieceVisCurrent;
    private int m_monPieceVisTarget;

    private Color[] m_monPieceColor;
    private uint[] m_blips = new uint[] { AK.EVENTS.BUTTONGENERICBLIPONE, AK.EVENTS.BUTTONGENERICBLIPTWO,
                                            AK.EVENTS.BUTTONGENERICBLIPTHREE, AK.EVENTS.BUTTONGENERICBLIPFOUR };

    private Color m_colSleeping = new Color(0.3f, 0.3f, 0.15f);
    private Color m_colAwake = new Color(0.65f, 0.65f, 0.3f);
    private Color m_colOperate = new Color(0.29f, 0.53f, 0.17f);
    private Color m_colOperateWaitOne = new Color(0.85f, 0.85f, 0.15f);
    private Color m_colOperateWaitTwo = new Color(0.65f, 0.65f, 0.3f);
    private Color m_colOperateDone = new Color(0.5f, 0.75f, 0.3f);

    private Color ColFront = Color.white;
    private Color ColBack = Color.black;

    private float StepDelayAwake = 0.075f;
    private float StepDelayOperate = 0.2f;
    private float m_waitBlinkDelay = 0.95f;

    private CellSoundPlayer m_sound;
    private LG_DoorPanelState m_currentState;
    private float m_monitorStepDelay = 0.05f;
    private float m_waitBlinkTime;
    private bool m_waitBlinkToggle;
    private float m_enterTime;
    private float m_monitorNextUpdate;

    private bool m_inTransition;

    private void Awake()
    {
        // Kept off until Setup or ChangeState enables it, so Update does not run on a panel that
        // has not been set up.
        base.enabled = false;
    }

    protected virtual void Start()
    {
        m_monPieceVisCurrent = 0;
        m_monPieceVisTarget = 0;
        m_monPieceColor = new Color[m_monPieceCount];
        m_sound = new CellSoundPlayer(base.transform.position);
    }

    public virtual void Setup(IDoorPanelParent parent)
    {
        m_parent = parent;
        base.enabled = true;
    }

    public void WakeUpStart()
    {
        this.ChangeState(LG_DoorPanelState.WakeUpStart);
    }

    public void FallAsleep()
    {
        this.ChangeState(LG_DoorPanelState.FallAsleep);
    }

    public virtual bool CanOperate()
    {
        // Presses are accepted only in Awake or Activated, and only when a parent exists and
        // allows operation.
        bool isOperationState = m_currentState == LG_DoorPanelState.Awake || m_currentState == LG_DoorPanelState.Activated;
        return m_parent != null && m_parent.PanelCanOperate && isOperationState;
    }

    public void OperatePanel()
    {
        m_sound.Post(AK.EVENTS.BUTTONGENERICPRESS);
        // The press sound plays at once, and the Operate state starts after the 0.2 delay given to
        // the inherited Callback.
        base.Callback(new Action(StartOperatePanel), 0.2f);
    }

    public void StartOperatePanel()
    {
        this.ChangeState(LG_DoorPanelState.Operate);
    }

    public void OnOperateDone()
    {
        if (m_onOperate != null)
            m_onOperate();
    }

    public float GetCamHoverMaxDistance { get { return 2.0f; } }
    public bool CamHoverHideEquipped { get { return true; } }
    public virtual void OnCamHoverEnter(Player.PlayerAgent agent)
    {
    }

    public virtual void OnCamHoverExit(Player.PlayerAgent agent)
    {
    }

    public virtual void OnCamPressPrimary(Player.PlayerAgent agent)
    {
    }

    public virtual void OnCamPressSecondary(Player.PlayerAgent agent)
    {
    }

    public void ChangeState(LG_DoorPanelState state, bool startup = false)
    {
        // Enabled for every state so Update can animate; the Sleeping case turns it off again at
        // the end.
        base.enabled = true;

        switch (state)
        {
            case LG_DoorPanelState.WakeUpStart:
                this.ColFront = m_colAwake;
                m_monitorStepDelay = StepDelayAwake;
                this.StartVisTransition(m_monPieceCount);
                // When startup is set, no sound plays here or in the Awake and Sleeping cases.
                if (!startup)
                    m_sound.Post(AK.EVENTS.BUTTONGENERICPROXIMITYENTER);
                break;

            case LG_DoorPanelState.Awake:
                this.ColBack = m_colAwake;
                this.ColFront = m_colAwake;
                if (!startup)
                    m_sound.Post(AK.EVENTS.BUTTONGENERICPROXIMITYENTERDONE);
                break;

            case LG_DoorPanelState.FallAsleep:
                this.ColBack = this.m_colSleeping;
                // None is the default before any ChangeState call, so the first time the panel is
                // put to sleep no exit sound plays.
                if (m_currentState != LG_DoorPanelState.None)
                {
                    m_sound.Post(AK.EVENTS.BUTTONGENERICPROXIMITYEXIT);
                }
                this.StartVisTransition(0);
                m_monitorStepDelay = StepDelayAwake;
                break;

            case LG_DoorPanelState.Sleeping:
                this.StartVisTransition(0);
                this.ColBack = this.m_colSleeping;
                this.ColFront = this.m_colSleeping;
                // Applied immediately because the component is disabled below, so Update will not
                // refresh the pieces.
                UpdateMonitorPieces();
                if (!startup)
                    m_sound.Post(AK.EVENTS.BUTTONGENERICPROXIMITYEXITDONE);
                base.enabled = false;
                break;

            case LG_DoorPanelState.Operate:
                m_monitorStepDelay = StepDelayOperate;
                // Restarting from zero makes the pieces fill one by one, with each step playing
                // the next blip.
                m_monPieceVisCurrent = 0;
                this.StartVisTransition(m_monPieceCount);
                this.ColFront = m_colOperate;
                this.ColBack = m_colAwake;
                break;

            case LG_DoorPanelState.WaitForOtherLocks:
                ColBack = m_colOperateWaitOne;
                // Update then alternates the background between the two wait colours every
                // m_waitBlinkDelay.
                m_waitBlinkTime = Clock.Time + m_waitBlinkDelay;
                m_waitBlinkToggle = false;
                m_sound.Post(AK.EVENTS.BUTTONGENERICBLIPWAIT);
                break;

            case LG_DoorPanelState.Activated:
                ColFront = m_colOperateDone;
                // m_onOperate is only reached through this delayed OnOperateDone call.
                base.Callback(new Action(OnOperateDone), 0.3f);
                m_sound.Post(AK.EVENTS.BUTTONGENERICSEQUENCEFINISHED);
                break;
        }
        m_enterTime = Clock.Time;
        m_currentState = state;
    }

    private void StartVisTransition(int target)
    {
        Debug.Log("StartVisTransition, target: " + target + " m_monitorPieces: " + m_monitorPieces.Length);
        m_monPieceVisTarget = target;
        m_inTransition = true;
    }

    private int GetLockProgression(bool checkAsUnlocked)
    {
        return Mathf.FloorToInt(0 * (float)(this.m_monPieceCount + 1));
    }

    private void Update()
    {
        if (Clock.Time > m_monitorNextUpdate)
        {
            // The step that reaches the target does not end the transition; the next tick does, so
            // the last piece stays shown for one step delay before the state moves on.
            if (m_monPieceVisTarget != m_monPieceVisCurrent)
            {
                m_monPieceVisCurrent += (m_monPieceVisTarget - m_monPieceVisCurrent) > 0 ? 1 : -1;

                if (m_currentState == LG_DoorPanelState.Operate)
                    m_sound.Post(m_blips[m_monPieceVisCurrent - 1]);
            }
            else if (m_inTransition)
                OnMonitorTransitionDone();

            UpdateMonitorPieces();
            // Steps are paced by m_monitorStepDelay: 0.075 while waking or falling asleep, 0.2
            // while operating.
            m_monitorNextUpdate = Clock.Time + m_monitorStepDelay;
        }

        if(m_currentState == LG_DoorPanelState.WaitForOtherLocks)
        {
            if(Clock.Time > m_waitBlinkTime)
            {
                // The toggle starts false, so the first blink switches to the second wait colour.
                this.ColBack = m_waitBlinkToggle ? m_colOperateWaitOne : m_colOperateWaitTwo;
                m_waitBlinkToggle = !m_waitBlinkToggle;
                m_waitBlinkTime = Clock.Time + m_waitBlinkDelay;
            }
        }
    }

    private void UpdateMonitorPieces()
    {
        for (int i = 0; i < m_monitorPieces.Length; i++)
        {
            // With 2 pieces lit, pieces 0 and 1 take ColFront and the rest take ColBack.
            if (i + 1 <= m_monPieceVisCurrent)
                this.SetPieceColor(m_monitorPieces[i], this.ColFront);
            else
                this.SetPieceColor(m_monitorPieces[i], this.ColBack);
        }
    }

    private void SetPieceColor(MeshRenderer rend, Color col)
    {
        // Renderer.material gives each renderer its own material instance, so each piece is
        // coloured independently.
        rend.material.SetColor("_EmissionColor", col);
    }

    private void OnMonitorTransitionDone()
    {
        Debug.Log("LG_DoorPanel.OnMonitorTransitionDone, m_currentState: " + m_currentState + " m_monPieceVisTarget:" + m_monPieceVisTarget);
        if (m_currentState == LG_DoorPanelState.WakeUpStart)
        {
            ChangeState(LG_DoorPanelState.Awake);
        }
        else if(m_currentState == LG_DoorPanelState.FallAsleep)
        {
            ChangeState(LG_DoorPanelState.Sleeping);
        }
        else if (m_currentState == LG_DoorPanelState.Operate ||
            m_currentState == LG_DoorPanelState.WaitForOtherLocks)
        {
            // Operate always sets the target to m_monPieceCount, so a finished Operate goes to
            // Activated.
            if (m_monPieceVisTarget < this.m_monPieceCount)
            {
                ChangeState(LG_DoorPanelState.WaitForOtherLocks);
            }
            else
            {
                ChangeState(LG_DoorPanelState.Activated);
             }
        }
        // Cleared after the state change so the next tick does not call this again.
        m_inTransition = false;
    }
}
