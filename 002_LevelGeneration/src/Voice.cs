using UnityEngine;

/// <summary>
/// Base of a character's voice. m_enabled says whether this voice is used at all; SetSoundEnabled
/// switches its sound on while the character is spawned and off when it dies or goes away.
/// </summary>
public class Voice : MonoBehaviour
{
    public bool m_enabled = true;

    public bool SoundEnabled { get; private set; }

    public virtual void SetSoundEnabled(bool enabled)
    {
        SoundEnabled = enabled;
    }
}
