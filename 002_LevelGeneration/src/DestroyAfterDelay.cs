/*
 * Destroys its GameObject m_delay seconds after Start; a delay of 0 or less leaves it in place.
 */
using UnityEngine;

public class DestroyAfterDelay : MonoBehaviour
{
    public float m_delay;

	void Start ()
    {
        if(m_delay > 0f)
        {
            Destroy(gameObject, m_delay);
        }
	}
}
