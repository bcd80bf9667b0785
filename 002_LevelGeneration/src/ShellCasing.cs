/*
 * Plays a bounce sound for only the first m_bouncesWithSound collisions. Reset zeroes the counter
 * so the first bounces sound again, and Awake caches the Rigidbody.
 */
using UnityEngine;

public class ShellCasing : MonoBehaviour
{
    private void Awake()
    {
        this.m_body = base.gameObject.GetComponent<Rigidbody>();
    }
    public void Reset()
    {
        this.m_bounces = 0;
    }
    private void OnCollisionEnter(Collision col)
    {
        this.m_bounces++;
        if (this.m_bounces <= this.m_bouncesWithSound)
        {
            CellSound.Post(this.m_audioEventBounce, base.transform.position);
        }
    }
    public string m_audioEventBounce;
    private int m_bounces;
    public int m_bouncesWithSound = 3;
    public Rigidbody m_body;
}
