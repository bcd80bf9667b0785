/*
 * Voxel node for sloped ground, with a wider neighbour height window of 1 above and below.
 */
namespace AIGraph
{
    public class AIG_VoxelNodeSlope : AIG_VoxelNode
    {
        protected override void SetMinMaxHeight()
        {
            s_tempMinHeight = Position.y - 1f;
            s_tempMaxHeight = Position.y + 1f;
        }
        new public AIG_INodeSurfaceType SurfaceType => AIG_INodeSurfaceType.Slope;
    }
}
