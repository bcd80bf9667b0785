/*
 * Picks one random factor between m_minScale and m_maxScale in Awake and applies it evenly to all
 * axes, multiplying the current scale when m_relativeScale is set and replacing it otherwise.
 */
using UnityEngine;

public class RandomScaler : MonoBehaviour
{
    public float    m_minScale = 0.5f;
    public float    m_maxScale = 1f;
    public bool     m_relativeScale;

    private Vector3 newLocalScale;
    //---------------------------------------------------------------------
    void Awake()
    {
        float s = Random.Range(m_minScale, m_maxScale);
        if (m_relativeScale)
        {
            newLocalScale = Vector3.Scale(transform.localScale, new Vector3(s, s, s));
            transform.localScale = newLocalScale;
        }
        else
            transform.localScale = new Vector3(s, s, s);
    }
}
