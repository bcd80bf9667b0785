/*
 * Voxel node for the steepest surface type, widening the neighbour height window to 1.5 either
 * way.
 */
namespace AIGraph
{
    public class AIG_VoxelNodeSuperSlope : AIG_VoxelNode
    {
        new public AIG_INodeSurfaceType SurfaceType => AIG_INodeSurfaceType.SuperSlope;
        protected override void SetMinMaxHeight()
        {
            s_tempMinHeight = Position.y - 1.5f;
            s_tempMaxHeight = Position.y + 1.5f;
        }
    }
}
