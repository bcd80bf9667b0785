/*
 * Maximum-tension music state that loads its own data block and otherwise runs only the inherited
 * MUS_Base behavior.
 */
using GameData;

public class MUS_TensionMax : MUS_Base
{
	protected override void OnSetup()
	{
		base.OnSetup();
		m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(17);
	}

	public override string StateName
	{
		get { return "MUS_TensionMax"; }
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
	}
}
