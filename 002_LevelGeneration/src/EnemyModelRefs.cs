/*
 * Holds references to a model's alignment points and main bones, plus a switch and a target setter
 * for the head aim IK.
 */
using CharacterBuilding;
using RootMotion.FinalIK;
using UnityEngine;

public class EnemyModelRefs : MonoBehaviour, iCB_PropertyHolder
{
    public Transform m_shooterFireAlign;
    public Transform m_tentacleAlign;
    public Transform m_tentacleAlignNoHead;
    public Transform m_tentacleAlignNoChest;
    public Transform m_detectAbilityAlign;
    public GameObject m_markerTagAlign;
    public Transform m_headBone;
    public Transform m_chestBone;
    public Transform m_leftArmBone;
    public Transform m_rightArmBone;
    public Transform m_leftHandBone;
    public Transform m_rightHandBone;
    public Transform m_leftLegBone;
    public Transform m_rightLegBone;

    public AimIK m_headAimIK;
    public Transform m_headAimIKTarget;

    public bool AimIKIsEnabled { get; set; }

    /// <summary>
    /// The property records the requested state even when no AimIK component is assigned.
    /// </summary>
    public void SetAimIKEnabled(bool enabled)
    {
        if (m_headAimIK != null)
        {
            m_headAimIK.enabled = enabled;
        }
        AimIKIsEnabled = enabled;
    }

    /// <summary>
    /// Nothing happens when no target transform is assigned.
    /// </summary>
    public void SetAimIKTargetPos(Vector3 pos)
    {
        if(m_headAimIKTarget != null)
        {
            m_headAimIKTarget.position = pos;
        }
    }
}
