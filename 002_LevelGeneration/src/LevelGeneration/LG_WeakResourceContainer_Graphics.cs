/*
 * Shows a container's status through its lock model, lid colliders and an Animator that is
 * switched on only for about a second around each change. Setup turns the animator off. SetStatus
 * turns it on to play a state, and DelayDisableAnimator turns it off again one second later. When
 * state is reapplied on recall, the container jumps to its final pose instead of animating.
 */
using System.Collections;
using TMPro;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_WeakResourceContainer_Graphics : MonoBehaviour, iResourceContainerGraphics
    {
        public Animator m_anim;
        public Collider[] m_lidColliders;
        public TextMeshPro m_serialNoText;
        /// <summary>
        /// Optional; a null value is skipped in every status case.
        /// </summary>
        public GameObject m_lockGraphics;

        eResourceContainerStatus m_status;

        public void Setup()
        {
            m_anim.enabled = false;
        }

        public void SetSerial(string serial)
        {
            m_serialNoText.text = serial;
        }

        public void SetStatus(eResourceContainerStatus status, bool isRecall)
        {
            switch (status)
            {
                case eResourceContainerStatus.Locked:
                    
                    if (m_lockGraphics != null)
                    {
                        m_lockGraphics.SetActive(true);
                    }
                    SetLidColliders(true);

                    // If we are loading back in we need to set the correct animator state back
                    if (isRecall) 
                    {
                        m_anim.enabled = true;
                        m_anim.Play("Closed");
                        StartCoroutine(DelayDisableAnimator());
                    }
                    break;

                case eResourceContainerStatus.Closed:
                    
                    if (m_lockGraphics != null)
                    {
                        m_lockGraphics.SetActive(false);
                    }
                    SetLidColliders(true);

                    // If we are loading back in we need to set the correct animator state back
                    if (isRecall) 
                    {
                        m_anim.enabled = true;
                        m_anim.Play("Closed");
                        StartCoroutine(DelayDisableAnimator());
                    }
                    break;

                case eResourceContainerStatus.Open:
                    
                    if (m_lockGraphics != null)
                    {
                        m_lockGraphics.SetActive(false);
                    }
                    // Lid colliders are off only while Open and are turned back on for Locked and
                    // Closed.
                    SetLidColliders(false);
                    m_anim.enabled = true;
                    if (isRecall)
                    {
                        m_anim.Play("DoorOpenIdle");
                    }
                    else
                    {
                        m_anim.Play("OpenDoor");
                    }
                    
                    StartCoroutine(DelayDisableAnimator());
                    break;
            }
            m_status = status;
        }

        void SetLidColliders(bool enabled)
        {
            for(int i = 0; i < m_lidColliders.Length; i++)
            {
                m_lidColliders[i].enabled = enabled;
            }
        }

        /// <summary>
        /// Several of these can overlap. A change at t=0 and another at t=0.5 both end with the
        /// animator disabled at t=1, half a second into the second change.
        /// </summary>
        IEnumerator DelayDisableAnimator()
        {
            yield return new WaitForSeconds(1f);
            m_anim.enabled = false;
        }
    }
}
