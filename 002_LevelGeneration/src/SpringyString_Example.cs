/*
 * Demo for SpringyString. Each frame it copies the inspector sliders into the spring, so slider
 * changes apply live. The spring then moves m_attachedObject toward a point m_wantedStringLength
 * below this object. The object is then turned to face m_lookAt, with its up axis tilted from
 * straight down toward the string. Space pushes it sideways. Debug lines show the string, a yellow
 * cross at the anchor, the facing in green and the tilted up axis in red.
 */
using UnityEngine;

public class SpringyString_Example : MonoBehaviour
{
    public Transform m_attachedObject;

    public Transform m_lookAt;

    [Range(10f, 150f)]
    public float m_stiffness = 60f;

    [Range(1f, 15f)]
    public float m_damping = 6f;

    [Range(0f, 100f)]
    public float m_wantedStringLength = 7.5f;

    [Range(0f, 100f)]
    public float m_impulsePower = 20f;

    [Range(0f, 100f)]
    public float m_tiltAllowance = 30f;

    private SpringyString m_springyString;

    private void Awake()
    {
        m_springyString = new SpringyString();
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space))
        {
            m_springyString.Impulse(Vector3.right * m_impulsePower);
        }

        //
        // [Settings] Update setting before computation
        //              
        m_springyString.m_stiffness = m_stiffness;
        m_springyString.m_damping = m_damping;
        m_springyString.m_wantedStringLength = m_wantedStringLength;

        // [POS]
        Vector3 worldPos = transform.position;
        Vector3 attachedPos = m_attachedObject.transform.position;
        Vector3 dirTowards;
        // attachedPos is read, moved by the spring through ref, and written back. dirTowards comes
        // out as the unit direction from this object to the attached one.
        m_springyString.Update(worldPos, ref attachedPos, out dirTowards);
        m_attachedObject.transform.position = attachedPos;


        // [ROT]
        // Align up to dir towards, but leave max gravity on head
        Vector3 target = (m_lookAt.transform.position - attachedPos).normalized;
        // Straight down is the base up axis. The slerp fraction is the spring's last step time
        // times m_tiltAllowance, clamped to 1. For example, 0.016 s × 30 blends 0.48 of the way
        // toward the string direction.
        Vector3 up = -Vector3.up;
        // Limitation of the tilt range so it doesnt get too crazy
        dirTowards = m_springyString.ComputeCorrectedTilt(up, dirTowards, m_tiltAllowance);

        Quaternion rot = Quaternion.LookRotation(target, dirTowards);
        Vector3 euler = rot.eulerAngles;
        m_attachedObject.eulerAngles = euler;

        // [DEBUG DRAW]
        Debug.DrawLine(attachedPos, worldPos, Color.white, 0f, true);

        Debug.DrawRay(worldPos - Vector3.right, Vector3.right * 2f, Color.yellow, 0f, true);
        Debug.DrawRay(worldPos - Vector3.forward, Vector3.forward * 2f, Color.yellow, 0f, true);

        Debug.DrawRay(attachedPos, target * 3f, Color.green, 0f, false);
        Debug.DrawRay(attachedPos, dirTowards * 3f, Color.red, 0f, false);
    }
}
