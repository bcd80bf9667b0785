/*
 * Each LateUpdate, passes this transform to CameraManager.RotateTowardsCurrentCamera, after all
 * Update calls of the frame.
 */
using UnityEngine;

public class RotateTowardsCurrentCamera : MonoBehaviour {

    //---------------------------------------------------------------------
    void LateUpdate()
    {
        CameraManager.RotateTowardsCurrentCamera(this.transform);
    }
}
