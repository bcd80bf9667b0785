/*
 * Main menu music state run wholly by MUS_Base, configured by the data block its OnSetup loads.
 */
using GameData;

public class MUS_MainMenu : MUS_Base
{
    protected override void OnSetup()
    {
        base.OnSetup();
        m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(2);
    }

    public override string StateName
    {
        get { return "MUS_MainMenu"; }
    }
}
