using System;
using Player;

/// <summary>
/// A timed interaction that a tool drives by hand (place a mine, apply a resource pack): the tool
/// selects it and calls DoInteract itself, the world search never picks it. OnInteractionStart
/// runs when the hold begins, OnTrigger when it completes.
/// </summary>
public class Interact_ManualTimedWithCallback : Interact_Timed
{
    public Interact_ManualTimedWithCallback()
    {
        base.ManualTriggeringOnly = true;
    }

    public Interact_ManualTimedWithCallback(IntPtr pointer) : base(pointer)
    {
    }

    public Action OnTrigger;

    public Action OnInteractionStart;

    private bool m_canInteract = true;

    private Func<string> m_getMessage;

    public void SetAction(string message, InputAction action)
    {
        this.m_interactMessage = message;
        this.InputAction = action;
    }

    public void SetCanInteract(bool canInteract)
    {
        this.m_canInteract = canInteract;
    }

    public void SetEnabled(bool value)
    {
        this.SetActive(value);
        base.enabled = false;
    }

    /// <summary>
    /// Holding for holdDuration completes the interaction; the prompt text is asked from getMessage
    /// each time the interaction is selected.
    /// </summary>
    public void TimerWhileHolding(float holdDuration, bool debugTimerDuration, float timerDuration, Func<string> getMessage)
    {
        this.InteractDuration = holdDuration > 0f ? holdDuration : timerDuration;
        this.m_getMessage = getMessage;
    }

    public bool IsSelected()
    {
        return this.m_selected;
    }

    public new void SetSelected(bool isSelected, PlayerAgent agent)
    {
        base.SetSelected(isSelected, agent);
    }

    public override bool CanInteract()
    {
        return this.m_canInteract && base.CanInteract();
    }

    public override void OnSetSelected(PlayerAgent agent)
    {
        if (this.m_getMessage != null)
        {
            this.m_interactMessage = this.m_getMessage();
        }
        base.OnSetSelected(agent);
    }

    public override bool DoInteract(PlayerAgent source)
    {
        if (!this.CanInteract())
        {
            return false;
        }
        return base.DoInteract(source);
    }

    protected override void SetTriggered(bool t)
    {
        bool starting = t && !this.m_isTriggered;
        base.SetTriggered(t);
        if (starting && this.OnInteractionStart != null)
        {
            this.OnInteractionStart();
        }
    }

    protected override void TriggerInteractionAction()
    {
        base.TriggerInteractionAction();
        if (this.OnTrigger != null)
        {
            this.OnTrigger();
        }
    }
}
