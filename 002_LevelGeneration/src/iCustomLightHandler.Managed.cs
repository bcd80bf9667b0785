/// <summary>
/// Declares a single OnBuild hook with no arguments or result.
/// </summary>
public interface iCustomLightHandler
{
    void OnBuild();
}
