/// <summary>
/// Fade curves: linear, plus In and Out forms of five easing families.
/// </summary>
public enum FadeType
{
	Linear,
	SinusIn,
	SinusOut,
	QuadIn,
	QuadOut,
	CubicIn,
	CubicOut,
	ExponentialIn,
	ExponentialOut,
	CircularIn,
	CircularOut
}
