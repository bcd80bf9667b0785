/*
 * Renders m_renderCam by hand m_FPS times per second while active; 5 gives a 0.2 s interval. Each
 * render jitters its local position randomly within m_shakeAmount of the position saved in Start,
 * where the camera is also disabled.
 */
using UnityEngine;

public class MapperCamera : MonoBehaviour
{
    public float m_FPS = 5;
    public float m_shakeAmount = 0.7f;
    public Camera m_renderCam;

    private Vector3 m_originalPos;
    
    private void Start()
    {
        m_originalPos = m_renderCam.transform.localPosition;
        m_renderCam.enabled = false;
    }

    public void SetActive(bool active)
    {
        if ( active )
        {
            float interval = 1.0f / m_FPS;
            InvokeRepeating("Render", 0.0f, interval);
        }
        else
	    {
            CancelInvoke();
        }
    }

    void OnDestroy()
    {
        CancelInvoke();
    }

    void Render()
    {
        m_renderCam.transform.localPosition = m_originalPos + Random.insideUnitSphere * m_shakeAmount;
        m_renderCam.Render();
    }

    void OnPostRender()
    {

    }
}
