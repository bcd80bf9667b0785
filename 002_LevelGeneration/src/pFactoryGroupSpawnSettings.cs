/*
 * A step counter plus a done flag stored as a byte, where only 1 reads as done.
 */
using SNetwork;

public struct pFactoryGroupSpawnSettings
{
	public bool IsSpawnDone
	{
		get
		{
			return this.spawnDone == 1;
		}
		set
		{
			this.spawnDone = value ? (byte)1 : (byte)0;
		}
	}

	public ushort spawnStep;

	private byte spawnDone;
}
