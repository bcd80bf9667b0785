/*
 * Switches an enemy's body parts between the damageable and dead layers. On death it either turns
 * on each part's own rigidbody or spawns a separate ragdoll prefab and moves the parts onto its
 * bones. Both paths carry over the velocities sampled by EnemyRagdollBodyData. Setup must run
 * before SetRagdollEnabled, since it fills the body-part lookup. Destroying this component also
 * destroys any spawned ragdoll.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using Enemies;
using System.Collections;

public class EnemyRagdollBodyController : MonoBehaviour
{
    public EnemyAgent m_owner;
    /// <summary>
    /// Created empty in Awake. Nothing in this class fills it.
    /// </summary>
    public Dictionary<string, Rigidbody> RigidBodies { get; set; }
    public bool UseRagdollOptimization;

    /// <summary>
    /// Keyed by GameObject name. The first part with a given name wins and later duplicates are
    /// ignored. These keys are matched against the ragdoll's lookup.
    /// </summary>
    private Dictionary<string, EnemyRagdollBodyData> m_bodyDatas;
    public GameObject ragdollRefToInstantiate;

    private void Awake()
    {
        RigidBodies = new Dictionary<string, Rigidbody>();
    }

    private void OnDestroy()
    {
        // Stops a pending link coroutine before the ragdoll it would use is destroyed.
        StopAllCoroutines();

        if (m_owner == null )
            return;

        if(m_owner.RagdollInstance != null )
        {
            Destroy(m_owner.RagdollInstance);
            m_owner.RagdollInstance = null;
        }
    }

    public void Setup(EnemyAgent owner)
    {
        m_owner = owner;

        m_bodyDatas = new Dictionary<string, EnemyRagdollBodyData>();
        var rDatas = gameObject.GetComponentsInChildren<EnemyRagdollBodyData>();
        for (int i = 0; i < rDatas.Length; i++)
        if (!m_bodyDatas.ContainsKey(rDatas[i].name))
        {
            m_bodyDatas.Add(rDatas[i].name, rDatas[i]);
        }
    }

    public void SetRagdollEnabled(bool enabled)
    {
        if (enabled)
        {
            if (UseRagdollOptimization)
            {
                //Instantiate the death ragdoll
                m_owner.RagdollInstance = Instantiate(ragdollRefToInstantiate, transform.position, transform.rotation);

                // Kept inactive until LinkToSpawnedRagdoll has moved the body parts onto it.
                m_owner.RagdollInstance.SetActive(false);

                m_owner.RagdollInstance.transform.localScale = m_owner.transform.localScale;

                StartCoroutine(LinkToSpawnedRagdoll());
            }
            else
            {
                foreach (var bd in m_bodyDatas)
                {
                    bd.Value.gameObject.layer = LayerManager.LAYER_ENEMY_DEAD;
                    bd.Value.ActivateRigidBody();
                }
            }
        }
        else
        {
            // Disabling only restores the layer. The rigidbodies are left as they are.
            foreach (var bd in m_bodyDatas)
            {
                bd.Value.gameObject.layer = LayerManager.LAYER_ENEMY_DAMAGABLE;
            }
        }
    }

    private IEnumerator LinkToSpawnedRagdoll()
    {
        yield return new WaitForFixedUpdate();

        EnemyRagdollRef refComp = m_owner.RagdollInstance.GetComponent<EnemyRagdollRef>();
        // This body is moved under the ragdoll, keeping its world pose.
        transform.SetParent(m_owner.RagdollInstance.transform, true);
        m_owner.RagdollInstance.ChangeLayerRecursive(LayerManager.LAYER_ENEMY_DEAD, null);
        m_owner.RagdollInstance.SetActive(true);

        // Each ragdoll bone takes its part's local pose. The part then sits at zero offset under
        // that bone, its own collider is turned off and the bone's rigidbody gets the sampled
        // velocities. Entries without a matching part are left untouched.
        foreach (var rb in refComp.m_rigidBodyLookup)
        {
            if (m_bodyDatas.ContainsKey(rb.Key))
            {
                var bodyRb = rb.Value.transform;
                var bodyChild = m_bodyDatas[rb.Key].transform;

                bodyRb.localPosition = bodyChild.localPosition;
                bodyRb.localRotation = bodyChild.localRotation;
                bodyRb.localScale = bodyChild.localScale;

                bodyChild.SetParent(bodyRb, false);
                bodyChild.localPosition = Vector3.zero;
                bodyChild.localRotation = Quaternion.identity;

                if (m_bodyDatas[rb.Key].m_colliderInstance != null)
                {
                    m_bodyDatas[rb.Key].m_colliderInstance.enabled = false;
                }
                rb.Value.isKinematic = false;
                rb.Value.useGravity = true;
                rb.Value.velocity = m_bodyDatas[rb.Key].m_velocity;
                rb.Value.angularVelocity = m_bodyDatas[rb.Key].m_anglularVelocity;
            }
        }
    }
}
