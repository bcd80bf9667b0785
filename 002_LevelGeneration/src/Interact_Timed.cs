/*
 * Base for hold-to-use interactions. DoInteract records the agent and starts a hold through
 * SetTriggered(true), which shows the GUI timer, snapshots the agent's position and look direction
 * and enables the component so Update runs. Each frame Update aborts if the agent moved or turned
 * too far, cancels if the key is released after a short grace period, and otherwise advances the
 * timer until InteractDuration passes, then ends the hold and calls TriggerInteractionAction.
 * Subclasses override that method and call the base for the end sound and OnInteractionTriggered.
 */
using System;
using UnityEngine;

public class Interact_Timed : Interact_Base
{
    public Interact_Timed() { }

    public Interact_Timed(IntPtr pointer) : base(pointer) { }

    public virtual float InteractDuration
    {
        get
        {
            return m_interactDuration;
        }
        set
        {
            m_interactDuration = value;
        }
    }

    protected virtual void Start()
    {
        // Disabled so Update does not run until a hold starts; SetTriggered toggles enabled
        // together with the trigger state.
        base.enabled = false;
    }

    public virtual string InteractionMessage => this.m_interactMessage;

    public virtual void SetInteractionMessage(string msg)
    {
        this.m_interactMessage = msg;
    }

