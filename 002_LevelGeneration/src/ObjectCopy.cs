/*
 * Duplicates m_object m_count times on Awake when enabled, each copy one m_offset further: an
 * offset of (1,0,0) and a count of 3 give +1, +2 and +3.
 */
using UnityEngine;

public class ObjectCopy : MonoBehaviour
{
    public bool m_copyOnAwake;
    public GameObject m_object;
    public int m_count;
    public Vector3 m_offset;
    void Awake()
    {
        if (m_copyOnAwake)
        {
            Vector3 pos = m_object.transform.position;
            for (int i = 0; i < m_count; i++)
            {
                pos += m_offset;

                GameObject copy = Instantiate(m_object);
                copy.transform.position = pos;
            }
        }
    }
}
