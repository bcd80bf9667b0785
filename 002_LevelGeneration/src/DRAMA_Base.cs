/*
 * Common base for every drama state: it supplies do-nothing hooks for noise and damage events, a
 * setup hook, and a throttled look-at check that derived states call from Update to trigger
 * enemy-spotted dialog.
 */
using Agents;
using GameData;
using Player;
using StateMachines;
using UnityEngine;

public class DRAMA_Base : MachineState<DRAMA_Base>
{
	public DRAMA_Base() { }
	public DRAMA_Base(System.IntPtr pointer) : base(pointer) { }
	new public DramaMachine Machine { get { return (DramaMachine)m_machine; } }


	private bool DEBUG_EVENTS_ENABLED = true;

    /// <summary>
    /// Clock time after which the next look-at check may run.
    /// </summary>
    float m_lookatTriggerTimer;

    public override void Setup()
    {
		OnSetup();
    }

    protected override string DebugPrefix()
    {
        return "DRAMA_State";
    }


	protected virtual void OnSetup()
	{ }
	

	protected void UpdateLookatTrigger()
	{
		// Runs at most once per second, but the early return when no local player exists leaves
		// the timer unchanged, so the check retries every update until the player appears.
		if ( Clock.Time > m_lookatTriggerTimer )
		{
			PlayerAgent playerAgent = PlayerManager.GetLocalPlayerAgent();
			// Local player might not yet have spawned in
			if ( playerAgent == null )
			{ 
				return;
			}

            FPSCamera fpsCam = playerAgent.FPSCamera;

            float camRayDist = fpsCam.CameraRayDist;

            GameObject camRayObj = fpsCam.CameraRayObject;

			if( camRayDist < 35f && (camRayObj != null) )
			{
				playerAgent.TriggerEnemySpottedDialog();
			}

            m_lookatTriggerTimer = Clock.Time + 1f;
		}
	}


	public virtual void OnNoise(Agent.NoiseType noise)
	{ }


    public virtual void OnLocalDamage(float damage)
    { }


    public virtual void OnTeammatesDamage(float damage)
    { }
}
