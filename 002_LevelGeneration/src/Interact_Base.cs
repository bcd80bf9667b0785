using System;
using UnityEngine;

/// <summary>
/// What PlayerInteraction picks between: one thing the player can use, selected while it is the
/// best candidate, triggered when its input is given.
/// </summary>
public interface IInteractable
{
    bool IsActive { get; }

    bool ManualTriggeringOnly { get; }

    bool OnlyActiveWhenLookingStraightAt { get; }

    Transform Root { get; }

    bool CanInteract();

    string CanInteractDebugInformation();

    void SetSelected(bool selected, Player.PlayerAgent source);

    bool CheckInput(Player.PlayerAgent source);

    bool DoInteract(Player.PlayerAgent source);

    void OnProximityEnter(Player.PlayerAgent agent);

    void OnProximityExit(Player.PlayerAgent agent);
}

/// <summary>
/// Base of every world interaction: active flag, selection by the player's interaction search,
/// the input that triggers it, and the pickup hooks an Item hands to it.
/// </summary>
public class Interact_Base : MonoBehaviourExtended, IInteractable
{
    public Interact_Base() { }

    public Interact_Base(IntPtr pointer) : base(pointer) { }

    public InputAction InputAction = InputAction.Use;

    protected bool m_selected;

    protected bool m_isActive = true;

    public virtual bool IsActive
    {
        get { return m_isActive; }
    }

    public bool ManualTriggeringOnly { get; set; }

    public bool OnlyActiveWhenLookingStraightAt { get; set; }

    public virtual bool AllowTriggerWithCarryItem
    {
        get { return false; }
    }

    public Transform Root
    {
        get { return base.transform; }
    }

    public virtual void SetActive(bool active)
    {
        m_isActive = active;
        if (!active && m_selected)
        {
            SetSelected(false, null);
        }
    }

    public virtual bool CanInteract()
    {
        return m_isActive;
    }

    public virtual bool PlayerCanInteract(Player.PlayerAgent source)
    {
        return CanInteract();
    }

    public virtual string CanInteractDebugInformation()
    {
        return "IsActive: " + m_isActive;
    }

    public void SetSelected(bool selected, Player.PlayerAgent source)
    {
        m_selected = selected;
        OnSetSelected(source);
    }

    public virtual void OnSetSelected(Player.PlayerAgent agent)
    {
    }

    public virtual bool CheckInput(Player.PlayerAgent source)
    {
        return PlayerCheckInput(source);
    }

    public virtual bool PlayerCheckInput(Player.PlayerAgent agent)
    {
        return InputMapper.GetButtonDown(InputAction, agent.InputFilter);
    }

    public virtual bool DoInteract(Player.PlayerAgent source)
    {
        return PlayerDoInteract(source);
    }

    public virtual bool PlayerDoInteract(Player.PlayerAgent source)
    {
        return false;
    }

    public virtual void OnProximityEnter(Player.PlayerAgent agent)
    {
    }

    public virtual void OnProximityExit(Player.PlayerAgent agent)
    {
    }

    /// <summary>The item this interaction picks up, set by Item.Setup.</summary>
    public Item Item { get; protected set; }

    public virtual void SetupFromItem(Item item)
    {
        this.Item = item;
    }

    public virtual void LocalPickup(Player.PlayerAgent agent)
    {
    }

    public virtual void SyncedPickup(Player.PlayerAgent agent)
    {
    }
}
