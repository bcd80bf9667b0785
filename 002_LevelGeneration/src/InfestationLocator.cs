/*
 * Editor marker drawn, when selected, as a green forward ray of length m_scale + 0.1 and a sphere
 * of radius m_scale squared.
 */
using UnityEngine;

public class InfestationLocator : MonoBehaviour
{
    [Range(0.05f, 0.5f)]
    public float m_scale = 1f;

    void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.green;
        Gizmos.DrawRay(this.transform.position, this.transform.forward * (m_scale + 0.1f));
        Gizmos.DrawSphere(this.transform.position, m_scale * m_scale);
    }
}
