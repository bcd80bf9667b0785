// A render configuration: the rendering options the game's systems read.
namespace Configs
{
	public partial class RenderConfig
	{
		/// <summary>
		/// Cull shadows by the lights' bounds: the lights then read their block's RenderType_B
		/// instead of RenderType_V.
		/// </summary>
		public bool enableShadowCulling;
	}
}
