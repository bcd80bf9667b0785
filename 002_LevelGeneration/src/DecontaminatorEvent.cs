/*
 * Drives a level event that thickens the level fog and shows a black, negative-density fog sphere,
 * with one shared instance held in Current. Setup creates that instance and OnLevelCleanup clears
 * it. StartSurvival asks the Mastermind for one survival wave. StartFogDensityFadeIn starts a
 * per-frame coroutine that eases the PreLitVolume fog toward a target density.
 * SetWantedFogSphereState allocates the sphere on first use, which starts a second coroutine that
 * moves FogSphereState through Inactive, FadeIn, Solid and FadeOut toward the wanted state and
 * pushes the eased density, colour and range to the allocator every frame.
 */
using System.Collections;
using AIGraph;
using UnityEngine;

public class DecontaminatorEvent
{
    /// <summary>
    /// Shared instance: null until Setup runs, and null again after OnLevelCleanup.
    /// </summary>
    public static DecontaminatorEvent Current;

    private FogSphereAllocator m_sphereAllocator;
    /// <summary>
    /// Zero means no wave has been started yet; StartSurvival refuses to start another wave once
    /// this is nonzero.
    /// </summary>
    private ushort m_survivalWave_eventID;
    private bool m_isFogDensityFadeEnabled;

    private Color m_orgFogColor;
    private float m_orgFogDensity;
    private float m_orgHeightDensity;
    /// <summary>
    /// Set the first time the fog values are read from PreLitVolume, so the originals are captured
    /// only once per instance.
    /// </summary>
    private bool m_hasOrgValues;

    private float m_targetDensity = 0.15f;
    /// <summary>
    /// Per-second easing rate: each frame closes Clock.Delta * 0.015 of the gap to m_targetDensity,
    /// so about 63% of the gap is gone after roughly 67 seconds.
    /// </summary>
    private float m_transitionSpeed = 0.015f;
    private float m_currentDensity; 
    private float m_currentHeightDensity;

    private Color m_fogSphereColor = Color.black;
    private float m_fogSphereDensity = -0.35f;
    private float m_fogSphereRange = 13.75f;
    private float m_fogSphereFadeIn = 0.35f;
    /// <summary>
    /// The fade rates are multiplied by Clock.Delta each frame; the fade-in rate of 0.35 passes the
    /// 0.99 transition mark after about ln(100)/0.35 ≈ 13 seconds, and the fade-out rate of 0.1
    /// after about 46 seconds.
    /// </summary>
    private float m_fogSphereFadeOut = 0.1f;

    private float m_fogSphereDensityCurrent;
    private Color m_fogSphereColorCurrent;
    private float m_fogSphereRangeCurrent;

    public Vector3 FogSpherePosition = Vector3.zero;
    [HideInInspector]
    public eFogSphereState FogSphereState;

    private eFogSphereState m_fogSphereWantedState;

    /// <summary>
    /// Progress of the current fade, eased from 0 toward 1 and reset to 0 on every state change; a
    /// fade completes once this passes 0.99.
    /// </summary>
    public float m_transition;

    public static void OnLevelCleanup() => Current = null;

    public static void Setup()
    {
        // Repeated calls keep the existing instance, its allocator and its state.
        if (Current != null) return;

        Current = new();
        Current.m_sphereAllocator = new FogSphereAllocator();
        Current.FogSphereState = eFogSphereState.Inactive;
        Current.m_fogSphereWantedState = eFogSphereState.Inactive;

        Debug.Log(Deb.Todo("TODO : DecontaminatorEvent > Make this a pure MasterMindEvent instead"));
    }

    public void StartSurvival(AIG_CourseNode courseNode)
    {
        // Guards against a second wave for the same instance; an ID of zero counts as no wave.
        if (m_survivalWave_eventID > 0)
        {
            Debug.LogError("DecontaminatorEvent : WARNING : Already had survive event!");
            return;
        }

        if (!Mastermind.Current.TriggerSurvivalWave(courseNode, 2, 1, out m_survivalWave_eventID))
        {
            Debug.LogError($"DecontaminatorEvent : WARNING : Failed spawning survival wave");
            return;
        }
    }

