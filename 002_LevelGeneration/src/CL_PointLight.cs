using UnityEngine;

/// <summary>
/// Point light whose volume matrix scales the unit sphere mesh (diameter 1) to the light's range.
/// No shadows.
/// </summary>
public class CL_PointLight : CL_Light
{
    public sCL_PointLight Data;

    private Vector3 m_lightScale = Vector3.zero;

    protected override void Setup(Light unityLight)
    {
        UnityLight = unityLight;
        UpdateTransform();
    }

    public override void UpdateTransform()
    {
        float range = UnityLight.range;

        // The sphere mesh has radius 0.5, so a range of 10 scales it by 20.
        m_lightScale.Set(range * 2f, range * 2f, range * 2f);
        LightMatrix = Matrix4x4.TRS(transform.position, Quaternion.identity, m_lightScale);

        Data.Position = transform.position;
        Data.invRange = range > 0f ? 1f / range : 0f;
        UpdateData();
    }

    public override void UpdateData()
    {
        Data.Irradiance = ColorToVector3(UnityLight.color.linear) * UnityLight.intensity;
    }

    public override void UpdateData_Static_Irradiance(Vector3 col)
    {
        Data.Irradiance = col;
    }
}
