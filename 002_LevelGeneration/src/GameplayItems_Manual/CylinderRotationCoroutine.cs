/*
 * Animates a transform's local rotation in relative steps. Each assignment to RotationAngle first
 * snaps to the previous target, except on the first assignment, then composes the new step onto
 * that target. It then restarts a 0.3-second slerp, so an interrupted animation never leaves
 * drift.
 */
using System.Collections;
using UnityEngine;

namespace GameplayItems_Manual;

public class CylinderRotationCoroutine : MonoBehaviour
{
    private bool firstBullet=true;
    
    private Quaternion targetRotationAngle;
    public Quaternion RotationAngle
    {
        get => targetRotationAngle;

        set
        {
            if (!firstBullet)
                transform.localRotation = targetRotationAngle;
            else
                firstBullet = false;
            
            targetRotationAngle = transform.localRotation * value;
            
            // The name-based stop matches the name-based start below; StopCoroutine by string only
            // stops coroutines started by string.
            this.StopCoroutine("CylinderRotation");
            this.StartCoroutine("CylinderRotation", targetRotationAngle);
        }
    }
    
    private IEnumerator CylinderRotation(Quaternion targetRotationAngle)
    {
        float timer = 0.0f;
        float duration = 0.3f;
        Quaternion startRotation = transform.localRotation;
        while (timer < duration)
        {
            transform.localRotation = Quaternion.Slerp(startRotation, targetRotationAngle, timer / duration);
            timer += Clock.Delta;
            yield return null;
        }
        
        transform.localRotation = targetRotationAngle;
    }
}
