/// <summary>
/// Body regions, with None as the zero default value.
/// </summary>
public enum BodyPartLocation
{
	None,
	Head,
	Torso,
	Back,
	LeftArm,
	RightArm,
	LeftLeg,
	RightLeg
}
