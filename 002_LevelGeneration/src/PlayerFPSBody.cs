/*
 * Drives a first-person body. Setup stores the item holder and switches the object to FPS
 * rendering. The IK methods toggle both hand LimbIK solvers together, and the SetXArmTargetPosRot
 * methods copy a transform's world pose onto the matching hand's IK target.
 */
using FX;
using UnityEngine;

public class PlayerFPSBody : MonoBehaviour
{
    public const int ANIM_LAYER_BASE = 1;
    public const int ANIM_LAYER_LEFT_HAND = 2;
    public const int ANIM_LAYER_RIGHT_HAND = 3;
    public const int ANIM_LAYER_IDLE = 3;

    public Transform m_leftHandIKTarget;
    public Transform m_rightHandIKTarget;
    public RootMotion.FinalIK.LimbIK m_leftHandIK;
    public RootMotion.FinalIK.LimbIK m_rightHandIK;

    public Transform m_leftHandAlign;

    public Animator m_anim;

    FirstPersonItemHolder m_fpItemHolder;
    
    public void Setup(FirstPersonItemHolder holder)
    {
        m_fpItemHolder = holder;

        Player.PlayerBackpackManager.SetFPSRendering(gameObject, true);
    }

    public void EnableIK()
    {
        // Both hand solvers always switch together; no method toggles one hand alone.
        m_leftHandIK.enabled = true;
        m_rightHandIK.enabled = true;
    }

    public void DisableIK()
    {
        m_leftHandIK.enabled = false;
        m_rightHandIK.enabled = false;
    }

    public void SetVisible(bool vis)
    {
        // Deactivating the object also stops its Animator and IK components until it is shown
        // again.
        gameObject.gameObject.SetActive(vis);
    }

    public void SetLeftArmTargetTransformToFollow(Transform trans)
    {
    }

    public void SetLeftArmTargetPosRot(Transform targetTrans)
    {
        // A null target leaves the IK target at its last pose instead of throwing.
        if(targetTrans != null)
        {
            // The pose is copied once, so the IK target does not keep following targetTrans.
            m_leftHandIKTarget.SetPositionAndRotation(targetTrans.position, targetTrans.rotation);
        }
    }

    public void SetRightArmTargetPosRot(Transform targetTrans)
    {
        if (targetTrans != null)
        {
            m_rightHandIKTarget.SetPositionAndRotation(targetTrans.position, targetTrans.rotation);
        }
    }
}
