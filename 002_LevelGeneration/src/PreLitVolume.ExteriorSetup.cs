// The exterior camera's use of the lit volume: set up when exterior rendering is enabled, its
// buffers and textures freed when it is disabled, so it can be set up again.
public partial class PreLitVolume
{
    public void Initialize()
    {
        Setup();
    }

    public void DisposeCollector()
    {
        OnDestroy();
        m_isSetup = false;
    }
}
