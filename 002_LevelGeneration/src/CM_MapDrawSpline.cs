/*
 * Draws a trail as an extruded spline. AddPositionOnSpline keeps a sliding window of recent points
 * and rebuilds the spline from them. The extrusion's To value sets what fraction of the spline is
 * drawn. Reveal animates that fraction up to 1 at a set speed, and TipPos reports the world
 * position at the current fraction. Setup must run first; until it does, the visibility, progress,
 * reveal and tip calls return early.
 */
using System.Collections;
using FluffyUnderware.Curvy;
using FluffyUnderware.Curvy.Generator.Modules;
using UnityEngine;

public class CM_MapDrawSpline : MonoBehaviour
{
    private BuildShapeExtrusion CurvyExtrusion { get; set; }
    private CurvySpline CurvySpline { get; set; }

    public GameObject m_splineGeneratorPrefab;

    private Material m_splineMaterialInstance;
    private GameObject m_splineGeneratorInstance;

    /// <summary>
    /// Reveal speed, in spline length units per second.
    /// </summary>
    private float m_revealSpeed = 3.5f;
    private float m_splineLength;
    private bool m_isVisible;
    private bool m_inRevealTransition;
    private System.Collections.Generic.List<Vector3> m_spline = new System.Collections.Generic.List<Vector3>();
    private int m_splineMax = 20;

    private bool m_isSetup = false;

    public void Setup()
    {
        m_splineGeneratorInstance = GameObject.Instantiate(m_splineGeneratorPrefab, transform);
        CurvyExtrusion = m_splineGeneratorInstance.GetComponentInChildren<BuildShapeExtrusion>();
        CurvySpline = m_splineGeneratorInstance.GetComponentInChildren<CurvySpline>();

        m_isSetup = true;

        SetupMaterial();
        SetVisible(true);
    }

    public void SetVisible(bool vis)
    {
        if (!m_isSetup) return;
        gameObject.SetActive(vis);
        m_isVisible = vis;
    }

    public void SetSplineProgress(float progress)
    {
        if (!m_isSetup) return;
        CurvyExtrusion.To = progress;
        CurvySpline.Refresh();
    }

    public void Reveal()
    {
        if (!m_isSetup) return;
        SetVisible(true);
        if(CurvyExtrusion.To < 1f)
            StartCoroutine(DoRevealSpline(CurvyExtrusion.To));
    }
    public Vector3 TipPos
    {
        get
        {
            if (!m_isSetup) return transform.position;
            return RelativeWorldPos(CurvyExtrusion.To);
        }
    }

    public void ClearSpline()
    {
        CurvySpline.Clear();
        m_spline.Clear();
    }

    public void AddPositionOnSpline(Vector3 pos)
    {
        m_spline.Add(pos);
        // With the default cap of 20, adding a 21st point drops the oldest. The spline is then
        // cleared and rebuilt from all kept points in order.
        if(m_spline.Count > m_splineMax)
        {
            m_spline.RemoveAt(0);
        }
        CurvySpline.Clear();
        for (int i = 0; i < m_spline.Count; ++i)
        {
            CurvySpline.InsertAfter(null).SetPosition(m_spline[i]);
        }
    }

    private void SetupMaterial()
    {
        Renderer renderer = GetRenderer();
        if (renderer != null)
        {
            // Reading renderer.material gives this object its own copy of the material rather than
            // the shared one.
            m_splineMaterialInstance = renderer.material;
        }
    }

    private Renderer GetRenderer()
    {
        if (m_splineGeneratorInstance != null)
            return m_splineGeneratorInstance.gameObject.GetComponentInChildren<Renderer>();
        return null;
    }

    private Vector3 RelativeWorldPos(float relPos)
    {
        // Converts the fraction into a distance along the spline and then into the spline's own
        // parameter, so 0.5 means halfway by length.
        float curvyDistance = CurvySpline.DistanceToTF(CurvySpline.Length * relPos);
        Vector3 worldPos = CurvySpline.ToWorldPosition(CurvySpline.Interpolate(curvyDistance));
        return worldPos;
    }

    private IEnumerator DoRevealSpline(float startProgress, System.Action callbackOnDone = null)
    {
        m_splineLength = CurvySpline.Length;
        float timeToReveal = m_splineLength / m_revealSpeed;
        // Only the unrevealed part is timed. Length 7 at speed 3.5 takes 2 seconds, or 1 second
        // when starting from progress 0.5.
        timeToReveal *= Mathf.Clamp(1f - startProgress, 0f, 1f);
        float timer = 0f;
        m_inRevealTransition = true;

        while (timer <= timeToReveal)
        {
            float tProg = Easing.EaseInQuad(timer, startProgress, 1f - startProgress, timeToReveal);
            tProg = Mathf.Min(tProg, 1f);
            timer += Clock.Delta;
            CurvyExtrusion.To = tProg;
            CurvySpline.Refresh();
            yield return null;
        }
        m_inRevealTransition = false;
        if (callbackOnDone != null)
            callbackOnDone();
    }
}
