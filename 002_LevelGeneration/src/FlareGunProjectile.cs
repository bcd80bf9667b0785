/*
 * Flare projectile that fetches the flare feedback effect in Awake, rooted on its own transform.
 * It plays the effect in Start and destroys its game object m_flareDuration seconds later (10 by
 * default).
 */
using UnityEngine;

public class FlareGunProjectile : Item
{
    private Feedback.FeedbackPlayer m_vfxFlare;

    public float m_flareDuration = 10;

    protected override void Awake()
    {
        m_vfxFlare = Feedback.FeedbackManager.GetFeedbackPlayer("cons_flaregun_flare");
        m_vfxFlare.SetRoot(transform);
    }

    private void Start()
    {
        m_vfxFlare.Play(transform.position, transform.rotation);        
        Invoke("FlareDuration", m_flareDuration);
   

    }
    void OnCollisionEnter(Collision col)
    {

    }
    void FlareDuration()
    {
        GameObject.Destroy(this.gameObject);
    }
}
