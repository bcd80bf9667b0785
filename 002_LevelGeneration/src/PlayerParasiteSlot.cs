/*
 * Tracks one parasite attachment point on a player: whether it is occupied, when it was filled,
 * and how much damage it deals over time. SetStatus handles Remove, Spawn and Kill, and each of
 * them first destroys any spawned parasite object. Spawn creates a visible parasite under m_align
 * only when the slot is not locally owned, and Kill also plays the death feedback. GetDamage is
 * polled with a frame delta and scales both damage and parasite size with the time occupied.
 */
using UnityEngine;
using Feedback;
using Player;

public class PlayerParasiteSlot
{
    public PlayerParasiteSlot(PlayerAgent owner, int id, Transform align, GameObject prefab, bool locallyOwned)
    {
        m_owner = owner;
        m_id = id;
        m_align = align;
        m_prefab = prefab;
        m_locallyOwned = locallyOwned;

        m_vfxDead = FeedbackManager.GetFeedbackPlayer(44, locallyOwned);
        m_vfxDead.SetRoot(m_align);
    }

    public void SetStatus(PlayerParasiteStatus status)
    {
        Debug.Log("PlayerParasite  id: " + m_id + " on player: " + m_owner + " set status to: " + status);

        switch (status)
        {
            case PlayerParasiteStatus.Remove:
                {
                    Destroy();
                    m_occupied = false;
                    break;
                }

            case PlayerParasiteStatus.Spawn:
                {
                    Destroy();

                    // A locally owned slot spawns no object, so m_parasite stays null and only the
                    // occupied state and the timer change.
                    if (!m_locallyOwned)
                    {
                        m_parasite = GOUtil.SpawnChildAndGetComp<PlayerParasite>(m_prefab, m_align);
                        m_parasite.Setup(m_id, m_owner);
                    }

                    m_spawnTime = Clock.Time;
                    m_occupied = true;
                    break;
                }

            case PlayerParasiteStatus.Kill:
                {
                    Destroy();
                    m_vfxDead.Play();
                    m_occupied = false;
                    break;
                }
        }
    }

    public float GetDamage(float delta)
    {
        if (m_occupied)
        {
            //Apply growth 
            float growthRel = 1.0f + Mathf.Min((Clock.Time - m_spawnTime) / m_damageScaleMaxTime, 1.0f);

            if (m_parasite != null)
                m_parasite.transform.localScale = new Vector3(growthRel, growthRel, growthRel);

            // Example: 10 seconds after spawning, growthRel is 1 + 10/20 = 1.5, so a frame of 0.02
            // seconds deals 0.02 * 0.05 * 1.5 = 0.0015; after 20 seconds growthRel stays at 2.
            return delta * m_damPerSecond * growthRel;
        }

        return 0.0f;
    }

    public bool Occupied { get => m_occupied; }

    private void Destroy()
    {
        //Likely no need to cleanup VFX since they are reused
        if (m_parasite != null)
        {
            Object.Destroy(m_parasite.gameObject);
            m_parasite = null;
        }
    }

    private Feedback.FeedbackPlayer m_vfxDead;//Included locally or we wont see it

    /// <summary>
    /// This field is static, so every slot shares one prefab and each constructor call replaces it.
    /// </summary>
    private static GameObject m_prefab;
    private Transform m_align;//Where it is attached to the player
    private float m_damPerSecond = 0.05f;
    private float m_damageScaleMax = 2.0f;
    private float m_damageScaleMaxTime = 20.0f;

    private PlayerParasite m_parasite;
    private bool m_locallyOwned;
    private bool m_occupied;
    private float m_spawnTime;
    private PlayerAgent m_owner;
    private int m_id;
}
