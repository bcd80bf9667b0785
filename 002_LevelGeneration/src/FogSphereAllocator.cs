using UnityEngine;

/// <summary>
/// Simple class to assist in using fog spheres for localized density and lighting influences
/// </summary>
public partial class FogSphereAllocator
{
    /// <summary>
    /// Null whenever IsAllocated is false; the setters below then skip their writes rather than
    /// touch a sphere that is not held.
    /// </summary>
    public PreLitVolume.FogSphere m_sphere;
    public bool IsAllocated = false;
    public void SetPositionRange(Vector3 position, float range)
    {
        if (IsAllocated)
        {
            m_sphere.m_data.position = position;
            // Stores the inverse squared radius, so range 4 gives 1/16 = 0.0625; a range of zero
            // yields infinity.
            m_sphere.m_data.invRangeSqr = 1.0f / (range * range);
            m_sphere.m_mtx = Matrix4x4.TRS(position, Quaternion.identity, Vector3.one * range);
        }
    }
    public void SetDensity(float density)
    {
        if (IsAllocated)
        {
            m_sphere.m_data.density = density;
        }
    }
    public void SetRadiance(Color radiance, float intensity = 1.0f)
    {
        if (IsAllocated)
        {
            m_sphere.m_data.radiance.Set(radiance.r, radiance.g, radiance.b);
            // Intensity scales the copied RGB, so red (1,0,0) at intensity 3 becomes (3,0,0).
            m_sphere.m_data.radiance *= intensity;
        }
    }
    /// <summary>
    /// call this to request to use a fog sphere of the volumetric renderer. 
    /// Returns true if there is an available fog sphere to use.
    /// </summary>
    /// <returns></returns>
    public bool TryAllocate()
    {
        // Calling again while holding a sphere keeps the same one and does not take a second slot
        // from the pool.
        if (IsAllocated && m_sphere != null)
            return true;

        IsAllocated = PreLitVolume.Current.GetFogSphere(out m_sphere);
        return IsAllocated;
    }
    public void Deallocate()
    {
        if (IsAllocated && m_sphere != null)
        {
            PreLitVolume.Current.ReturnFogSphere(m_sphere);
            m_sphere = null;
        }

        IsAllocated = false;
    }
}
