/*
 * Menu enums for booster slot layout, whether the intro was skipped, and where a tooltip is
 * placed.
 */
namespace CellMenu
{
	public enum BoosterImplantSlotOrientation
	{
		Horizontal = 0,
		Vertical = 1
	}

	public enum PlayerSkippedIntro
	{
		False = 0,
		True = 1
	}

	public enum TooltipPositionType
	{
		UnderElement = 0,
		RightSideOfElement = 1,
		FollowMouse = 2
	}
}
