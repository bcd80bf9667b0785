/*
 * Thrown glowstick whose point light is driven by a per-frame state machine: allocate the light,
 * fade it in over 2 seconds, hold for 60, fade out over 3, then have the master despawn the item.
 * OnDespawn destroys the object and returns the light. While the light exists it sits 0.2 units
 * above the transform, green or, with isChristmas, red.
 */
using Player;
using SNetwork;
using FX_EffectSystem;
using UnityEngine;

public class GlowstickInstance : Item
{
    private FX_EffectSystem.FX_PointLight m_light;

    private bool m_hasLight;

    private float m_progression;

    private float m_progressionSpeed;

    private const float s_lightRange = 15f;

    private const float s_lightFadeInDuration = 2f;

    private const float s_lightLifeTime = 60f;

    private const float s_lightFadeOutDuration = 3f;

    private static Color s_lightColor = new Color(0f, 1f, 0.1f) * 0.3f;
    private static Color s_lightColorChristmas = new Color(1f, 0f, 0.1f) * 0.3f;
    private static Vector3 s_lightOffset = Vector3.up * 0.2f;

    private eFadeState m_state;

    public bool isChristmas;

    private void Update()
    {
        switch (m_state)
        {
            case eFadeState.Zero:
                // Allocation is retried every frame until it succeeds. The early return skips the
                // position update at the end, since m_light is unset.
                if (!FX_EffectSystem.FX_Manager.TryAllocateFXLight(out m_light))
                {
                    Debug.LogError("Failed to get light! " + FX_EffectSystem.FX_Manager.s_activeLights.Count);
                    return;
                }

                m_hasLight = true;
                m_light.m_intensity = 1f;
                m_light.SetColor(Color.black);
                m_light.SetRange(s_lightRange);
                m_light.UpdateData();

                m_progression = 0f;
                // Progression goes from 0 to 1 at 0.5 per second, which takes 2 seconds.
                m_progressionSpeed = 1f / s_lightFadeInDuration;
                m_state = eFadeState.FadeIn;
                break;

            case eFadeState.FadeIn:
                m_progression += m_progressionSpeed * Clock.Delta;
                if (m_progression > 1f)
                {
                    m_progression = 1f;
                    // The hold reuses m_progression as a countdown from 1 at 1/60 per second. The
                    // colour is not touched during the hold, so it stays at full brightness.
                    m_progressionSpeed = 1f / s_lightLifeTime;
                    m_state = eFadeState.One;
                }

                if (isChristmas)
                {
                    m_light.SetColor(s_lightColorChristmas * m_progression);
                }
                else
                {
                    m_light.SetColor(s_lightColor * m_progression);
                }
                m_light.UpdateData();
                break;

            case eFadeState.One:
                m_progression -= m_progressionSpeed * Clock.Delta;
                if (m_progression < 0f)
                {
                    // Reset to 1 so the fade-out starts from full brightness and drops to 0 over 3
                    // seconds.
                    m_progression = 1f;
                    m_progressionSpeed = 1f / s_lightFadeOutDuration;
                    m_state = eFadeState.FadeOut;
                }
                break;

            case eFadeState.FadeOut:
                m_progression -= m_progressionSpeed * Clock.Delta;
                if (m_progression < 0f)
                {
                    m_progression = 0f;
                    m_state = eFadeState.Done;
                }

                if (isChristmas)
                {
                    m_light.SetColor(s_lightColorChristmas * m_progression);
                }
                else
                {
                    m_light.SetColor(s_lightColor * m_progression);
                }
                m_light.UpdateData();
                break;

            case eFadeState.Done:
                // Done returns every frame before touching the light; only the master calls
                // Despawn.
                if (SNet.IsMaster)
                {
                    ReplicationWrapper.Replicator.Despawn();
                }
                return;
        }

        // Runs for every state except Done and a failed allocation.
        m_light.m_position = transform.position + s_lightOffset;
        m_light.UpdateTransform();
    }

    public override void OnDespawn()
    {
        GameObject.Destroy(this.gameObject);

        // m_hasLight guards against freeing a light that was never allocated.
        if (m_hasLight)
        {
            FX_Manager.DeallocateFXLight(m_light);
            m_light = null;
            m_hasLight = false;
        }
    }

    void OnCollisionEnter(Collision col)
    {
        CellSound.Post(AK.EVENTS.GLOWSTICKBOUNCE, transform.position);
    }
}
