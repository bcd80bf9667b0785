/*
 * Records the starting local rotation in Start. setRotation passes the current local rotation,
 * together with that start rotation, to SetTargetRotationLocal on this object's ConfigurableJoint.
 */
using UnityEngine;

public class UpdateLocalspaceForJoint : MonoBehaviour
{
    private ConfigurableJoint myJoint;
    private Quaternion startRotation;
    private Quaternion currentRotation;

    void Start()
    {
        startRotation = transform.localRotation;
        myJoint = transform.GetComponent<ConfigurableJoint>();
    }

    public void setRotation()
    {
        myJoint.SetTargetRotationLocal(transform.localRotation, startRotation);
    }
}
