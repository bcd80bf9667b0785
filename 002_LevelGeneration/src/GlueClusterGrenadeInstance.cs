/*
 * Glue cluster grenade. A coroutine watches its flight, and once something lies within 3 units
 * ahead along its motion, it hides the meshes. On the master only, it then fires 23 glue pellets
 * in a cone around the direction of travel and despawns the grenade.
 */
using Player;
using SNetwork;
using UnityEngine;

public class GlueClusterGrenadeInstance : Item
{
    private bool m_exploded;

    private int m_projCount = 23;
    private float m_explodeDistance = 3;
    private float m_explodeDelay = 0.2f;
    private float m_explodeForce = 12;
    private Vector2 m_projAngMinMax = new Vector2(-25, 25);

    public GameObject m_pelletPrefab;

    private CellSoundPlayer m_sound;
    private MeshRenderer[] m_graphics;

    private void Start()
    {
        m_sound = new CellSoundPlayer();
        m_graphics = this.GetComponentsInChildren<MeshRenderer>();
        this.StartCoroutine(ExplosionSequence());
    }

    private System.Collections.IEnumerator ExplosionSequence()
    {
        var pos = this.transform.position;
        var lastPos = pos;
        var moveVec = Vector3.up;

        float timer = 0;
        bool hitEnemy = false;
        bool doExplode = false;

        while (!doExplode)
        {
            // The first 0.2 seconds are skipped. lastPos still holds the spawn position, so the
            // first measured step spans that whole delay.
            if(timer > m_explodeDelay)
            {
                pos = this.transform.position;
                moveVec = pos - lastPos;
                lastPos = pos;

                var nextPos = pos + moveVec.normalized * m_explodeDistance;

                // Exploding needs real movement this frame (squared step above 0.001, about 0.03
                // units) and a linecast hit on a weapon target.
                if (moveVec.sqrMagnitude > 0.001f && Physics.Linecast(pos, nextPos, out var hit, LayerManager.MASK_WEAPON_TARGETS))
                {
                    hitEnemy = hit.collider.gameObject.IsInLayerMask(LayerManager.MASK_ENEMY_DAMAGABLE);
                    doExplode = true;
                }
            }

            timer += Clock.Delta;
            yield return null;
        }

        m_sound.Post(AK.EVENTS.GLUE_GRENADE_EXPLODE_INSTANT);

        // Facing the travel direction makes the grenade's right and up axes perpendicular to it,
        // which the spread rotations below use.
        this.transform.rotation = Quaternion.LookRotation(moveVec);

        Vector3 right = this.transform.right;
        Vector3 up = this.transform.up;

        for (int i = 0; i < m_graphics.Length; i++)
        {
            m_graphics[i].enabled = false;
        }

        // A direct enemy hit narrows the spread: 0.3 × ±25° gives ±7.5° about each axis.
        float powerFactor = (hitEnemy ? 0.3f : 1);

        if (SNetwork.SNet.IsMaster)
        {
            for (int i = 0; i < m_projCount; i++)
            {
                Vector3 dir = moveVec.normalized;
                dir = Quaternion.AngleAxis(Random.Range(m_projAngMinMax.x * powerFactor, m_projAngMinMax.y * powerFactor), right) * dir;
                dir = Quaternion.AngleAxis(Random.Range(m_projAngMinMax.x * powerFactor, m_projAngMinMax.y * powerFactor), up) * dir;
                ProjectileManager.WantToFireGlue(Owner, pos, dir * m_explodeForce);
            }
        }

        // The master despawns the grenade once its pellets are fired; every machine disables it.
        if (SNetwork.SNet.IsMaster)
            ItemReplicationManager.DeSpawn(this.ReplicationWrapper.Replicator);
        // Disabling stops Update, so the sound player is no longer moved after the explosion.
        this.enabled = false;
    }

    private void Update()
    {
        m_sound.UpdatePosition(this.transform.position);
    }
}
