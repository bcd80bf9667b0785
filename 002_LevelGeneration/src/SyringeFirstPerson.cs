/*
 * A first-person syringe item that can be equipped. It can always be wielded and never switched to
 * hacking, and it lets the player interact only while it is wielded. Setup, wield, unwield and
 * per-frame update pass straight to the base item.
 */
using GameData;
using LevelGeneration;
using Player;
using UnityEngine;

public class SyringeFirstPerson : ItemEquippable
{
    public eSyringeType m_type;

    public bool m_applyPress;

    public float m_interactionDuration = 1f;

    public float m_interactTimer;

    public bool m_lastSetCanInteract;

    public bool m_lastLastBtnPress;

    public LG_LockMelterTarget m_currentTarget;

    public bool m_applyTriggered;

    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);
    }

    public override bool SwitchToHackAllowed
    {
        get
        {
            return false;
        }
    }

    public override bool CanWield
    {
        get
        {
            return true;
        }
    }

    public override void OnWield()
    {
        base.OnWield();
    }

    public override void OnUnWield()
    {
        base.OnUnWield();
    }

    /// <summary>
    /// Reads the wield flag that the base class keeps, so interaction is off whenever the syringe
    /// is stowed.
    /// </summary>
    public override bool AllowPlayerInteraction
    {
        get
        {
            return m_isWielded;
        }
    }

    protected override void Update()
    {
        base.Update();
    }
}
