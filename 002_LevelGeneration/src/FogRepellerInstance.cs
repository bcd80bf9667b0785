/*
 * Thrown fog repeller that clears volumetric fog around itself for a fixed span. Start may grab a
 * point light and runs up to three coroutines: one keeps light and sound on the transform, one
 * ramps the light colour, and one drives a fog sphere through grow, hold and shrink before
 * releasing everything. With the defaults the lifetime takes about 3 + 8 + 100 + 10 + 4 = 125
 * seconds, and only the master despawns it.
 */
using System.Collections;
using UnityEngine;

public class FogRepellerInstance : Item
{
    private static Vector3 s_offset = Vector3.up * 1f;

    private float m_lifeDuration = 100f;
    private float m_growDuration = 8f;
    private float m_shrinkDuration = 10f;

    private float m_range = 30f;
    private float m_density = -1f;
    private Color m_radianceColor = new Color(1f, 0.8f, 0.25f);

    // Visuals
    private FX_EffectSystem.FX_PointLight m_light;
    private bool m_hasLight;
    private float m_lifeTimer;

    // Volumetric Fog
    private FogSphereAllocator m_sphereAllocator;

    private bool m_isActive = false;

    private Vector3 m_position;

    private Coroutine m_lightPosRoutine;
    private Coroutine m_lightColorRoutine;

    private CellSoundPlayer m_sound;

    /// <summary>
    /// Covers early destruction. The lifetime coroutine nulls m_sound after recycling it, so it is
    /// not recycled twice.
    /// </summary>
    void OnDestroy()
    {
        if(m_sound != null)
        {
            m_sound.Stop();
            m_sound.Recycle();
            m_sound = null;
        }
    }

    void Start()
    {
        m_isActive = true;  
        
        m_sound = new CellSoundPlayer();

        if (FX_EffectSystem.FX_Manager.TryAllocateFXLight(out m_light))
        {
            // Without a light, m_hasLight stays false and neither light coroutine runs, but the
            // fog sphere still works.
            m_hasLight = true;
            m_light.SetColor(Color.black);
            m_light.SetRange(3);
            m_light.m_intensity = 1f;
            m_light.UpdateData();

            m_lightPosRoutine = StartCoroutine(LightPositionUpdate());
            m_lightColorRoutine = StartCoroutine(LightColorUpdate());
        }

        StartCoroutine(FogRepellerLifetimeUpdate());
    }

    IEnumerator LightPositionUpdate()
    {
        while (true)
        {
            Vector3 pos = transform.position;
            m_light.m_position = pos;
            m_light.UpdateTransform();

            m_sound.UpdatePosition(pos);

            yield return null;
        }
    }

    IEnumerator LightColorUpdate()
    {
        float startRadiance = 0.3f;
        // The colour starts black and steps to 0.3 of the radiance (times the 0.3 brightness
        // factor) after 0.2 s. 1.3 s later it eases exponentially up to full over 0.3 s.
        yield return new WaitForSeconds(0.2f);

        m_light.SetColor(m_radianceColor * startRadiance * 0.3f);
        m_light.UpdateData();

        yield return new WaitForSeconds(1.3f);

        float timer = 0f;
        float duration = 0.3f;

        m_sound.Post(AK.EVENTS.FOG_REPELLER_ACTIVATE);

        while (timer <= duration)
        {
            float rad = Easing.EaseInExpo(timer, startRadiance, 1 - startRadiance, duration);
            
            m_light.SetColor(m_radianceColor * rad * 0.3f);
            m_light.UpdateData();

            timer += Clock.Delta;
            yield return null;
        }

        // The loop can stop short of full, so the final colour is set explicitly.
        m_light.SetColor(m_radianceColor * 0.3f);
        m_light.UpdateData();
    }

    IEnumerator FogRepellerLifetimeUpdate()
    {
        yield return new WaitForSeconds(3f);
        m_sphereAllocator = new FogSphereAllocator();
        // If no sphere is free, the coroutine carries on, and the hold loop checks IsAllocated
        // before each update.
        if(m_sphereAllocator.TryAllocate())
        {
            m_sphereAllocator.SetPositionRange(transform.position + s_offset, 0f);
            m_sphereAllocator.SetRadiance(m_radianceColor, 0f);
            m_sphereAllocator.SetDensity(m_density);
        }
        else
        {
            Debug.Log("FogRepellerInstance, did not get to allocate a fogSphere, did we reach max limit?");
        }

        yield return StartCoroutine(AdjustOverTime(0f, m_range, m_growDuration));
        // Hold phase: m_lifeTimer counts up to m_lifeDuration while the sphere follows the
        // transform at full range and pulses its radiance.
        m_lifeTimer = 0;
        
        while (m_lifeTimer < m_lifeDuration)
        {
            if (m_sphereAllocator.IsAllocated)
            {
                m_sphereAllocator.SetPositionRange(transform.position + s_offset, m_range);
                m_sphereAllocator.SetRadiance(m_radianceColor, GetIntensity(5f) * 0.5f);
            }

            m_lifeTimer += Clock.Delta;
            yield return null;
        }


        m_sound.Post(AK.EVENTS.FOG_REPELLER_DEACTIVATE);
        yield return StartCoroutine(AdjustOverTime(m_range, 0f, m_shrinkDuration));

        m_sphereAllocator.Deallocate();

        m_sound.Post(AK.EVENTS.FOG_REPELLER_STOP);

        if (m_hasLight)
        {
            StopCoroutine(m_lightPosRoutine);
            StopCoroutine(m_lightColorRoutine);
            FX_EffectSystem.FX_Manager.DeallocateFXLight(m_light);
            m_light = null;
            m_hasLight = false;
        }

        // Delays recycling the sound player and the despawn by 4 seconds after the stop event.
        yield return new WaitForSeconds(4f);

        m_sound.Recycle();
        m_sound = null;

        if (SNetwork.SNet.IsMaster)
        {
            this.ReplicationWrapper.Replicator.Despawn();
        }
    }

    IEnumerator AdjustOverTime(float start, float end, float duration)
    {
        float timer = 0f;

        while (timer <= duration)
        {
            // Linear ramp of the sphere radius. The pitch parameter gets the radius as a
            // percentage of m_range; for example, 15 of 30 gives 50.
            float current = Mathf.Lerp(start, end, timer / duration);

            m_sphereAllocator.SetPositionRange(transform.position + s_offset, current);
            m_sphereAllocator.SetRadiance(m_radianceColor, GetIntensity(5f) * 0.5f);

            float percent = current / m_range * 100;
            m_sound.SetRTPCValue(AK.GAME_PARAMETERS.FOG_REPELLER_ENGINE_PITCH, percent);

            timer += Clock.Delta;
            yield return null;
        }

        // Snaps to the exact end value, since the last loop step can stop short of it.
        m_sphereAllocator.SetPositionRange(transform.position + s_offset, end);
    }

    float GetIntensity(float pulseSpeed)
    {
        // Triangle wave between 1 and 2. With pulseSpeed 5, the phase Clock.Time * 5 % 1 repeats
        // five times a second, giving 2 at phase 0 and 1 at phase 0.5; callers halve this to
        // 0.5–1.
        return 1f + (Mathf.Abs(Clock.Time * pulseSpeed % 1f - 0.5f) * 2f);
    }

    void OnCollisionEnter(Collision col)
    {
        m_sound.Post(AK.EVENTS.FOG_REPELLER_LAND);
    }
}
