using StateMachines;

namespace Enemies;

/// <summary>
/// Base for enemy behaviour states; every hook is empty so a state overrides only what it uses.
/// </summary>
public class EB_StateBase : MachineState<EB_StateBase>
{
	public EB_StateBase() { }
	public EB_StateBase(System.IntPtr pointer) : base(pointer) { }

	protected EnemyAI m_ai;

	public override void Setup()
	{
	}

	public virtual void SetAI(EnemyAI ai)
	{
		m_ai = ai;
	}

	public virtual void Reset()
	{
	}

	/// <summary>
	/// Editor drawing hook for states that show their targets.
	/// </summary>
	public virtual void OnDrawGizmos()
	{
	}

	public virtual void UpdateDetection()
	{
	}

	public virtual void UpdateBehaviour()
	{
	}
}
