//--------------------------------------
//--------------------------------------

using UnityEngine;

/// <summary>
/// So that models can spin and stuff
/// </summary>
public class Rotation : MonoBehaviour
{
    public enum eRotationAxis
    {
        Forward,
        Right,
        Up
    };

    [SerializeField]
    public eRotationAxis m_axis = eRotationAxis.Forward;
    /// <summary>
    /// Rotation rate about the chosen axis, in degrees per unit of Clock.Delta, since
    /// transform.Rotate takes Euler angles in degrees.
    /// </summary>
    public float m_speed = 0.0f;
    //-------------------------------------------------------
    void Start()
    {
        // m_axis and m_speed are copied into m_eulerRot only here and through the context menu, so
        // changing them later has no effect until UpdateRot runs again.
        UpdateRot();
    }

    //-------------------------------------------------------
    [ContextMenu("Update Rotation")]
    private void UpdateRot()
    {
        Debug.Log("UpdateRot");
        m_eulerRot = Vector3.zero;
        switch (m_axis)
        {
            case eRotationAxis.Forward: m_eulerRot = new Vector3(0.0f, 0.0f, m_speed); break;
            case eRotationAxis.Right: m_eulerRot = new Vector3(m_speed, 0.0f, 0.0f); break;
            case eRotationAxis.Up: m_eulerRot = new Vector3(0.0f, m_speed, 0.0f); break;
        }
    }

    //-------------------------------------------------------
    void Update ()
    {
        // Rotate works in local space by default; for example, speed 90 on Up with a Clock.Delta
        // of 0.5 turns 45 degrees about the object's own up axis.
        transform.Rotate(m_eulerRot * Clock.Delta);
    }

    //-------------------------------------------------------
    private Vector3 m_eulerRot;
}