    public void StartFogDensityFadeIn()
    {
        if (!m_isFogDensityFadeEnabled)
        {
            m_isFogDensityFadeEnabled = true;
            CoroutineManager.StartCoroutine(UpdateFog());
        }
    }

    public void AllocateFogSphere()
    {
        // Returning early when the sphere is already allocated also keeps a second UpdateSphere
        // coroutine from starting.
        if (m_sphereAllocator.IsAllocated) return;

        if (!m_sphereAllocator.TryAllocate())
        {
            Debug.LogError($"Unable to allocate the fogSphere!");
            return;
        }

        // The sphere starts invisible, with zero density and zero range at the origin, until
        // UpdateSphere positions it.
        m_sphereAllocator.SetRadiance(Color.black, 1.0f);
        m_sphereAllocator.SetDensity(0f);
        m_sphereAllocator.SetPositionRange(Vector3.zero, 0f);

        CoroutineManager.StartCoroutine(UpdateSphere());
    }

    public void SetWantedFogSphereState(eFogSphereState wantedState)
    {
        // A value of zero is Inactive. The first request for any other state allocates the sphere,
        // while requests for Inactive never allocate.
        if (FogSphereState == 0 && wantedState != 0)
            AllocateFogSphere();

        m_fogSphereWantedState = wantedState;
    }

    public IEnumerator UpdateFog()
    {
        while (true)
        {
            // Nothing happens until a PreLitVolume exists; the coroutine keeps polling every
            // frame.
            if (PreLitVolume.Current != null && m_isFogDensityFadeEnabled)
            {
                if (!m_hasOrgValues)
                {
                    m_hasOrgValues = true;

                    m_orgFogDensity = PreLitVolume.Current.m_fogDensity;
                    m_orgFogColor = PreLitVolume.Current.m_fogColor;
                    m_orgHeightDensity = PreLitVolume.Current.m_densityHeightMaxBoost;

                    m_currentDensity = m_orgFogDensity;
                    m_currentHeightDensity = m_orgHeightDensity;
                }

                // Exponential easing: if the density is 0.05 and Clock.Delta is 1/60, the factor
                // is 0.00025, so the next value is 0.05 + 0.1 * 0.00025.
                m_currentDensity = Mathf.Lerp(m_currentDensity, m_targetDensity, Clock.Delta * m_transitionSpeed);
                m_currentHeightDensity = Mathf.Lerp(m_currentHeightDensity, m_targetDensity, Clock.Delta * m_transitionSpeed);

                PreLitVolume.Current.SetFogDensity(m_currentDensity, m_currentHeightDensity);

                Debug.Log(Deb.Todo("TODO : DecontaminatorEvent > change this to use LocalPlayerAgentSettings instead"));
            }

            yield return null;
        }
    }

