/*
 * Physics pellet that is fired with an impulse. On the master, its first collision turns into a
 * single glue shot against the surface it hit.
 */
using UnityEngine;
using SNetwork;

public class GlueClusterPellet : MonoBehaviour
{
    public Rigidbody m_rigidBody;
    public Collider m_collider;

    private bool m_exploded;
    private Player.PlayerAgent m_owner;

    public void Fire(Player.PlayerAgent owner, Vector3 fireVec)
    {
        m_owner = owner;
        if (m_rigidBody != null)
        {
            m_rigidBody.AddForceAtPosition(fireVec, transform.position, ForceMode.Impulse);
        }
    }
    private void OnCollisionEnter(Collision col)
    {
        // The contact normals are summed and normalized into one surface normal. For example,
        // normals of up and right give about (0.71, 0.71, 0).
        Vector3 norm = Vector3.zero;
        for (int i = 0; i < col.contacts.Length; i++)
        {
            norm += col.contacts[i].normal;            
        }
        norm.Normalize();

        // The collider is disabled and the flag is set, so later contacts spawn no more glue. The
        // glue starts 0.2 units off the surface and is fired into it.
        if (!m_exploded && SNet.IsMaster)
        {
            m_collider.enabled = false;
            ProjectileManager.WantToFireGlue(m_owner, this.transform.position + (norm * 0.2f), norm * -2f, -1, true);
            m_exploded = true;
        }
    }
}
