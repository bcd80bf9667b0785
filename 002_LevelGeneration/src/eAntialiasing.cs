/// <summary>The anti-aliasing setting of the post processing: none or one of the FXAA presets.</summary>
public enum eAntialiasing
{
    None,
    FXAA_HighPerformance,
    FXAA_Performance,
    FXAA_Default,
    FXAA_Quality,
    FXAA_HighQuality
}
