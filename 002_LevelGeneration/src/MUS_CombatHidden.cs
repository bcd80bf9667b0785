/*
 * Hidden-combat music state that, once its lock has expired, moves to regular combat music as soon
 * as the local player is under attack.
 */
using GameData;

public class MUS_CombatHidden : MUS_CombatBase
{
    protected override void OnSetup()
    {
        base.OnSetup();
        m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(7);
    }

    public override string StateName
    {
        get { return "MUS_CombatHidden"; }
    }

    public override void Update()
    {
        base.Update();

        if (StateIsLocked) return;

        if (DramaManager.LocalPlayerUnderAttack)
        {
            MusicManager.Machine.ChangeState(MUS_State.CombatRegular);
            return;
        }
    }

}
