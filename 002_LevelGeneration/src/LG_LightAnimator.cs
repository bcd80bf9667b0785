/*
 * Fades a culled light in cycles. Create attaches the component to the light's object, records the
 * original colour, installs itself as the light's updator and starts a cycle. On each NeedsUpdate
 * call, or on Show, it waits a random gap, then scales the colour up from black to the original
 * over a random interval, and restarts at black. Only RandomFadeBlinker is handled; other types
 * log an error on each update.
 */
using LevelGeneration;
using UnityEngine;


public class LG_LightAnimator : MonoBehaviour, CullingSystem.iC_LightUpdator
{
    public static LG_LightAnimator Create(LG_Light lgLight, CullingSystem.C_Light cLight,
        LG_LightAnimatorType type,
        float intervalMin, float intervalMax, float gapMin, float gapMax)
    {
        var returnValue = cLight.gameObject.AddComponent<LG_LightAnimator>();
        returnValue.m_type = type;
        returnValue.m_lgLight = lgLight;
        cLight.LightUpdator = returnValue;
        returnValue.m_orgIntensity = lgLight.GetIntensity();
        returnValue.m_orgColor = cLight.m_clusterLight.UnityLight.color;
        returnValue.m_intervalMin = intervalMin;
        returnValue.m_intervalMax = intervalMax;
        returnValue.m_gapMin = gapMin;
        returnValue.m_gapMax = gapMax;
        returnValue.ResetRamp(cLight);
        return returnValue;
    }

    public LG_LightAnimatorType m_type;
    LG_Light m_lgLight;

    public float m_intervalMin;
    public float m_intervalMax;
    public float m_gapMin;
    public float m_gapMax;

    float m_startTime;
    float m_endTime;
    float m_rampTime;
    float m_absTime;
    bool m_inRamp;
    float m_orgIntensity;
    Color m_orgColor;

    public void NeedsUpdate(CullingSystem.C_Light light)
    {
        switch (m_type)
        {
            case LG_LightAnimatorType.RandomFadeBlinker:
                if (m_inRamp) // End glow blinker
                {
                    if (m_endTime < Clock.Time)
                    {
                        ResetRamp(light);
                    }
                    else
                    {
                        // Fraction of the ramp already passed: with a ramp time of 2 and 0.5 left,
                        // the value is 0.75.
                        m_absTime = 1.0f - (m_endTime - Clock.Time) / m_rampTime;
                        FeedLight(light);
                    }
                }
                else
                {
                    if (m_startTime < Clock.Time)
                    {
                        m_inRamp = true;
                    }
                }
                break;
            default:
                Debug.LogError("Implement " + m_type.ToString());
                break;
        }
    }


    void ResetRamp(CullingSystem.C_Light light)
    {
        // Waits a random gap, then ramps over a random interval; the ranges must be set before
        // this runs.
        m_startTime = UnityEngine.Random.Range(m_gapMin, m_gapMax);
        m_startTime += Clock.Time;
        m_rampTime = UnityEngine.Random.Range(m_intervalMin, m_intervalMax);
        m_endTime = m_startTime + m_rampTime;
        m_inRamp = false;
        m_absTime = 0f;
        FeedLight(light);
    }

    void FeedLight(CullingSystem.C_Light light)
    {
        // Scales all four colour components, so 0 gives black with zero alpha.
        m_lgLight.ChangeColor(m_orgColor * m_absTime);
    }

    /// <summary>
    /// Advances the cycle as soon as the light is shown; Hide does nothing, and timing keeps
    /// following Clock.Time while the light is hidden.
    /// </summary>
    public void Show(CullingSystem.C_Light light)
    {
        NeedsUpdate(light);
    }

    public void Hide(CullingSystem.C_Light light)
    {
    }
}
