/*
 * Reveals a map object the first time a player's camera ray hovers over it. The reveal sets the
 * object's map GUI status through MapDataManager and disables the collider so the ray stops
 * hitting it. When the object is tied to a terminal item, the reveal also hides that item's map
 * locator. Later hovers and reveals do nothing.
 */
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_MapLookatRevealerBase : MonoBehaviour, ICameraRayInteractor
    {
        public LG_MapLookatRevealerBase() { }
        public LG_MapLookatRevealerBase(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Status the map object is given when it is revealed.
        /// </summary>
        public eCM_GuiObjectStatus m_revealStatus = eCM_GuiObjectStatus.Normal;

        private bool DEBUG_ENABLED;

        public Collider m_collider;

        private bool m_mapUpdated;

        public uint MapGUIObjID { get; set; }

        public iTerminalItem TerminalInterface { get; set; }

        public string KeyItemName { get; set; }

        public string AreaName { get; set; }

        public bool IsRevealed => m_mapUpdated;

        /// <summary>
        /// m_mapUpdated makes the reveal happen only once; showDroneNavMarker is passed straight
        /// through to the map status request.
        /// </summary>
        public void OnReveal(bool showDroneNavMarker = false)
        {
            if (!m_mapUpdated)
            {
                if (DEBUG_ENABLED)
                {
                    Debug.Log("LG_MapLookatRevealer.OnCamHoverEnter. MapGUIObjID: " + MapGUIObjID + " m_revealStatus: " + m_revealStatus + "  parent: " + base.transform.parent);
                }
                MapDataManager.WantToSetGUIObjStatus(MapGUIObjID, m_revealStatus, allowStatusUpdate: false, showDroneNavMarker);
                m_mapUpdated = true;
                HideCollider();
                if (TerminalInterface != null)
                {
                    Debug.Log("Revealer is linked to a terminal interface, trying to hide potential locator");
                    MapDataManager.WantToSetGUIObjStatusByTerminalItemId(TerminalInterface.TerminalItemId, eCM_GuiObjectStatus.Hidden);
                    LG_LevelInteractionManager.WantToSetLocatorStatus(TerminalInterface, active: false);
                }
            }
        }

        /// <summary>
        /// Virtual so derived revealers can hide something else. The base version needs m_collider
        /// to be set and otherwise only logs an error.
        /// </summary>
        protected virtual void HideCollider()
        {
            if (m_collider != null)
            {
                m_collider.enabled = false;
            }
            else
            {
                Debug.LogError("LG_MapLookatRevealerBase for parent " + base.transform.parent.name + " does not have a collider picked!");
            }
        }

        public void OnCamHoverEnter(Player.PlayerAgent agent)
        {
            OnReveal();
        }

        public void OnCamHoverExit(Player.PlayerAgent agent)
        {
        }

        public void OnCamPressPrimary(Player.PlayerAgent agent)
        {
        }

        public void OnCamPressSecondary(Player.PlayerAgent agent)
        {
        }

        GameObject ICameraRayInteractor.gameObject => base.gameObject;

        /// <summary>
        /// The camera hover counts only within a distance of 5 unless a derived class overrides it.
        /// </summary>
        public virtual float GetCamHoverMaxDistance => 5f;

        public bool CamHoverHideEquipped => false;
    }
}
