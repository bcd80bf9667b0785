/*
 * Posts the bounce audio event at the object's position on each collision, but only for the first
 * m_bouncesWithSound collisions.
 */
using UnityEngine;

public class BounceTrigger : MonoBehaviour
{
    private void OnCollisionEnter(Collision col)
    {
        this.m_bounces++;
        if (this.m_bounces <= this.m_bouncesWithSound)
        {
            CellSound.Post(this.m_audioEventBounce, base.transform.position);
        }
    }
    public string m_audioEventBounce;
    public int m_bounces;
    public int m_bouncesWithSound = 3;
}
