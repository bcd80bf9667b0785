/*
 * Keeps this object between two Spring objects. Start records how far along the line from A to B
 * it sits. Update puts it back at that fraction, adds m_centerOffset in local space, and faces it
 * along the direction from B to A. Impulse and Shift pass their forces on to both springs.
 */
using UnityEngine;

public class DoubleSpring : MonoBehaviour
{
    public Spring m_springA;
    public Spring m_springB;

    [HideInInspector]
    public Vector3 m_centerOffset;

    private float m_springPosBlend;

    //Shortcuts
    private static Vector3 s_tempVecA;
    private static Vector3 s_angleOffsetDot = Vector3.zero;

    void Start ()
    {
        float dist = Vector3.Distance(m_springA.transform.position, m_springB.transform.position);
        float dist0 = Vector3.Distance(m_springA.transform.position, transform.position);

        // Fraction of the A-B distance measured from A. Example: 1 unit from A with the springs 4
        // apart gives 0.25.
        m_springPosBlend = dist0 / dist;
    }

    public void Impulse(Vector3 force_a, Vector3 force_b)
    {
        m_springA.Impulse(force_a);
        m_springB.Impulse(force_b);
    }

    public void Shift(Vector3 shift_a, Vector3 shift_b)
    {
        m_springA.Shift(shift_a);
        m_springB.Shift(shift_b);
    }

    public Vector3 AngleOffsetDot()
    {
        // x and z hold the dot of the parent's forward with this object's right and up axes; y is
        // always 0.
        s_angleOffsetDot.Set(Vector3.Dot(transform.parent.forward, transform.right),0f, Vector3.Dot(transform.parent.forward, transform.up));

        return s_angleOffsetDot;
    }

    // Update is called once per frame
    void Update ()
    {
        transform.position = Vector3.Lerp(m_springA.transform.position, m_springB.transform.position, m_springPosBlend);

        transform.localPosition += m_centerOffset;

        s_tempVecA = m_springA.transform.position - m_springB.transform.position;
        transform.rotation = Quaternion.LookRotation(s_tempVecA, Vector3.up);
	}
}
