/*
 * Music state run wholly by MUS_Base, configured by the data block its OnSetup loads.
 */
using GameData;

public class MUS_SurvivalHidden : MUS_Base
{
    protected override void OnSetup()
    {
        base.OnSetup();
        m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(10);
    }

    public override string StateName
    {
        get { return "MUS_SurvivalHidden"; }
    }
}
