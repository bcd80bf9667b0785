/*
 * When m_on is set, Awake deactivates its GameObject unless m_invert is true.
 */
using UnityEngine;

public class DisableOnStart : MonoBehaviour
{
    public bool m_on = true;
    public bool m_invert;

    void Awake()
    {
        if (m_on)
        {
            gameObject.SetActive(m_invert);
        }
    }
}