    public override bool CanInteract()
    {
        if (base.CanInteract())
        {
            // A subscribed predicate has the final say; with several handlers only the last one's
            // result is returned.
            if (ExternalCanInteract != null)
            {
                return ExternalCanInteract();
            }
            return true;
        }
        return false;
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (this.m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt(this.m_interactMessage, " 按 住 '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
        }
        // Visibility is written only when selection changes, tracked by
        // m_hasShownInteractionPrompt, so repeated calls with the same state leave the prompt
        // alone.
        if ((this.m_selected && !this.m_hasShownInteractionPrompt) || (!this.m_selected && this.m_hasShownInteractionPrompt))
        {
            GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
        }
        this.m_hasShownInteractionPrompt = this.m_selected;
        if (this.OnInteractionSelected != null)
        {
            this.OnInteractionSelected(agent, this.m_selected);
        }
    }

    public override bool DoInteract(Player.PlayerAgent source)
    {
        this.m_interactionSourceAgent = source;
        if (!this.m_isTriggered)
        {
            this.SetTriggered(true);
        }
        return true;
    }

    public override void SetActive(bool active)
    {
        this.SetTriggered(false);
        base.SetActive(active);
    }

    protected virtual void SetTriggered(bool t)
    {
        if (this.m_sound == null)
        {
            this.m_sound = new CellSoundPlayer(base.transform.position);
        }
        if (t)
        {
            GuiManager.InteractionLayer.SetTimer(0f);
            GuiManager.InteractionLayer.TimerVisible = t;
            GuiManager.InteractionLayer.SetTimerAlphaMul(1f);
            // Needs m_interactionSourceAgent set beforehand, as DoInteract does; these snapshots
            // are the reference for EvaluateTimedInteraction.
            this.m_triggerStartAgentWorldPos = this.m_interactionSourceAgent.Position;
            this.m_triggerStartAgentLookDir = this.m_interactionSourceAgent.FPSCamera.Forward;
        }
        else if (m_lastTimeRel > 0.99)
        {
            // Reached when a hold ends whose timer last showed more than 0.99, i.e. a completed
            // hold: the timer flashes for 0.1 s and hides after 0.2 s; any other stop hides it at
            // once.
            float a = 0.1f;
            GuiManager.InteractionLayer.TimerFlash(a);
            this.Callback(new Action(this.HideTimer), a * 2f);
        }
        else
        {
            this.HideTimer();
        }
        // The cancel sound plays only when a running hold stops, so SetTriggered(false) on an idle
        // interaction is silent; a completion plays it too, before the end sound.
        if (t)
        {
            this.m_sound.Post(SFXInteractStart);
        }
        else if (this.m_isTriggered)
        {
            this.m_sound.Post(SFXInteractCancel);
        }
        this.m_triggerTime = Clock.Time;
        base.enabled = t;
        this.m_isTriggered = t;
    }

    private void HideTimer()
    {
        GuiManager.InteractionLayer.SetTimer(0f);
        GuiManager.InteractionLayer.TimerVisible = false;
    }

    protected virtual void Update()
    {
        // A failed evaluation cancels and also raises OnInteractionEvaluationAbort, which a plain
        // key release does not.
        if (!this.EvaluateTimedInteraction())
        {
            this.SetTriggered(false);
            if (OnInteractionEvaluationAbort != null)
            {
                OnInteractionEvaluationAbort();
            }
        }
        else
        {
            this.m_triggerDuration = Clock.Time - this.m_triggerTime;
            // The 0.1 s grace lets the hold begin before the held-key check applies.
            if (this.m_triggerDuration > this.m_triggerSpacingTime && !InputMapper.GetButton(this.InputAction, this.m_interactionSourceAgent.InputFilter))
            {
                this.SetTriggered(false);
                return;
            }
            // With the default 0.6 s the timer shows 0.5 at 0.3 s, and the first frame past 0.6 s
            // ends the hold; SetTriggered(false) runs before the action so the hold is already
            // over when subclasses act.
            if (this.m_triggerDuration > this.InteractDuration)
            {
                this.m_tempCount++;
                this.SetTriggered(false);
                this.TriggerInteractionAction();
                return;
            }
            this.OnTimerUpdate(Mathf.Min(this.m_triggerDuration / this.InteractDuration, 1f));
        }
    }

    protected virtual bool EvaluateTimedInteraction()
    {
        if (this.m_interactionSourceAgent == null)
        {
            return false;
        }
        if (this.AbortOnDotOrDistanceDiff)
        {
            // For unit-length directions, a dot below the 0.5 limit means the camera turned more
            // than 60 degrees; moving more than 2 units also aborts.
            float dot = Vector3.Dot(this.m_interactionSourceAgent.FPSCamera.Forward, this.m_triggerStartAgentLookDir);
            float dist = (this.m_triggerStartAgentWorldPos - this.m_interactionSourceAgent.Position).magnitude;
            if (dot < m_minCamDotAllowed || dist > m_maxMoveDisAllowed)
            {
                return false;
            }
        }
        return true;
    }

    protected virtual void OnTimerUpdate(float timeRel)
    {
        // Kept so SetTriggered(false) can tell a completed hold from a cancelled one.
        this.m_lastTimeRel = timeRel;
        GuiManager.InteractionLayer.SetTimer(timeRel);
    }

    protected virtual void TriggerInteractionAction()
    {
        this.m_sound.Post(this.SFXInteractEnd);
        if (this.OnInteractionTriggered != null)
        {
            this.OnInteractionTriggered(this.m_interactionSourceAgent);
        }
    }

    public event System.Action OnInteractionEvaluationAbort;

    protected Player.PlayerAgent m_interactionSourceAgent;

    public event System.Action<Player.PlayerAgent> OnInteractionTriggered;

    public event System.Action<Player.PlayerAgent, bool> OnInteractionSelected;

    public event System.Func<bool> ExternalCanInteract;

    protected bool m_isTriggered;

    private float m_triggerTime;

    private float m_triggerDuration;

    private float m_lastTimeRel;

    private CellSoundPlayer m_sound;

    protected bool m_hasShownInteractionPrompt;

    public virtual uint SFXInteractStart { get; set; } = AK.EVENTS.REVIVELOOP;

    public virtual uint SFXInteractCancel { get; set; } = AK.EVENTS.REVIVECANCEL;

    public virtual uint SFXInteractEnd { get; set; } = AK.EVENTS.REVIVEEND;

    public bool AbortOnDotOrDistanceDiff { get; set; } = true;

    private float m_triggerSpacingTime = 0.1f;

    protected string m_interactMessage = "Surprise";

    private float m_minCamDotAllowed = 0.5f;

    private float m_maxMoveDisAllowed = 2f;

    private Vector3 m_triggerStartAgentWorldPos;

    private Vector3 m_triggerStartAgentLookDir;
    private float m_interactDuration = 0.6f;
    private int m_tempCount;
}
