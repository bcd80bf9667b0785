using UnityEngine;

/// <summary>
/// A destruction action that shows an effect object (blood burst, gibs, ...) when the limb it
/// belongs to is destroyed.
/// </summary>
public class CD_TriggerEffect : CD_DestructionAction
{
    public GameObject m_effect;

    public CD_TriggerEffect() { }

    public CD_TriggerEffect(System.IntPtr pointer) : base(pointer) { }

    public override void Activate()
    {
        base.Activate();
        if (m_effect != null)
            m_effect.SetActive(true);
    }
}
