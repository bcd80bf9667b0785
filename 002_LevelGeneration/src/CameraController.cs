/*
 * Camera controller base that shows or hides its GameObject through enable and disable hooks, with
 * overridable transform setters.
 */
using UnityEngine;
public partial class CameraController : MonoBehaviourExtended
{
    public Camera m_camera;

    private bool m_enabled;

    public virtual void OnControllerEnable()
    {
        m_enabled = true;
        gameObject.SetActive(true);
    }
    public virtual void OnControllerDisable()
    {
        // Deactivates only after a prior enable, because m_enabled starts false.
        if (m_enabled)
        {
            m_enabled = false;
            gameObject.SetActive(false);
        }
    }

    public virtual void SetPosition(Vector3 pos)
    {
        transform.position = pos;
    }

    public virtual void SetRotation(Quaternion rot)
    {
        transform.rotation = rot;
    }
}
