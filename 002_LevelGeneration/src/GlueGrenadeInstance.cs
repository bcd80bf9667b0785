/*
 * Glue grenade that, on its first collision on the master, hides its meshes and sprays glue
 * projectiles in a cone around the averaged contact normal. It then despawns through replication.
 * Start fills the sound player and mesh list that the sequence uses, so it must run before any
 * collision. Update keeps the sound at the grenade's position.
 */
using UnityEngine;
using SNetwork;
using System.Collections;

public class GlueGrenadeInstance : Item
{
    private float m_explosionDelay = 3.5f;
    private float m_bewteenGlueDelay = 0.025f;
    private float m_detonateToGlueDelay = 0.1f;

    /// <summary>
    /// With 23 projectiles and at most 8 per batch, the spray fires batches of 8, 8 and 7. Shots
    /// are one frame apart, and each batch is followed by a 0.025 s wait.
    /// </summary>
    private int m_projectilesPerFrame = 8;
    private int m_projCount = 23;

    private Vector2 m_projAngMinMax = new Vector2(-45f, 45f);
    private Vector2 m_projVelMinMax = new Vector2(3f, 5.5f);

    private float m_explodeTimer;
    private int m_explodeProjLeft;
    private bool m_exploded;

    private CellSoundPlayer m_sound;

    private MeshRenderer[] m_graphics;

    private void Start()
    {
        m_sound = new CellSoundPlayer();

        m_graphics = GetComponentsInChildren<MeshRenderer>();
    }

    IEnumerator ExplosionSequence(int projectiles, Vector3 pos, Vector3 normal)
    {
        m_sound.Post(AK.EVENTS.GLUE_GRENADE_EXPLODE);

        // Facing the normal makes right and up perpendicular to it. The two random turns of up to
        // 45 degrees about those axes therefore tilt each shot inside a cone around the normal.
        transform.rotation = Quaternion.LookRotation(normal);

        Vector3 right = transform.right;
        Vector3 up = transform.up;

        for (int i = 0; i < m_graphics.Length; i++)
        {
            m_graphics[i].enabled = false;
        }

        yield return new WaitForSeconds(m_detonateToGlueDelay);

        while (projectiles > 0)
        {
            int toFire = Mathf.Min(m_projectilesPerFrame, projectiles);
            while (toFire > 0)
            {
                Vector3 vel = normal;
                vel = Quaternion.AngleAxis(UnityEngine.Random.Range(m_projAngMinMax.x, m_projAngMinMax.y), right) * vel;
                vel = Quaternion.AngleAxis(UnityEngine.Random.Range(m_projAngMinMax.x, m_projAngMinMax.y), up) * vel;


                // Each shot's speed is picked between 3 and 5.5 along the tilted direction.
                ProjectileManager.WantToFireGlue(Owner, pos, vel * UnityEngine.Random.Range(m_projVelMinMax.x, m_projVelMinMax.y), -1, true);

                projectiles--;
                toFire--;
                yield return null;
            }
            yield return new WaitForSeconds(m_bewteenGlueDelay);
        }
        

        m_sound.Post(AK.EVENTS.GLUE_GRENADE_SPRAY_STOP);

        if (SNet.IsMaster)
        {
            // Only the master despawns the item. Every instance that runs the sequence disables
            // this component afterwards.
            ItemReplicationManager.DeSpawn(base.ReplicationWrapper.Replicator);
        }

        this.enabled = false;
        yield break;


    }


    private void Update()
    {
        m_sound.UpdatePosition(transform.position);
    }

    private void OnCollisionEnter(Collision col)
    {
        // Every bounce plays a sound. The summed normal is normalized only when it is passed to
        // the sequence.
        Vector3 norm = Vector3.zero;
        for (int i = 0; i < col.contacts.Length; i++)
        {
            norm += col.contacts[i].normal;
        }

        CellSound.Post(AK.EVENTS.FRAGGRENADEBOUNCE, transform.position);

        if (!m_exploded && SNet.IsMaster)
        {
            StartCoroutine(ExplosionSequence(m_projCount, transform.position, norm.normalized));
            m_exploded = true;
        }

    }

}
