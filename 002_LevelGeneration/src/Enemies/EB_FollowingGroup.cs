/*
 * Declares three group-following state classes with empty constructors; the move-to-point variant
 * derives from the in-combat state, not from the group state.
 */
using Agents;

namespace Enemies
{
	public class EB_FollowingGroup : EB_StateBase
	{
		public EB_FollowingGroup()
		{
		}
	}

	public class EB_FollowingGroup_DestroyDoor : EB_FollowingGroup
	{
		public EB_FollowingGroup_DestroyDoor()
		{
		}
	}

	public class EB_FollowingGroup_MoveToPoint : EB_InCombat
	{
		public EB_FollowingGroup_MoveToPoint()
		{
		}
	}
}
