/*
 * Tension music state that switches to TensionMax once DramaManager.Tension has stayed at 95 or
 * more for over 10 accumulated Clock.Delta, counted only on unlocked updates.
 */
using Player;
using Globals;
using StateMachines;
using GameData;
using UnityEngine;

public class MUS_Tension : MUS_Base
{
    private float m_timeInMaxTension;


    protected override void OnSetup()
    {
        base.OnSetup();
        m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(5);
    }

    public override string StateName
    {
        get { return "MUS_Tension"; }
    }

    public override void Enter()
    {
        base.Enter();
    }

    public override void Exit()
    {
        base.Exit();
    }

    public override void Update()
    {
        base.Update();

        if (StateIsLocked) return;

        // Any update below 95 resets the count; locked updates leave it as it is, and Enter and
        // Exit do not reset it. With a Delta of 0.02, about 501 high-tension updates in a row are
        // needed.
        if (DramaManager.Tension >= 95)
        {
            m_timeInMaxTension += Clock.Delta;
        }
        else
        {
            m_timeInMaxTension = 0;
        }

        if (m_timeInMaxTension > 10)
        {
            MusicManager.Machine.ChangeState(MUS_State.TensionMax);
        }
    }

}