    public IEnumerator UpdateSphere()
    {
        while (true)
        {
            switch (FogSphereState)
            {
                case eFogSphereState.FadeIn:

                    var speeeeedIn = Clock.Delta * m_fogSphereFadeIn;
                    m_transition = Mathf.Lerp(m_transition, 1.0f, speeeeedIn);

                    m_fogSphereDensityCurrent = Mathf.Lerp(m_fogSphereDensityCurrent, m_fogSphereDensity, speeeeedIn);
                    m_fogSphereColorCurrent = Color.Lerp(m_fogSphereColorCurrent, m_fogSphereColor, speeeeedIn);
                    m_fogSphereRangeCurrent = Mathf.Lerp(m_fogSphereRangeCurrent, m_fogSphereRange, speeeeedIn);

                    // Snaps to the exact targets, because the lerp only ever approaches them.
                    if (m_transition > 0.99f)
                    {
                        m_fogSphereDensityCurrent = m_fogSphereDensity;
                        m_fogSphereColorCurrent = m_fogSphereColor;
                        m_fogSphereRangeCurrent = m_fogSphereRange;

                        m_transition = 0f;
                        FogSphereState = DecontaminatorEvent.eFogSphereState.Solid;
                    }

                    m_sphereAllocator.SetDensity(m_fogSphereDensityCurrent);
                    m_sphereAllocator.SetRadiance(m_fogSphereColorCurrent, 1f);
                    m_sphereAllocator.SetPositionRange(FogSpherePosition, m_fogSphereRangeCurrent);

                    // A request for Inactive or FadeOut interrupts the fade-in immediately, and
                    // the fade-out continues from the partly faded values.
                    if (m_fogSphereWantedState == 0 || m_fogSphereWantedState == eFogSphereState.FadeOut)
                    {
                        m_transition = 0f;
                        FogSphereState = eFogSphereState.FadeOut;
                    }

                    break;

                case eFogSphereState.Solid:
                    m_sphereAllocator.SetPositionRange(FogSpherePosition, m_fogSphereRangeCurrent);
                    // Writes the target density directly rather than the eased current value.
                    m_sphereAllocator.SetDensity(m_fogSphereDensity);
                    m_sphereAllocator.SetRadiance(m_fogSphereColorCurrent, 1f);

                    if (m_fogSphereWantedState == 0 || m_fogSphereWantedState == eFogSphereState.FadeOut)
                    {
                        m_transition = 0f;
                        FogSphereState = eFogSphereState.FadeOut;
                    }

                    break;

                case eFogSphereState.FadeOut:

                    var speeeeedOut = Clock.Delta * m_fogSphereFadeOut;
                    m_transition = Mathf.Lerp(m_transition, 1.0f, speeeeedOut);

                    // The range is not eased here, so the sphere keeps its size while it fades.
                    m_fogSphereDensityCurrent = Mathf.Lerp(m_fogSphereDensityCurrent, 0, speeeeedOut);
                    m_fogSphereColorCurrent = Color.Lerp(m_fogSphereColorCurrent, Color.black, speeeeedOut);

                    m_sphereAllocator.SetPositionRange(FogSpherePosition, m_fogSphereRangeCurrent);

                    if (m_transition > 0.99f)
                    {
                        m_fogSphereDensityCurrent = 0f;
                        m_fogSphereColorCurrent = Color.black;

                        m_transition = 0f;
                        // The sphere stays allocated and this coroutine keeps running, so a later
                        // wanted FadeIn or Solid restarts the fade.
                        FogSphereState = DecontaminatorEvent.eFogSphereState.Inactive;
                    }

                    m_sphereAllocator.SetDensity(m_fogSphereDensityCurrent);
                    m_sphereAllocator.SetRadiance(m_fogSphereColorCurrent, 1f);

                    // Reverses a fade-out in progress, starting from whatever values it had
                    // reached.
                    if (m_fogSphereWantedState == eFogSphereState.Solid || m_fogSphereWantedState == eFogSphereState.FadeIn)
                    {
                        m_transition = 0f;
                        FogSphereState = eFogSphereState.FadeIn;
                    }

                    break;

                default:
                    if (m_fogSphereWantedState == eFogSphereState.Solid || m_fogSphereWantedState == eFogSphereState.FadeIn)
                    {
                        FogSphereState = eFogSphereState.FadeIn;
                        // The range restarts at zero so the sphere grows from its centre during
                        // the fade-in.
                        m_fogSphereRangeCurrent = 0f;
                        m_sphereAllocator.SetPositionRange(FogSpherePosition, m_fogSphereRangeCurrent);
                        m_transition = 0f;
                    }

                    break;
            }

            yield return null;
        }
    }

    public enum eFogSphereState
    {
        Inactive,
        FadeIn,
        Solid,
        FadeOut
    }
}
