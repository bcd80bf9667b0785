/*
 * Turns off the nav mesh agent on entry; after that, detection and behaviour updates do nothing.
 */
namespace Enemies
{
	public class EB_Dead : EB_StateBase
	{
		public override void Enter()
		{
			m_ai.SetNavMeshAgent(false);
		}

		public override void UpdateDetection()
		{
		}

		public override void UpdateBehaviour()
		{
		}

		public override void Exit()
		{
		}
	}
}
