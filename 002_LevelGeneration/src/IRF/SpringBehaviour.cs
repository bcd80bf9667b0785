/*
 * Serializable spring deformation modes: none, bend, skew or shift.
 */
namespace IRF
{
	[System.Serializable]
	public enum SpringBehaviour
	{
		None = 0,
		Bend = 1,
		Skew = 2,
		Shift = 3
	}
}
