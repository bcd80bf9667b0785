namespace ChainedPuzzles
{
	/// <summary>
	/// The status group a simple state replicator reports under; CP_SimpleStateSync names the camera
	/// lights group for its scan-status state.
	/// </summary>
	public enum iGS_Status
	{
		CAMERA_LIGHTS = 0
	}
}
