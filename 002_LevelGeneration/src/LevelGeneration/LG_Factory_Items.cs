/*
 * Small level components that plug into the level interaction manager. They are a hackable that
 * relays its sync calls to events, a terminal item that registers under a key and reports
 * floor-inventory data, an area marker that caches its position, and two empty map revealer
 * subclasses. The hackable and the terminal item join the manager only when Setup registers them,
 * and the terminal item deregisters itself on destroy.
 */
using SNetwork;
using System;
using System.Collections.Generic;
using UnityEngine;
using GameData;
using AIGraph;
using FluffyUnderware.Curvy;

namespace LevelGeneration
{
    public class LG_GenericHackable : MonoBehaviour, iHackable
    {
        public event System.Action OnHackStart;
        public event System.Action OnHackCancel;
        public event System.Action OnHackSuccess;

        public void Setup()
        {
            LG_LevelInteractionManager.RegisterHackable(this);
        }

        public bool IsHacked { get; set; }

        public uint HackableID { get; set; }

        /// <summary>
        /// Each Sync method only raises its event; the null-conditional call does nothing when no
        /// handler is attached.
        /// </summary>
        public void SyncHackStart()
        {
            OnHackStart?.Invoke();
        }

        public void SyncHackCancel()
        {
            OnHackCancel?.Invoke();
        }

        public void SyncHackSuccess()
        {
            OnHackSuccess?.Invoke();
        }
    }

    public class LG_GenericTerminalItem : MonoBehaviour, iTerminalItem, iLG_SpawnedInNodeHandler
    {
        private AIG_CourseNode m_spawnNode;

        public void Setup(string key)
        {
            LG_LevelInteractionManager.RegisterTerminalItem(this, key);
            // Location is filled here only if SpawnNode was assigned first; otherwise it stays
            // "N/A" until the SpawnNode setter runs.
            if (m_spawnNode != null)
            {
                FloorItemLocation = m_spawnNode.m_zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_With_Underscore);
            }
            //sanity check
            this.name = this.name + "_terminalKey: " + key;
        }

        public uint TerminalItemId { get; set; }
        public string TerminalItemKey { get; set; }
        public string OverrideCode { get; set; }

        public Vector3 LocatorBeaconPosition
        {
            get { return this.transform.position; }
            // The setter discards its value, so the beacon always reads the current transform
            // position.
            set { }
        }

        public string FloorItemLocation { get; set; } = "N/A";
        public eFloorInventoryObjectType FloorItemType { get; set; }
        public eFloorInventoryObjectStatus FloorItemStatus { get; set; }

        public bool ShowInFloorInventory { get; set; } = true;

        private List<string> m_detailedInfo = new List<string>();

        public List<string> GetDetailedInfo(List<string> defaultDetails)
        {
            // With no delegate, the caller's defaults come back unchanged; otherwise the delegate
            // returns the whole list and must include the defaults itself if they are wanted.
            if (OnWantDetailedInfo == null)
                return defaultDetails;

            return OnWantDetailedInfo(defaultDetails);
        }

        public Func<List<string>, List<string>> OnWantDetailedInfo { get; set; }

        public AIG_CourseNode SpawnNode
        {
            get
            {
                return m_spawnNode;
            }
            set
            {
                m_spawnNode = value;
                // Assigning a node recomputes the location from its zone's nav info in the full
                // underscore-numbered format.
                FloorItemLocation = m_spawnNode.m_zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_With_Underscore);
            }
        }

        public void PlayPing()
        {
            Debug.Log("PlayPing SOUND " + this.gameObject.name);
            CellSound.Post(AK.EVENTS.TERMINAL_PING_MARKER_SFX, transform.position);
        }

        private void OnDestroy()
        {
            LG_LevelInteractionManager.DeregisterTerminalItem(this);
        }
    }

    public class LG_AreaAIGraphSource : MonoBehaviour
    {
        private Vector3 m_position;
        private bool m_positionCalculated;

        public Vector3 Position
        {
            get
            {
                // Position is read from the transform once, on first access, and then cached;
                // moving the object afterwards does not change the returned value.
                if (!m_positionCalculated)
                {
                    m_positionCalculated = true;
                    m_position = this.transform.position;
                }
                return m_position;
            }
        }
    }

    public class LG_ComputerTerminalMapLookatRevealer : LG_MapLookatRevealerBase
    {

    }

    public class LG_DoorMapLookatRevealer : LG_MapLookatRevealerBase
    {

    }
}
