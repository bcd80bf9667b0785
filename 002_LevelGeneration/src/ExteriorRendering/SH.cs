namespace ExteriorRendering
{
    /// <summary>
    /// One set of spherical-harmonics coefficients of the exterior sky light. Lighting holds the
    /// sky light and its sample as native arrays of these; the coefficients are written and read
    /// by the native side only.
    /// </summary>
    public partial struct SH
    {
    }
}
