/*
 * Theme music state that loads its own data block and otherwise runs only the inherited MUS_Base
 * behavior.
 */
using GameData;

public class MUS_Theme : MUS_Base
{
	protected override void OnSetup()
	{
		base.OnSetup();
		m_dataBlock = GameDataBlockBase<MusicStateDataBlock>.GetBlock(18);
	}

	public override string StateName
	{
		get { return "MUS_Theme"; }
	}

	public override void Enter()
	{
		base.Enter();
	}

	public override void Update()
	{
		base.Update();

		if (StateIsLocked) return;
	}
}
