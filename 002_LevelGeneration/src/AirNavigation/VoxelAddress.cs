/*
 * A value type locating one voxel by node, chunk and bit index.
 */
namespace AirNavigation;

public struct VoxelAddress
{
	public int NodeIndex;

	public int ChunkIndex;

	public byte BitIndex;
}
