/// <summary>
/// Whether a rundown tier's marker shows it open to play.
/// </summary>
public enum eRundownTierMarkerStatus
{
	Locked,
	Unlocked
}
