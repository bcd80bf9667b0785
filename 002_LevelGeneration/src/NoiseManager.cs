/*
 * Abstract holder of static state shared by all callers: a queue of noise data and a network
 * packet for noise data.
 */
using System.Collections.Generic;
using SNetwork;

public abstract class NoiseManager
{
	/// <summary>
	/// Starts null because it has no initializer.
	/// </summary>
	public static Queue<NM_NoiseData> noiseDataToProcess;

	public static SNet_Packet<pNM_NoiseData> s_noisePacket;
}
