/*
 * Testing music state run wholly by MUS_Base, configured by the data block its OnSetup loads.
 */
using UnityEngine;
using GameData;

public class MUS_Testing : MUS_Base {
    protected override void OnSetup() {
        base.OnSetup();
        m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(20);
    }

    public override string StateName {
        get { return "MUS_Testing"; }
    }
}
