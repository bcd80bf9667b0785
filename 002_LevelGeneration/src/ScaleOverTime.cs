//----------------------------------
//----------------------------------
using UnityEngine;

public class ScaleOverTime : MonoBehaviour
{
    // Variables
    public float scaleFrom;
    public float scaleTo;
    public float duration;
    public bool destroyWhenDone;
    private float m_timer;
    private float m_scale;
    private Vector3 m_scaleVec;

    //-----------------------------------
    void Start()
    {
        m_timer = 0.0f;
        m_scaleVec = new Vector3();
    }
	
    //-----------------------------------
	void Update()
    {
        // The eased 0..1 fraction of duration blends scaleFrom into scaleTo; Mathf.Lerp clamps the
        // fraction, and the same value is written to all three axes.
        float t = Easing.EaseInSine(m_timer, 0f, 1f, duration);
        m_scale = Mathf.Lerp(scaleFrom, scaleTo, t);
        m_scaleVec.x = m_scale;
        m_scaleVec.y = m_scale;
        m_scaleVec.z = m_scale;
        transform.localScale = m_scaleVec;

        m_timer += Clock.Delta;
        // The timer is never reset and Update keeps running, so OnScaleDone is called again on
        // every frame after the end unless the object is destroyed.
        if (m_timer >= duration)
        {
            OnScaleDone();
        }
    }

    //-----------------------------------
    virtual public void OnScaleDone()
    {
        if (destroyWhenDone)
        {
            Destroy(gameObject);
        }
    }
}
