/*
 * Fades the alpha of a renderer's material over time while keeping its RGB. Start captures the
 * color and applies m_startAlpha. Update accumulates time and, between m_fadeStartTime and the end
 * of m_fadeDuration, sets alpha using the easing curve chosen by m_fadeType. The renderer is
 * switched off whenever alpha falls below 0.01.
 */
using UnityEngine;

public class FadeRendererAlpha : MonoBehaviour
{
    public Renderer m_renderer;
    public float m_startAlpha;
    public FadeType m_fadeType;
    public float m_fadeStartTime;
    public float m_fadeDuration;
    public float m_fadeStartAlpha;
    public float m_fadeEndAlpha;
    private Color m_startCol;
    private float m_timer;
    private bool m_fading;

    void OnDrawGizmos()
    {
        // Fills in the renderer from this GameObject in the editor when the field is empty.
        if(m_renderer == null)
        {
            m_renderer = GetComponent<Renderer>();
        }
    }

    void Start ()
    {
        m_timer = 0f;
        // Reading Renderer.material gives this renderer its own material instance, so the fade
        // does not change other objects that share the material.
        m_startCol = m_renderer.material.color;
        m_renderer.material.color = new Color(m_startCol.r, m_startCol.g, m_startCol.b, m_startAlpha);
    }
	
	void Update ()
    {
        m_timer += Time.deltaTime;
        if(m_timer > m_fadeStartTime)
        {
            if(m_timer <= m_fadeStartTime + m_fadeDuration)
            {
                m_fading = true;
                // Example: start time 2, duration 1 and timer 2.4 give elapsed 0.4, which is 40%
                // of the way through the curve.
                float elapsed = m_timer - m_fadeStartTime;
                Fade(m_fadeType, elapsed, m_fadeDuration, m_fadeStartAlpha, m_fadeEndAlpha);
            }
            else if(m_fading)
            {
                // One final call with elapsed equal to the duration snaps alpha to the end value,
                // since the last in-range frame usually falls short of it. m_fading makes this
                // happen only once.
                m_fading = false;
                Fade(m_fadeType, m_fadeDuration, m_fadeDuration, m_fadeStartAlpha, m_fadeEndAlpha);
            }
        }
	}

    void Fade(FadeType type, float elapsed, float dur, float startA, float endA)
    {
        // An unmatched fade type leaves alpha at 0, which also hides the renderer.
        float newA = 0f;
        switch (type)
        {
            case FadeType.Linear:
                // Each easing function takes elapsed time, start value, total change and duration;
                // the change here is endA - startA.
                newA = Easing.LinearTween(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.SinusIn:
                newA = Easing.EaseInSine(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.SinusOut:
                newA = Easing.EaseOutSine(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.QuadIn:
                newA = Easing.EaseInQuad(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.QuadOut:
                newA = Easing.EaseOutQuad(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.CubicIn:
                newA = Easing.EaseInCubic(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.CubicOut:
                newA = Easing.EaseOutCubic(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.ExponentialIn:
                newA = Easing.EaseInExpo(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.ExponentialOut:
                newA = Easing.EaseOutExpo(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.CircularIn:
                newA = Easing.EaseInCirc(elapsed, startA, endA - startA, dur);
                break;

            case FadeType.CircularOut:
                newA = Easing.EaseOutCirc(elapsed, startA, endA - startA, dur);
                break;

            default:
                break;
        }

        m_renderer.material.color = new Color(m_startCol.r, m_startCol.g, m_startCol.b, newA);

        if (newA < 0.01f)
        {
            m_renderer.enabled = false;

            Debug.Log("disable");
        }
        else
        {
            m_renderer.enabled = true;
        }
    }
}
