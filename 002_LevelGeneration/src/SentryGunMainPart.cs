/*
 * Component that only holds an Animator reference field for other code.
 */
using UnityEngine;

public class SentryGunMainPart : MonoBehaviour
{
    public Animator m_rotationAnimator;
}
