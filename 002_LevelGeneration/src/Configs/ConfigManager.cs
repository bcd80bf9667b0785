// The game's configuration manager: holds the render configuration in use.
namespace Configs
{
	public static partial class ConfigManager
	{
		/// <summary>
		/// The render configuration in use; the default one until another is set.
		/// </summary>
		public static RenderConfig CurrentRenderConfig { get; set; } = new RenderConfig();
	}
}
