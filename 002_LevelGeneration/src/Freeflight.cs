/*
 * Acts as a free-flying camera rig, but only while the right mouse button is held. During that
 * time each frame locks and hides the cursor, reads WASD, turns the child camera from accumulated
 * mouse movement, and moves this transform along the camera's axes.
 */
using UnityEngine;

public class FreeFlight : MonoBehaviour
{
    public float m_mouseSens = 0.5f;
    public float m_moveSpeed = 5.0f;
    public float m_moveSpeedFast = 15.0f;

    Camera m_camera;
    Vector3 m_moveInput;
    float rotY;
    float rotX;

    void Awake()
    {
        m_camera = gameObject.GetComponentInChildren<Camera>();
        // The camera starts at this object's pitch and yaw, because pitch is stored negated here
        // and negated back in UpdateLook.
        Vector3 rot = transform.rotation.eulerAngles;
        rotY = -rot.x;
        rotX = rot.y;
    }

    void Start()
    {

    }

    void Update()
    {
        if (Input.GetMouseButton(1))
        {
            Cursor.lockState = CursorLockMode.Locked;
            Cursor.visible = false;
            UpdateControls();
            UpdateLook();
            UpdateFly();
        }
        else
        {
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
        }
    }

    void UpdateControls()
    {
        // x holds forward/back and z holds right/left; W wins over S, and D over A, when both are
        // held.
        if (Input.GetKey(KeyCode.W))
        {
            m_moveInput.x = 1.0f;
        }
        else if(Input.GetKey(KeyCode.S))
        {
            m_moveInput.x = -1.0f;
        }
        else
        {
            m_moveInput.x = 0.0f;
        }

        if (Input.GetKey(KeyCode.D))
        {
            m_moveInput.z = 1.0f;
        }
        else if (Input.GetKey(KeyCode.A))
        {
            m_moveInput.z = -1.0f;
        }
        else
        {
            m_moveInput.z = 0.0f;
        }
    }

    void UpdateLook()
    {
        Vector3 rot = m_camera.transform.rotation.eulerAngles;

        rotX += Input.GetAxis("Mouse X") * m_mouseSens;
        rotY += Input.GetAxis("Mouse Y") * m_mouseSens;

        m_camera.transform.eulerAngles = new Vector3(-rotY, rotX, 0);
    }

    void UpdateFly()
    {
        float s;
        if (Input.GetKey(KeyCode.LeftShift))
        {
            s = m_moveSpeedFast;
        }
        else
        {
            s = m_moveSpeed;
        }
        // Motion follows the camera's own axes and is per second; e.g. Shift at 60 fps moves 15/60
        // = 0.25 units per frame.
        Vector3 m = ((m_camera.transform.forward * m_moveInput.x) + (m_camera.transform.right * m_moveInput.z)) * Time.deltaTime * s;
        transform.position += m;
    }
}
