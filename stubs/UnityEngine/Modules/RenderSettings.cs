// Stand-in members of UnityEngine.RenderSettings (the scene's lighting settings; plain: kept, nothing renders) that GlobalSetup.FinishSetup sets.
namespace UnityEngine
{
  public static partial class RenderSettings
  {
    public static Rendering.AmbientMode ambientMode { get; set; }
    public static Material skybox { get; set; }
  }
}
