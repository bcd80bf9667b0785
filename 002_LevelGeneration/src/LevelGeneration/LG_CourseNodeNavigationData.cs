/*
 * Stores navigation entries for one course node, keyed by ID, and builds the rich-text label for a
 * door between this node and an opposite node. Entries with Distance 0 are what the door enters.
 * Others flagged ShowPassageTo are listed as passages, but only when the opposite side is not
 * closer. Zone portals show the entered zones in full plus the zone's geographical child zones.
 * Non-zone doors show short names with area suffixes. LG_NavigationData carries the label,
 * distance and display flags, and GetCopyNewDist copies an entry with a new distance.
 */
using LevelGeneration;
using System.Collections.Generic;

namespace LevelGeneration
{
    /// <summary>
    /// Navigation Data relative to a node.
    /// </summary>
    public class LG_CourseNodeNavigationData
    {
        public int m_propagationID;

        internal AIGraph.AIG_CourseNode m_node;
        public Dictionary<int, LG_NavigationData> m_datas;

        public LG_CourseNodeNavigationData(AIGraph.AIG_CourseNode node)
        {
            m_node = node;
            m_datas = new Dictionary<int, LG_NavigationData>();
        }

        /// <summary>
        /// Inserts or replaces, so the last entry set for an ID wins.
        /// </summary>
        public void SetData(LG_NavigationData data)
        {
            if (!m_datas.ContainsKey(data.ID))
            {
                m_datas.Add(data.ID, data);
            }
            else
            {
                m_datas[data.ID] = data;
            }
        }

        public LG_NavigationData GetData(int ID)
        {
            LG_NavigationData nav = null;
            m_datas.TryGetValue(ID, out nav);
            return nav;
        }

        public string ToDebugString()
        {
            var s = "This: " + m_node.Name + "(Zone:" + m_node.m_zone.ID + ")\n";
            foreach (var kv in m_datas)
            {
                s += kv.Value.ToString() + "\n";
            }
            return s;
        }

        public string ToDoorInfoString(bool isZonePortal, LG_CourseNodeNavigationData oppositeInfo)
        {
            var fullString = "";

            string fullNames = "", shortNames = "",
                passageString = "";

            foreach (var kv in m_datas)
            {
                // Only entries at exactly distance 0 feed the entering lists, and only on zone
                // portals or when AlwaysShowEntering is set.
                if (kv.Value.Distance == 0)
                {
                    if (isZonePortal || kv.Value.AlwaysShowEntering)
                    {
                        if (fullNames != "")
                        {
                            fullNames += ", ";
                        }
                        if (shortNames != "")
                        {
                            shortNames += ", ";
                        }

                        fullNames += kv.Value.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number);
                        shortNames += kv.Value.NavInfo.GetFormattedText(LG_NavInfoFormat.Short_And_Number) + kv.Value.AreaSuffix;
                    }
                }
                else
                {
                    // Passages appear only on non-portal doors. For example, an entry at distance
                    // 2 here is listed when the opposite side has 3 or no entry, and omitted when
                    // the opposite side has 1.
                    if (kv.Value.ShowPassageTo && !isZonePortal)
                    {
                        // oppositeInfo is dereferenced here, so it must be non-null whenever a
                        // passage entry reaches this line.
                        LG_NavigationData oppositeData = oppositeInfo.GetData(kv.Key);

                        if (oppositeData == null || oppositeData.Distance >= kv.Value.Distance)
                        {
                            if (passageString != "")
                            {
                                passageString += ", ";
                            }
                            passageString += kv.Value.NavInfo.GetFormattedText(LG_NavInfoFormat.Short_And_Number);
                        }
                    }
                }
            }

            if (isZonePortal)
            {
                // On portals, every geographical child zone of this node's zone is added as a
                // passage.
                for (int i = 0; i < m_node.m_zone.GeographicalChildZones.Count; ++i)
                {
                    if (passageString != "")
                    {
                        passageString += ", ";
                    }
                    passageString += m_node.m_zone.GeographicalChildZones[i].NavInfo.GetFormattedText(LG_NavInfoFormat.Short_And_Number);
                }
            }

            if (isZonePortal)
            {
                // Portals show full names under the entering header; other doors show short names
                // with their AreaSuffix under the next-area header.
                if (fullNames != "")
                    fullString += "<#777><size=40%>ENTERING SECURITY ZONE:\n<size=100%><#CACACA>" + fullNames + "</size></color>\n";
            } else
            {
                if (shortNames != "")
                    fullString += "<#777><size=40%>NEXT AREA:\n<size=100%><#CACACA>" + shortNames + "</size></color>\n";
            }
      
            // The passage section comes last and has no trailing newline; with nothing to show,
            // the result is an empty string.
            if (passageString != "")
                fullString += "<#777><size=40%>PASSAGE TO SECURITY ZONES:\n<size=100%><#CACACA>" + passageString;

            return fullString;
        }
    }

    public class LG_NavigationData
    {
        public int ID { get; set; }
        public LG_NavInfo NavInfo { get; set; }
        public float Distance { get; set; }
        public bool AlwaysShowEntering { get; set; }
        public bool ShowPassageTo { get; set; }
        public string AreaSuffix { get; set; }

        /// <summary>
        /// This constructor leaves ID and Distance at 0, so such an entry counts as an entering
        /// entry under ID 0 unless they are set later.
        /// </summary>
        public LG_NavigationData(LG_NavInfo NavInfo, bool AlwaysShowEntering = false)
        {
            this.NavInfo = NavInfo;
            this.AlwaysShowEntering = AlwaysShowEntering;
            this.ShowPassageTo = false;
        }

        public LG_NavigationData(int ID, LG_NavInfo NavInfo, float Distance, bool AlwaysShowEntering = false)
        {
            this.ID = ID;
            this.NavInfo = NavInfo;
            this.Distance = Distance;
            this.AlwaysShowEntering = AlwaysShowEntering;
            this.ShowPassageTo = false;
        }

        /// <summary>
        /// The copy keeps ID, label and both flags but not AreaSuffix.
        /// </summary>
        public LG_NavigationData GetCopyNewDist(float dist)
        {
            return new LG_NavigationData(ID, NavInfo, dist, AlwaysShowEntering) {ShowPassageTo = ShowPassageTo};
        }

        public string ToString()
        {
            return NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number) + " Dis: " + Distance;
        }
    }
}
