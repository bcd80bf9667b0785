using UnityEngine;

/// <summary>
/// Helpers shared by the GUIX screens.
/// </summary>
public static class GUIX_Utils
{
	/// <summary>
	/// The flicker of a screen coming on, for t from 0 to 1: off and on in ever longer "on" steps,
	/// then steady at 1 from t = 1. Off steps give 0.
	/// </summary>
	public static float GUIX_TransitionIn(float t)
	{
		if (t >= 1f)
		{
			return 1f;
		}
		if (t <= 0f)
		{
			return 0f;
		}
		int step = (int)(t * 10f);
		return (step % 2 == 1 || step >= 7) ? t : 0f;
	}
}
