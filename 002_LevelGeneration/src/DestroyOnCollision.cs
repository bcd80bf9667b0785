/*
 * Once its object touches something outside the Debris layer, schedules destruction after a random
 * delay between m_minRandomTime and m_maxRandomTime. It can also spawn an effect prefab at that
 * moment.
 */
using One;
using Powerups;
using UnityEngine;

/// <summary>
/// Destroys this script's GameObject on collision.
/// </summary>
public class DestroyOnCollision : MonoBehaviour
{
    public float m_minRandomTime;
    public float m_maxRandomTime = 5f;
    public GameObject m_FXSpawnOnDestroy;
    public float m_FXchanceToSpawn;

    private float m_timeUntilCollision;

    private void Awake()
    {
        // Collisions in the first 0.3 seconds after Awake are ignored.
        m_timeUntilCollision = Clock.Time + 0.3f;
    }

    void OnCollisionStay(Collision col)
    {
        if(Clock.Time > m_timeUntilCollision)
        {
            if(col.collider.gameObject.layer != LayerMask.NameToLayer("Debris"))
            {
                float rand = Random.Range(m_minRandomTime, m_maxRandomTime);
                // OnCollisionStay runs on every physics step of contact, so each step queues
                // another delayed call.
                Invoke(nameof(Destroy), rand);
            }
        }
    }

    void Destroy()
    {
        // The effect spawns with probability m_FXchanceToSpawn; for example, 0.25 gives one time
        // in four.
        if(m_FXSpawnOnDestroy != null && Random.value < m_FXchanceToSpawn)
        {
            FX_EffectSystem.FX_Manager.PlayPrefab(m_FXSpawnOnDestroy, transform.position, transform.rotation);
        }

        Destroy(this.gameObject);
    }
}
