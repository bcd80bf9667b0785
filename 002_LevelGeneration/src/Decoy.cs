/*
 * Physics decoy that, after its first collision, keeps jolting itself with random impulses. A
 * throttled overlap check decides whether enemies are near, which picks either short hops or
 * slower rolls with sound. SyncedTrigger stops any further scheduling.
 */
using Player;
using UnityEngine;
using Agents;
using SNetwork;
using FX_EffectSystem;

public class Decoy : Item
{
    public Agent m_agent;

    private int m_scanMask;

    private Vector3 m_randomRotationVector = new Vector3(0, 0, 0);
    private float m_randomForce = 1f;
    private float m_randomTime = 1f;
    private bool m_readyToMove = true;
    private bool m_alive = true;
    private bool m_firstCollision = true;

    private bool m_enemyClose;
    public float m_detectRadius = 10;
    private bool m_active;
    private float m_detectionTimer;

    void Start()
    {
        m_scanMask = LayerManager.MASK_ENEMY_DAMAGABLE;
    }

    void Update()
    {
        EnemyDetection();

        // m_readyToMove is cleared before scheduling and set again by Move or MoveAfraid, so only
        // one delayed move is pending at a time.
        if (m_active && m_alive && m_readyToMove)
        {
            // Each component lies in -1..1. The vector is used as the offset from the centre where
            // the impulse lands, which makes the decoy spin as well as move.
            m_randomRotationVector = new Vector3(Random.Range(-1f, 1f), Random.Range(-1f, 1f), Random.Range(-1f, 1f));

            if (m_enemyClose)
            {
                m_readyToMove = false;
                // With enemies near, waits are 0.4–0.6 s and impulses 0.6–1, with no roll sound.
                // Otherwise waits are 1–3 s and impulses 0.2–1, and a roll sound plays.
                m_randomTime = Random.Range(0.4f, 0.6f);
                Invoke("MoveAfraid", m_randomTime);
            }
            else
            {
                m_readyToMove = false;
                m_randomTime = Random.Range(1f, 3f);
                Invoke("Move", m_randomTime);
            }
        }
    }

    public override void SyncedTrigger(PlayerAgent agent)
    {
        // Stops new moves from being scheduled; a move already pending through Invoke still runs.
        m_alive = false;
    }

    void Move()
    {
        m_agent.Noise = Agent.NoiseType.Decoy;
        m_randomForce = Random.Range(0.2f, 1f);
        this.gameObject.GetComponent<Rigidbody>().AddForceAtPosition(transform.forward * m_randomForce, transform.position + m_randomRotationVector, ForceMode.Impulse);
        CellSound.Post(AK.EVENTS.DECOYCANROLL, transform.position);
        m_readyToMove = true;
    }

    void MoveAfraid()
    {
        m_agent.Noise = Agent.NoiseType.Decoy;
        m_randomForce = Random.Range(0.6f, 1f);
        this.gameObject.GetComponent<Rigidbody>().AddForceAtPosition(transform.forward * m_randomForce, transform.position + m_randomRotationVector, ForceMode.Impulse);
        m_readyToMove = true;
    }

    void EnemyDetection()
    {
        // The overlap check runs at most every 1.5 seconds; between checks m_enemyClose keeps its
        // last value.
        if (Clock.Time > m_detectionTimer)
        {
            if (Physics.OverlapSphere(transform.position, m_detectRadius, m_scanMask).Length > 0)
            {
                m_enemyClose = true;
            }
            else
            {
                m_enemyClose = false;
            }

            m_detectionTimer = Clock.Time + 1.5f;
        }
    }

    void OnCollisionEnter(Collision col)
    {
        m_active = true;

        if (m_firstCollision == true)
        { 
            m_firstCollision = false;
        }
    }

    public void PickUp()
    {
        GameObject decoyDynamic = GameObject.Find ("DecoyFirstPerson(Clone)");

        UnityEngine.Object.Destroy(this.gameObject);
    }
}
