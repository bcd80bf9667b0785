/*
 * GPUCruvyGradient bakes an AnimationCurve into a one-row texture, used with m_scale as the shape
 * input for the curve materials. GPUCurvy is one pooled curve slot. It holds
 * ActualControlPointsMax control points, adds mirrored end points around the points it is fed, and
 * writes them into its own slice of GPUC_Setup's shared buffer. It also turns a 0 to 1 length into
 * a body tile count and a settings entry, which the setup uploads and draws.
 */
using UnityEngine;
using UnityEngine.Rendering;

[System.Serializable]
public class GPUCruvyGradient
{
    public AnimationCurve m_curve;
    public int m_resolution = 64;
    public float m_scale = 1;
    public Texture2D GradientTexture { get; private set; }
    /// <summary>
    /// Destroys the previous texture before baking a new one. Sample i reads the curve at i /
    /// m_resolution, so with 64 samples the positions run from 0 to 63/64 and 1 itself is never
    /// sampled. The texture is single-channel Alpha8, linear, clamped at the edges, and has no
    /// mipmaps.
    /// </summary>
    public void Compute()
    {
        if (GradientTexture != null)
        {
            GameObject.Destroy(GradientTexture);
            GradientTexture = null;
        }

        Color[] pixels = new Color[m_resolution];
        for (int i = 0; i < m_resolution; i++)
        {
            float value = m_curve.Evaluate((float)i / m_resolution);
            pixels[i] = new Color(value, value, value, value);
        }

        GradientTexture = new Texture2D(m_resolution, 1, TextureFormat.Alpha8, false, true);
        GradientTexture.SetPixels(0, 0, m_resolution, 1, pixels);
        GradientTexture.wrapMode = TextureWrapMode.Clamp;
        GradientTexture.name = "GPUCurvyGradient";
        GradientTexture.Apply();
    }
}

public class GPUCurvy
{
    private GPUC_Setup m_setup;
    private bool m_hasTentacleHead;
    private float m_positionOverLength = 0;

    private int m_pointCount = 0;
    private bool m_isVisible = false;
    public int GPUC_ID { get; private set; }
    public int CurrentBodyTileCount { get; private set; }
    public bool IsVisible
    {
        get
        {
            // A length below this threshold hides the curve whatever the flag says, so a curve fed
            // a length of zero draws nothing.
            if (m_settings.positionOnLength < 0.0055f)
            {
                return false;
            }
            return m_isVisible;
        }
        set
        {
            m_isVisible = value;
        }
    }

    private GPUC_ControlPoint[] m_controlPoints; 
    private int m_cpIndex_Start = 0;
    private int m_cpIndex_End = 0;
    private Vector3 m_refVector = Vector3.zero;
    private GPUC_Settings m_settings;

    /// <summary>
    /// This must run after GPUC_Setup has set ActualControlPointsMax and m_headMesh. Example: ID 2
    /// with 7 points per curve owns the slice from 14 up to, but not including, 21.
    /// </summary>
    public void Setup(GPUC_Setup setup, int id)
    {
        GPUC_ID = id;
        m_setup = setup;
        m_hasTentacleHead = m_setup.m_headMesh != null;
        m_pointCount = m_setup.ActualControlPointsMax;
        m_cpIndex_Start = (GPUC_ID * setup.ActualControlPointsMax);
        m_cpIndex_End = (m_cpIndex_Start + setup.ActualControlPointsMax);
        m_controlPoints = new GPUC_ControlPoint[setup.ActualControlPointsMax];
    }

    public GPUC_ControlPoint[] GetControlPoints()
    {
        return m_controlPoints;
    }

    /// <summary>
    /// Copies m_pointCount - 2 entries into indices 1 to m_pointCount - 2. Extra input entries are
    /// ignored, and a shorter array throws. Slots 0 and the last slot are then derived.
    /// </summary>
    public void FeedControlPositions(GPUC_ControlPoint[] controlPositions)
    {
        int c = m_pointCount - 2;
        for (int i = 0; i < c; i++)
        {
            m_controlPoints[(i + 1)] = controlPositions[i];
        }
        CalculateEndPointsAndUpdateGPU();
    }

    public void CalculateEndPointsAndUpdateGPU()
    {
        Vector3 newStart = m_controlPoints[1].pos;
        Vector3 newEnd = m_controlPoints[m_pointCount-2].pos;

        // Each end point is its neighbour reflected outward. Example: point 1 at (1,0,0) and point
        // 2 at (2,0,0) put point 0 at (0,0,0).
        m_controlPoints[0].pos = newStart + (newStart - m_controlPoints[2].pos);
        m_controlPoints[m_pointCount - 1].pos = newEnd + (newEnd - m_controlPoints[m_pointCount - 3].pos);

        m_setup.RegisterChange_ControlPoints(m_cpIndex_Start, m_cpIndex_End, m_controlPoints);
    }

    public void FeedSettings(float positionOverLength, float glowAmount)
    {
        // Scaling by 0.9999 keeps a full length from rounding up past the slot count. With a
        // length mod of 4, an input of 1 gives ceil(3.9996) = 4 and an input of 0.5 gives
        // ceil(1.9998) = 2. A head then removes one tile, giving 3 and 1.
        positionOverLength *= 0.9999f;
        CurrentBodyTileCount = Mathf.CeilToInt(positionOverLength * m_setup.ActualLengthMod);
        if (m_hasTentacleHead)
        {
            CurrentBodyTileCount = Mathf.Max(CurrentBodyTileCount - 1, 0);
        }
        m_settings.positionOnLength = positionOverLength;
        m_settings.glowAmount = glowAmount;
        m_setup.RegisterChange_Setting(GPUC_ID, m_settings);
    }

    public void FeedSettings(float positionOverLength, float glowAmount, Vector3 refVector)
    {
        FeedSettings(positionOverLength, glowAmount);
        // The ref vector is staged as the pos of a control point. GPUC_Setup uploads it in the
        // next CollectForRender.
        m_refVector = refVector;
        m_setup.RegisterChange_RefVector(GPUC_ID, new GPUC_ControlPoint { pos = refVector });
    }


    public void Deallocate()
    {
        m_setup.Deallocate(this);
    }

    /// <summary>
    /// Example with a length mod of 4: an input of 0.6 gives 2.4, which lerps 0.4 of the way from
    /// point 3 to point 4. Indices are clamped to the last point, and worldDir is the unnormalized
    /// span between the two points.
    /// </summary>
    public void GetHeadPos(float positionOverLength, out Vector3 worldPos, out Vector3 worldDir)
    {
        float pos = positionOverLength * m_setup.ActualLengthMod;
        int intPos = (int)pos;
        pos -= intPos;
        int max = m_pointCount - 1;
        Vector3 p0 = m_controlPoints[Mathf.Min(intPos + 1, max)].pos;
        Vector3 p1 = m_controlPoints[Mathf.Min(intPos + 2, max)].pos;
        worldPos = Vector3.Lerp(p0, p1, pos);
        worldDir = (p1 - p0);
    }
    public void DrawDebug()
    {
    }
}
