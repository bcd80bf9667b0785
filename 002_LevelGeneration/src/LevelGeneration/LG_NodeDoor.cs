/*
 * Drives a simple animated door that implements the synced-door and camera-ray interfaces. Start
 * spawns a button under m_buttonAlign and hooks its OnOperate to OpenNodeDoor, which only logs.
 * TriggerOperate plays the open or close clip and tracks m_isOpen, which CanOperate compares
 * against. The damage, glue and sync-effect members are empty or return fixed values, and the
 * first camera hover starts a player dialog.
 */
using System;
using AIGraph;
using GameData;
using Player;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_NodeDoor : MonoBehaviour, iLG_SyncedDoor, ICameraRayInteractor
    {
        public Transform m_buttonAlign;

        public GameObject m_buttonPrefab;

        public Collider m_colliderWhenClosed;

        public Animator m_doorAnimator;

        private bool m_isOpen;

        private bool m_opening;

        private bool m_dialogTriggered;

        private void Start()
        {
            // The button is created as a child of m_buttonAlign at that transform's position and
            // rotation.
            GameObject gameObject = Instantiate(this.m_buttonPrefab, this.m_buttonAlign.position, this.m_buttonAlign.rotation, this.m_buttonAlign);
            LG_GenericButton component = gameObject.GetComponent<LG_GenericButton>();
            // Delegate.Combine appends OpenNodeDoor and keeps any handler already on OnOperate.
            component.OnOperate = (Action)Delegate.Combine(component.OnOperate, new Action(this.OpenNodeDoor));
            Debug.LogError("LG_NodeDoor : Move this to setup!");
        }

        private void OpenNodeDoor()
        {
            Debug.Log("OPEN NODE DOOR");
        }

        public void TriggerOperate(bool doOpen)
        {
            if (doOpen)
            {
                // m_opening stays set after the first open, so later open requests skip this
                // branch; close requests have no such guard.
                if (!this.m_opening)
                {
                    // Both clips play on layer 0 from normalized time 0, so a request jumps the
                    // clip to its start.
                    this.m_doorAnimator.Play("openDoor", 0, 0f);
                    if (this.m_colliderWhenClosed != null)
                    {
                        this.m_colliderWhenClosed.enabled = false;
                    }
                    this.m_opening = true;
                    this.m_isOpen = true;
                    return;
                }
            }
            else
            {
                this.m_doorAnimator.Play("closeDoor", 0, 0f);
                this.m_isOpen = false;
            }
        }

        public virtual void SyncExplode(bool sourceZPos)
        {
        }

        public virtual void SyncPunch(float newHealth, bool sourceZPos)
        {
        }

        public uint DoorID { get; set; }

        public bool CanOperate(bool wantToOpen)
        {
            // Allows only a change of state: with the door open, only a close request (false)
            // returns true.
            return wantToOpen != this.m_isOpen;
        }

        public virtual float TakeDamage(float damage)
        {
            return 1f;
        }

        public virtual IGlueTarget GetGlueTarget(int index)
        {
            return null;
        }

        public void OnCamHoverEnter(PlayerAgent agent)
        {
            Debug.Log("!!!! OnCamHoverEnter !!! ");

            // The flag limits the dialog (entry 43u) to the first hover on this door instance,
            // whichever player it is.
            if (!this.m_dialogTriggered)
            {
                PlayerDialogManager.WantToStartDialog(43u, agent);
                this.m_dialogTriggered = true;
            }
        }

        public void OnCamHoverExit(PlayerAgent agent)
        {
        }

        public void OnCamPressPrimary(PlayerAgent agent)
        {
        }

        public void OnCamPressSecondary(PlayerAgent agent)
        {
        }

        public float GetCamHoverMaxDistance => 15f;

        public bool CamHoverHideEquipped => false;

        GameObject ICameraRayInteractor.gameObject => base.gameObject;
    }
}
