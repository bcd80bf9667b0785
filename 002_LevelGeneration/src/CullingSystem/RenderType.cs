// How much of a culling block is rendered; lower values render more (a static-visible block also draws dynamic shadows).
namespace CullingSystem
{
	public enum RenderType
	{
		StaticVisible,
		DynamicVisible,
		Hidden
	}
}
