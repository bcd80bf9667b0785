/*
 * Flag enums for air-navigation debug drawing and for movement directions, where each diagonal
 * direction is a bitwise union of axis flags.
 */
namespace AirNavigation
{
	[System.Flags]
	public enum DebugMode
	{
		None = 0,
		LeafNodes = 1,
		NonLeafNodes = 2,
		WireCubes = 4,
		SolidCubes = 8
	}

	[System.Flags]
	public enum Direction : byte
	{
		None = 0,
		West = 1,
		East = 2,
		South = 4,
		North = 8,
		Down = 16,
		Up = 32,
		/// <summary>
		/// 21 = Down 16 + South 4 + West 1; every diagonal below adds one flag from each axis the
		/// same way.
		/// </summary>
		DownSouthWest = 21,
		DownSouthEast = 22,
		DownNorthWest = 25,
		DownNorthEast = 26,
		UpSouthWest = 37,
		UpSouthEast = 38,
		UpNorthWest = 41,
		UpNorthEast = 42
	}
}
