/*
 * Destroys its GameObject as soon as it loads when m_on is set, and checks again in Start.
 */
using UnityEngine;

public class DestroyOnStart : MonoBehaviour
{
    public bool m_on = true;

    void Awake()
    {
        if (m_on)
        {
            Destroy(gameObject);
        }
    }

    private void Start()
    {
        if(m_on)
        {
            Destroy(gameObject);
        }
    }
}
