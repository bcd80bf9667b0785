/*
 * Serializable wind-affector settings for the action taken when an animation stops and for the
 * affector's shape.
 */
namespace WindVolume
{
	[System.Serializable]
	public enum AffectorAnimationStopAction
	{
		None = 0,
		Disable = 1,
		Deactivate = 2,
		Destroy = 3
	}

	[System.Serializable]
	public enum AffectorShape
	{
		Global = 0,
		Sphere = 1,
		Cone = 2,
		Cylinder = 3
	}
}
