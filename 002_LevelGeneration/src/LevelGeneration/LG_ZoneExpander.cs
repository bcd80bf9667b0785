/*
 * Abstract base for a scene component that joins two areas (m_linksFrom and m_linksTo) and carries
 * flags set during zone building and course graph building. Subclasses provide the gate and
 * override the expander type, which otherwise reports NotSet. The position is read from the
 * transform once and then cached. There are also helpers for blocking zone builds and for drawing
 * the links while debugging.
 */
using UnityEngine;
using LevelGeneration;
using StateMachines;
using TMPro;
using GameData;
using Expedition;
using FloLib.Infos;
using AIGraph;
using Pathfinding;

namespace LevelGeneration
{
    public abstract class LG_ZoneExpander : MonoBehaviour, iLG_BlockedZoneObject
    {
        protected LG_ZoneExpander() { }
        protected LG_ZoneExpander(System.IntPtr pointer) : base(pointer) { }
        [DisplayWithoutEdit]
        public bool m_wasProcessed = false;
        [DisplayWithoutEdit]
        public bool m_wasProcessedByCourseGraph = false;
        [DisplayWithoutEdit]
        public bool m_isPartOfBacktracking = false;
        [DisplayWithoutEdit]
        public bool m_isZoneSource = false;
        [DisplayWithoutEdit]
        public LG_ZoneExpanderStatus ExpanderStatus;
        [DisplayWithoutEdit]
        public LG_ZoneExpanderRotation ExpanderRotation;
        [DisplayWithoutEdit]
        public bool m_isCustom = false;
        public SubComplex m_subComplex;
        [HideInInspector]
        public LG_Area m_linksFrom;
        public LG_Area m_linksTo;
        [HideInInspector]
        public int m_searchID;
        private bool m_isPositionComputed = false;
        private Vector3 m_position = Vector3.zero;
        private bool m_isZoneBuildBlocked;
        public AIG_CoursePortal CoursePortal { get; set; }
        public virtual LG_ZoneExpanderType ExpanderType { get { return LG_ZoneExpanderType.NotSet; } }

        /// <summary>
        /// Returns m_linksFrom for any area that is not m_linksFrom, including an area that belongs
        /// to neither side, and returns m_linksTo only when given m_linksFrom.
        /// </summary>
        public LG_Area GetOppositeArea(LG_Area area)
        {
            if (m_linksFrom != area)
            {
                return m_linksFrom;
            }
            return m_linksTo;
        }

        /// <summary>
        /// Reads the transform once, so moving the object after the first call does not change the
        /// returned position.
        /// </summary>
        public virtual Vector3 GetPosition()
        {
            if (m_isPositionComputed == false)
            {
                m_isPositionComputed = true;
                m_position = this.transform.position;
            }
            return m_position;
        }

        public void SetZoneBuildBlocked(bool mode) { m_isZoneBuildBlocked = mode; }

        public bool IsZoneBuildBlocked() { return m_isZoneBuildBlocked; }

        public abstract LG_Gate GetGate();

        /// <summary>
        /// Draws a 1000 unit ray up from the expander and a line to each linked area that is set.
        /// All of them last 10000 seconds.
        /// </summary>
        public void DrawDebug(Color expanderColor, Color linksFromColor, Color linksToColor, float duration)
        {
            Debug.DrawRay(this.transform.position, Vector3.up * 1000, expanderColor, 10000f);
            if (m_linksFrom != null)
            {
                Debug.DrawLine(this.transform.position, m_linksFrom.transform.position, linksFromColor, 10000f);
            }
            if (m_linksTo != null)
            {
                Debug.DrawLine(this.transform.position, m_linksTo.transform.position, linksToColor, 10000f);
            }
        }
    }
}
