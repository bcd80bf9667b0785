/*
 * Tracks counts of seeded random draws during level building and turns them into a checksum, so
 * that builds of the same seed can be compared. The Register methods raise counters. Log adds a
 * snapshot holding the counts since the previous snapshot plus one seeded draw. GenerateChecksum
 * feeds every snapshot value and the totals into a 64-bit checksum, then checks it against static
 * History entries for this object's name. A mismatch logs an error.
 */
using Globals;
using LevelGeneration;
using static LevelGeneration.Builder;
using System;
using System.Collections.Generic;
using UnityEngine;

public class LG_SeedDebugger : MonoBehaviour
{
    /// <summary>
    /// Snapshots in the order Log was called; their values feed the checksum.
    /// </summary>
    public List<SeedDebuggerSnapshotData> m_debugData = new List<SeedDebuggerSnapshotData>();
    
    public int FloatValueCount { get; private set; }
    /// <summary>
    /// The Last counters hold the totals at the previous snapshot, so each snapshot reports only
    /// newer draws.
    /// </summary>
    public int LastFloatValueCount { get; private set; }

    public int FloatRangeCount { get; private set; }
    public int LastFloatRangeCount { get; private set; }

    public int IntRangeCount { get; private set; }
    public int LastIntRangeCount { get; private set; }

    /// <summary>
    /// These tag tables and the tag list are rendered as text into each snapshot.
    /// </summary>
    public Dictionary<string, int> FloatValueTags = new Dictionary<string, int>();
    public Dictionary<string, int> FloatRangeTags = new Dictionary<string, int>();
    public Dictionary<string, int> IntRangeTags = new Dictionary<string, int>();
    public List<string> AllTagsInOrder = new List<string>();

    /// <summary>
    /// Clears both totals and baselines; existing snapshots are kept.
    /// </summary>
    public void ResetCount()
    {
        FloatValueCount = 0;
        FloatRangeCount = 0;
        IntRangeCount = 0;

        LastFloatValueCount = 0;
        LastFloatRangeCount = 0;
        LastIntRangeCount = 0;
    }

    public void RegisterFloatValueGrab(string debugTag)
    {
        FloatValueCount++;
    }    
    
    public void RegisterFloatRangeGrab(string debugTag)
    {
        FloatRangeCount++;
    }    
    
    public void RegisterIntRangeGrab(string debugTag)
    {
        IntRangeCount++;
    }

    private void AddToAllTags(string debugTag)
    {
    }

    public void Log(string name)
    {
        m_debugData.Add(new SeedDebuggerSnapshotData(this, name));
    }

    public string Checksum;
    public ulong c64Checksum;

    /// <summary>
    /// Static, so entries persist across instances and across builds within one process.
    /// </summary>
    public static List<string> History = new List<string>();

    public SeedDebuggerSnapshotData CurrentDebugData;
    public void GenerateChecksum(ChecksumGenerator_64 c64)
    {
        for (int i = 0; i < m_debugData.Count; i++)
        {
            // Each snapshot value is inserted in order, so snapshots that differ in order or value
            // change the checksum.
            c64.Insert = (uint)m_debugData[i].Checksum;
        }

        c64.Insert = (uint)FloatValueCount;
        c64.Insert = (uint)FloatRangeCount;
        c64.Insert = (uint)IntRangeCount;

        c64Checksum = c64.Checksum;
        Checksum = c64Checksum.ToString();

        var startName = name;
        var historyEntry = name + " > " + Checksum;
        // Entries are matched by prefix: any earlier entry that starts with this name and differs
        // in full text is reported, and only the first mismatch is logged.
        for (int i = 0; i < History.Count; i++)
        {
            var item = History[i];
            if (item.StartsWith(startName) && item != historyEntry)
            {
                Debug.LogError("ERROR : There is a difference in the LG_SeedDebugger between builds > " + item + " != " + historyEntry);
                break;
            }
        }
        History.Add(historyEntry);

        // Renaming changes the prefix that a later call on this object will use.
        name = "> SEED DEBUGGER : Checksum : " + Checksum;
    }

    [Serializable]
    public class SeedDebuggerSnapshotData
    {
        public int Checksum { get; }
        public string m_from;
        public string m_counts;
        public string m_floatValueTags;
        public string m_floatRangeTags;
        public string m_intRangeTags;
        public string m_allTagsInOrder;
        public List<string> m_grabbers = new List<string>();

        public SeedDebuggerSnapshotData(LG_SeedDebugger debuggerInstance, string fromName)
        {
            m_from = fromName;
            // Takes a draw from the seeded stream, so a different number of earlier draws changes
            // this value.
            Checksum = BuildSeedRandom.Range(0, 9999, "SeedDebugger_Checksum");
            // Differences from the baselines: a FloatValueCount of 12 with a last value of 5
            // starts the text with 7.
            m_counts = (debuggerInstance.FloatValueCount - debuggerInstance.LastFloatValueCount) + ", " +
                (debuggerInstance.FloatRangeCount - debuggerInstance.LastFloatRangeCount) + ", " +
                (debuggerInstance.IntRangeCount - debuggerInstance.LastIntRangeCount);

            m_floatValueTags = "";
            foreach (var item in debuggerInstance.FloatValueTags)
            {
                m_floatValueTags += "\n\t\t" + item.Key + ": " + item.Value;
            }

            m_floatRangeTags = "";
            foreach (var item in debuggerInstance.FloatRangeTags)
            {
                m_floatRangeTags += "\n\t\t" + item.Key + ": " + item.Value;
            }

            m_intRangeTags = "";
            foreach (var item in debuggerInstance.IntRangeTags)
            {
                m_intRangeTags += "\n\t\t" + item.Key + ": " + item.Value;
            }

            m_allTagsInOrder = "";
            for (int i = 0; i < debuggerInstance.AllTagsInOrder.Count; i++)
            {
                m_allTagsInOrder += "\n\t\t" + i + " : " + debuggerInstance.AllTagsInOrder[i];
            }

            // Baselines move only after the counts are recorded, so the next snapshot starts from
            // here.
            debuggerInstance.LastFloatValueCount = debuggerInstance.FloatValueCount;

            debuggerInstance.LastFloatRangeCount = debuggerInstance.FloatRangeCount;

            debuggerInstance.LastIntRangeCount = debuggerInstance.IntRangeCount;
        }
        
        public override string ToString()
        {
            return "Checksum: " + Checksum +
                " Counts: " + m_counts +
                " From: " + m_from.ToUpper();
        }

        public string ToStringWithTags()
        {
            return "Checksum: " + Checksum +
                " Counts: " + m_counts +
                " From: " + m_from.ToUpper() +
                "\n\tFloat Value Tags: " + m_floatValueTags +
                "\n\tFloat Range Tags: " + m_floatRangeTags +
                "\n\tFloat Int Tags: " + m_intRangeTags +
                "\n\tAll Tags In Order: " + m_allTagsInOrder + 
                "\n";
        }
    }
}
