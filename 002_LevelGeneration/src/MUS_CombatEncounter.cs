/*
 * Combat encounter music state that loads its own data block after base setup and runs the
 * inherited timed switches, events and RTPC updates.
 */
using GameData;

public class MUS_CombatEncounter : MUS_CombatBase
{
    protected override void OnSetup()
    {
        base.OnSetup();
        m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(13);
    }

    public override string StateName
    {
        get { return "MUS_CombatEncounter"; }
    }

    public override void Update()
    {
        base.Update();

        if (StateIsLocked) return;
    }
}
