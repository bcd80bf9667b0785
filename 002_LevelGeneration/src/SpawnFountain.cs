/*
 * Throws copies of m_prefabToSpawn from this object with random direction jitter and spin, then
 * stops. Either all m_numberOfObjects spawn in the first Update, or one spawns each time
 * Clock.Time passes the scheduled time. Start disables the component when no prefab is set. Spawn
 * reads the position and axes stored just before it is called, and the prefab needs a Rigidbody.
 */
using UnityEngine;

public class SpawnFountain : MonoBehaviour
{
    public GameObject m_prefabToSpawn;

    public float m_interval;
    public int m_numberOfObjects;
    public float m_spread;
    public float m_forceMin;
    public float m_forceMax;
    public bool m_spawnInstant;

    private float m_spawnTimer;

    private int count;

    private Vector3 fwd;
    private Vector3 up;
    private Vector3 right;
    private Vector3 pos;

    private void Start()
    {
        if (m_prefabToSpawn == null)
            this.enabled = false;
        count = m_numberOfObjects;        
    }

    private void Update()
    {
        // The spawn frame (position and axes) is captured once on this path; the interval path
        // captures it again before each spawn.
        if (m_spawnInstant)
        {
            fwd = transform.forward;
            right = transform.right;
            up = transform.up;
            pos = transform.position;

            while (count > 0)
            {
                Spawn();
                --count;
            }

            this.enabled = false;
        }
        else
        {
            // m_spawnTimer starts at 0, so the first object spawns on the first frame where
            // Clock.Time is above zero.
            if (count > 0 && Clock.Time > m_spawnTimer)
            {
                fwd = transform.forward;
                right = transform.right;
                up = transform.up;
                pos = transform.position;
                Spawn();
                m_spawnTimer = Clock.Time + m_interval;
                --count;
            }
        }
    }

    private void Spawn()
    {
        Vector3 dir = fwd;
        // Yaw about up, then pitch about right, each by up to m_spread degrees.
        dir = Quaternion.AngleAxis(UnityEngine.Random.Range(-m_spread, m_spread), up) * dir;
        dir = Quaternion.AngleAxis(UnityEngine.Random.Range(-m_spread, m_spread), right) * dir;
        
        // Instantiate and throw
        GameObject go = Instantiate(m_prefabToSpawn, pos, Quaternion.LookRotation(UnityEngine.Random.onUnitSphere));

        float strength = UnityEngine.Random.value;
        // Force spans m_forceMin to m_forceMin + m_forceMax. For example, min 2, max 10 and
        // strength 0.5 give 7.
        float force = strength * m_forceMax + m_forceMin;
        Rigidbody rb = go.GetComponent<Rigidbody>();
        rb.AddForce(dir * force, ForceMode.Impulse);
        // Spin grows with the same strength, offset by 0.1 so even the weakest throw tumbles.
        rb.AddTorque(UnityEngine.Random.onUnitSphere * 90 * (strength + 0.1f), ForceMode.Impulse);
    }
}
