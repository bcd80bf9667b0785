/*
 * Records the object's starting position as its target when it starts.
 */
using UnityEngine;

public class FloaterLocomotion : MonoBehaviour
{
    public Rigidbody m_rigidBody;
    private Vector3 m_targetPos;

    private void Start()
    {
        m_targetPos = this.transform.position;
    }

    private void Update()
    {
        
    }
}
