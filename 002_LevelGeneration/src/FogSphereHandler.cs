/*
 * Animates one pooled fog sphere from PreLitVolume over a fixed duration by sampling animation
 * curves. Play reuses a held sphere or borrows one, records the start time from Clock.Time and
 * enables the component. Each Update then writes range, density, colour, intensity and position
 * into the sphere's data. Once the duration has passed, Stop disables the component and returns
 * the sphere to the pool. Start disables the component when no sphere is held, so the curves run
 * only after a successful Play. OnDestroy also hands back a held sphere.
 */
using UnityEngine;

public class FogSphereHandler : MonoBehaviour
{
    /// <summary>
    /// Borrowed in Play and handed back in Stop or OnDestroy. Null means none is held.
    /// </summary>
    PreLitVolume.FogSphere m_sphere;
    float m_startTime;

    #region TWEAKER

    [Header("TWEAK SLIDERS")]
    public Color m_color = Color.white;
    [Range(0f, 20f)]
    public float m_intensity = 1f;
    [Range(0f, 25f)]
    public float m_range = 1f;
    [Range(-5f, 5f)]
    public float m_density = 0.1f;
    public bool m_enableTweakSliders = false;

    [Header( "ANIMATION")]
    [Range(0.1f, 60f)]
    public float m_totalLength = 1;

    [Header("COLOR")]
    public AnimationCurve m_colorCurve = new AnimationCurve();
    public Color m_colorMin = Color.red;
    public Color m_colorMax = Color.yellow;

    [Header("INTENSITY")]
    public AnimationCurve m_intensityCurve = new AnimationCurve();
    [Range(0f, 20f)]
    public float m_intensityMin = 1f;
    [Range(0f, 20f)]
    public float m_intensityMax = 2f;

    [Header("INTENSITY NOISE")]
    public AnimationCurve m_intensityNoiseCurve = new AnimationCurve();
    [Range(0f, 1f)]
    public float m_intensityNoiseMin = 0.0f;
    [Range(0f, 1f)]
    public float m_intensityNoiseMax = 1f;

    [Header("RANGE")]
    public AnimationCurve m_rangeCurve = new AnimationCurve();
    [Range(0f, 25f)]
    public float m_rangeMin = 1f;
    [Range(0f, 25f)]
    public float m_rangeMax = 2f;

    [Header("DENSITY")]
    public AnimationCurve m_densityCurve = new AnimationCurve();
    [Range(-5f, 5f)]
    public float m_densityMin = 1f;
    [Range(-5f, 5f)]
    public float m_densityMax = 2f;

    [Header("DENSITY AMOUNT")]
    public AnimationCurve m_densityAmountCurve = new AnimationCurve();
    [Range(0f, 1f)]
    public float m_densityAmountMin = 0.0f;
    [Range(0f, 1f)]
    public float m_densityAmountMax = 1f;
    #endregion //TWEAKER

    [Header("PLAY")]
    public bool m_play = false;
    public float m_debugProgress = 0.0f;

    void Awake()
    {
        m_sphere = null;
        m_play = false;
    }

    // Start is called before the first frame update
    void Start()
    {
        if (m_sphere == null) enabled = false;
    }

    // Update is called once per frame
    void Update()
    {
        UpdateCurves();
    }

    public bool Play()
    {
        // Returns false without enabling when no sphere is held and the pool gives none, so
        // callers must check the result.
        if (m_sphere != null || PreLitVolume.Current.GetFogSphere(out m_sphere))
        {
            m_startTime = Clock.Time;
            enabled = true;
            return true;
        }
        return false;
    }

    public void Stop()
    {
        enabled = false;
        if (m_sphere != null)
        {
            PreLitVolume.Current.ReturnFogSphere(m_sphere);
            m_sphere = null;
        }
    }

    private void UpdateCurves()
    {
        float runTime = Clock.Time - m_startTime;
        // Progress is clamped to 0..1. With a 2-second length, 0.5 s gives p = 0.25 and 3 s gives
        // 1.
        float p = Mathf.Clamp01(runTime/m_totalLength);
        m_debugProgress = p;

        // RANGE
        float range = Blend(m_rangeCurve, m_rangeMin, m_rangeMax, p);
        // Stored as an inverse square, so range 2 gives 0.25.
        m_sphere.m_data.invRangeSqr = 1f / (range * range);

        // DENSITY
        float densAmount = Blend(m_densityAmountCurve, m_densityAmountMin, m_densityAmountMax, p);
        m_sphere.m_data.density = Blend(m_densityCurve, m_densityMin, m_densityMax, p) * densAmount;
        
        // Color
        Color col = Blend(m_colorCurve, m_colorMin, m_colorMax, p);
        m_sphere.m_data.radiance.Set(col.r, col.g, col.b );

        // INTENSITY
        float noise = 1f + UnityEngine.Random.Range(-1f, 1f) * Blend(m_intensityNoiseCurve, m_intensityNoiseMin, m_intensityNoiseMax, p);
        // Scales the colour already written to radiance, so the colour step must come before this
        // one.
        m_sphere.m_data.radiance *= Blend(m_intensityCurve, m_intensityMin, m_intensityMax, p) * noise;

        // POSITION
        m_sphere.m_data.position = transform.position;

        // Values at p = 1 are written in the same frame, before Stop returns the sphere.
        if (runTime > m_totalLength) Stop();
    }

    private float Blend(AnimationCurve curve, float min, float max, float progress)
    {
        // The curve output is the lerp factor, and Mathf.Lerp clamps it to 0..1, so curve values
        // outside that range hold at min or max.
        return Mathf.Lerp(min, max, curve.Evaluate(progress));
    }
    private Color Blend(AnimationCurve curve, Color min, Color max, float progress)
    {
        return Color.Lerp(min, max, curve.Evaluate(progress));
    }

    private void OnDestroy()
    {
        // Skips the return when there is no current PreLitVolume.
        if (PreLitVolume.Current != null && m_sphere != null )
        {
            PreLitVolume.Current.ReturnFogSphere(m_sphere);
            m_sphere = null;
        }
    }
}
