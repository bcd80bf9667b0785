/*
 * Start-up music state that runs the base update and then requests a change to Silence on every
 * update.
 */
using GameData;

public class MUS_Startup : MUS_Base
{
    protected override void OnSetup()
    {
        base.OnSetup();
        m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(1);
    }

    public override string StateName
    {
        get { return "MUS_Startup"; }
    }

    public override void Update()
    {
        base.Update();

        MusicManager.Machine.ChangeState(MUS_State.Silence);
    }
}
