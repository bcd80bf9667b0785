/*
 * Spawns m_numberOfObjects copies at random points inside a sphere of m_radius around this object,
 * with random rotations. This happens at Start, or after m_delay seconds via a coroutine, and can
 * parent the copies here. m_onSpawnCallback fires once after the whole batch.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Events;

public class SpawnInSphere : MonoBehaviour
{
    public GameObject m_prefabToSpawn;

    public float m_delay;

    public int m_numberOfObjects;

    public float m_radius;

    public bool m_setAsChildren;

    public UnityEvent m_onSpawnCallback;

    private static GameObject s_tempGO;
    private static Vector3 s_tempPos;


    private void Start()
    {
        if(m_delay > 0)
        {
            StartCoroutine(DelayedSpawn(m_delay));
        }
        else
        {
            Spawn();
        }
    }

    private IEnumerator DelayedSpawn(float delay)
    {
        yield return new WaitForSeconds(delay);

        Spawn();

        yield break;
    }

    private void Spawn()
    {
        for(int i = 0; i < m_numberOfObjects; i++)
        {
            // The static temps are shared by all instances and hold meaningful values only within
            // this loop.
            s_tempPos = transform.position + Random.insideUnitSphere * m_radius;
            s_tempGO = GameObject.Instantiate(m_prefabToSpawn, s_tempPos, Random.rotation);
            if(m_setAsChildren)
            {
                s_tempGO.transform.SetParent(transform);
            }
        }

        if (m_onSpawnCallback != null)
            m_onSpawnCallback.Invoke();
    }
}
