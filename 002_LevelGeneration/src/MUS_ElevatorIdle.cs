/*
 * Music state run wholly by MUS_Base, configured by the data block its OnSetup loads.
 */
using GameData;

public class MUS_ElevatorIdle : MUS_Base
{
    protected override void OnSetup()
    {
        base.OnSetup();
        m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(3);
    }

    public override string StateName
    {
        get { return "MUS_ElevatorIdle"; }
    }
}
