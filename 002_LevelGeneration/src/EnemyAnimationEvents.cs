/*
 * Receives animation events for an enemy, turning footstep events into sound posts on its owner
 * and passing the end of a hit reaction to the current locomotion state. Setup must run first,
 * because the footstep and hit-react handlers dereference the owner, and Setup also turns sound
 * on. SetSoundEnabled can mute footsteps later without unhooking any events. Each Footstep
 * overload only logs its argument and then defers to the parameterless Footstep, so an event may
 * pass any parameter type.
 */
using UnityEngine;

public class EnemyAnimationEvents : MonoBehaviour
{
    private bool DEBUG_ENABLED {
        get;
        set;
    }
    private Enemies.EnemyAgent m_owner;

    private bool m_soundEnabled;

    public void SetSoundEnabled(bool enabled)
    {
        m_soundEnabled = enabled;
    }

    public void Setup(Enemies.EnemyAgent owner)
    {
        m_owner = owner;
        SetSoundEnabled(true);
    }

    public void AnimMeleeDamage()
    {
        
    }

    /// <summary>
    /// The lower-case spelling forwards to FootstepSneak, so an event using either name plays the
    /// walk sound.
    /// </summary>
    public void Footstepsneak()
    {
        FootstepSneak();
    }

    public void FootstepSneak()
    {
        if(DEBUG_ENABLED)
        {
            Debug.Log(Deb.Enemy("EnemyAnimationEvents.FootstepSneak "+m_owner + " enabled: "+m_soundEnabled), m_owner);
        }
        if (!m_soundEnabled) return;
        // Sound IDs of 0 or less are skipped, so an enemy with no walk ID stays silent.
        if (m_owner.EnemySFXData.SFX_ID_walk > 0)
        {
            m_owner.Sound.Post(m_owner.EnemySFXData.SFX_ID_walk);
        }
    }
    /// <summary>
    /// This capital-S variant plays the run sound, just like the parameterless Footstep, not the
    /// walk sound.
    /// </summary>
    public void FootStep()
    {
        if(DEBUG_ENABLED)
        {
            Debug.Log(Deb.Enemy("EnemyAnimationEvents.FootStep "+m_owner + " SFX_ID_run: "+m_owner.EnemySFXData.SFX_ID_run + " enabled: "+m_soundEnabled), m_owner);
        }
        if (!m_soundEnabled) return;
        if (m_owner.EnemySFXData.SFX_ID_run > 0)
        {
            m_owner.Sound.Post(m_owner.EnemySFXData.SFX_ID_run);
        }
    }

	public void Footstep(float val)
	{
        if(DEBUG_ENABLED)
        {
            Debug.Log(Deb.Enemy("EnemyAnimationEvents.Footstep(float) " + m_owner + " val: "+val+" enabled: "+m_soundEnabled), m_owner);
        }
		Footstep();
	}
	public void Footstep(string val)
	{
        if(DEBUG_ENABLED)
        {
            Debug.Log(Deb.Enemy("EnemyAnimationEvents.Footstep(string) " + m_owner + " val: "+val+" enabled: "+m_soundEnabled), m_owner);
        }
		Footstep();
	}
	public void Footstep(int val)
	{
        if(DEBUG_ENABLED)
        {
            Debug.Log(Deb.Enemy("EnemyAnimationEvents.Footstep(int) " + m_owner + " val: "+val+" enabled: "+m_soundEnabled), m_owner);
        }
		Footstep();
	}
	public void Footstep(bool val)
	{
        if(DEBUG_ENABLED)
        {
            Debug.Log(Deb.Enemy("EnemyAnimationEvents.Footstep(int) " + m_owner + " val: "+val+" enabled: "+m_soundEnabled), m_owner);
        }
		Footstep();
	}

	public void Footstep(UnityEngine.Object val)
	{
        if(DEBUG_ENABLED)
        {
            Debug.Log(Deb.Enemy("EnemyAnimationEvents.Footstep(object) " + m_owner + " val: "+val+" enabled: "+m_soundEnabled), m_owner);
        }
		Footstep();
	}

    public void Footstep()
    {
        if(DEBUG_ENABLED)
        {
            Debug.Log(Deb.Enemy("EnemyAnimationEvents.Footstep - play sound, SFX_ID_run: "+m_owner.EnemySFXData.SFX_ID_run + m_owner + " enabled: "+m_soundEnabled), m_owner);
        }
        if (!m_soundEnabled) return;
        if (m_owner.EnemySFXData.SFX_ID_run > 0)
        {
            m_owner.Sound.Post(m_owner.EnemySFXData.SFX_ID_run);
        }
    }

    public void OnHitreactDone()
    {
        if(DEBUG_ENABLED)
        {
            Debug.Log(Deb.Enemy("EnemyAnimationEvents.OnHitreactDone"), m_owner);
        }
        // Whichever locomotion state is current at the moment the animation ends decides what
        // hit-react completion does.
        m_owner.Locomotion.CurrentState.OnHitreactDone();
    }

}
