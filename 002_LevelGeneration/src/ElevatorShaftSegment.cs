/*
 * Pools pre-instantiated elevator shaft segment objects of one segment type. The holder
 * instantiates every prefab the same number of times, spawns each instance's prefab spawners,
 * deactivates it and stores it in a list. TryGetSegment hands out a random pooled segment and
 * activates it. ReturnToHolder sends a segment back to the holder that made it, which deactivates
 * it and adds it to the list again.
 */
using LevelGeneration;
using System;
using System.Collections.Generic;
using UnityEngine;

public class ElevatorShaftSegment
{
    public eShaftSegmentType Type { get; private set; }
    public GameObject Instance { get; private set; }
    /// <summary>
    /// The holder that created this segment and that takes it back.
    /// </summary>
    private ElevatorShaftSegmentHolder m_holder;

    public ElevatorShaftSegment(ElevatorShaftSegmentHolder holder, eShaftSegmentType type, GameObject instance)
    {
        m_holder = holder;
        Type = type;
        Instance = instance;
    }

    public void ReturnToHolder()
    {
        m_holder.ReturnSegment(this);
    }
}

public class ElevatorShaftSegmentHolder
{    
    private List<ElevatorShaftSegment> m_shaftSegments;
    private eShaftSegmentType m_type;

    public ElevatorShaftSegmentHolder(eShaftSegmentType type, GameObject[] prefabs, int listSize, GameObject root)
    {
        m_type = type;
        m_shaftSegments = new List<ElevatorShaftSegment>();

        // Rounds up so the pool holds at least listSize items. For example, listSize 10 with 3
        // prefabs gives 4 instances per prefab, 12 in total.
        var instPerPrefab = Mathf.CeilToInt((float)listSize / prefabs.Length);
        for (int i = 0; i < prefabs.Length; i++)
        {
            for (int x = 0; x < instPerPrefab; x++)
            {
                var instance = GameObject.Instantiate(prefabs[i], root.transform);
                ElevatorRide.InstantiateAndSpawnPrefabSpawners(instance);
                // Stays inactive until TryGetSegment hands it out.
                instance.SetActive(false);

                m_shaftSegments.Add(new ElevatorShaftSegment(this, type, instance));
            }
        }
    }

    public bool TryGetSegment(out ElevatorShaftSegment segment)
    {
        if (m_shaftSegments.Count > 0)
        {
            // Random.Range with ints excludes the maximum, so rNum is always a valid index.
            // Removing the picked entry keeps a segment from being handed out twice before it is
            // returned.
            int rNum = UnityEngine.Random.Range(0, m_shaftSegments.Count);
            segment = m_shaftSegments[rNum];
            segment.Instance.SetActive(true);
            m_shaftSegments.RemoveAt(rNum);
            return true;
        }
        
        segment = null;

        return false;
    }

    public void ReturnSegment(ElevatorShaftSegment segment)
    {
        segment.Instance.SetActive(false);
        // No duplicate check is made, so returning the same segment twice adds it to the list
        // twice.
        m_shaftSegments.Add(segment);
    }
}
