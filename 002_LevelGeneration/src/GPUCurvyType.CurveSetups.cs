/// <summary>
/// Curve setup kinds, with None first as the default value.
/// </summary>
public enum GPUCurvyType
{
	None,
	Striker,
	StrikerBig,
	Tank,
	TankDecoration,
	Static,
	StaticBig,
	BioScan,
	WrapAroundPlayer,
	TankDragMove,
	Shadow
}
