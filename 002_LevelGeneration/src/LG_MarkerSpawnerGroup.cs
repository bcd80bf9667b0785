/*
 * Holds the marker spawners that are candidates for one ExpeditionFunction and picks one at
 * random, weighted by each spawner's GetFunctionWeightSum. The running m_weightSum is updated only
 * by AddSpawner and RemoveSpawner, so editing the list returned by GetAllSpawners directly leaves
 * the sum out of date.
 */
using System.Collections.Generic;
using GameData;
using LevelGeneration;
using UnityEngine;

public class LG_MarkerSpawnerGroup
{
    public LG_MarkerSpawnerGroup(ExpeditionFunction func)
    {
        this.m_func = func;
        this.m_spawners = new List<LG_MarkerSpawner>();
    }

    public void AddSpawner(LG_MarkerSpawner s)
    {
        this.m_weightSum += s.GetFunctionWeightSum(this.m_func);
        this.m_spawners.Add(s);
    }

    /// <summary>
    /// The weight is subtracted only when the spawner was actually in the list. Remove matches
    /// through LG_MarkerSpawner.Equals, that is, by UID.
    /// </summary>
    public void RemoveSpawner(LG_MarkerSpawner s)
    {
        if (this.m_spawners.Remove(s))
        {
            this.m_weightSum -= s.GetFunctionWeightSum(this.m_func);
        }
    }

    public List<LG_MarkerSpawner> GetAllSpawners()
    {
        return this.m_spawners;
    }

    public int GetSpawnerCount()
    {
        return this.m_spawners.Count;
    }

    /// <summary>
    /// Walks back from the last spawner, subtracting weights until the remainder falls below
    /// randomVal*sum. With three spawners of weight 2, randomVal 0.25 gives target 1.5 and ends on
    /// index 0, while 0.9 gives target 5.4 and stops at index 2. At most 50 steps are taken, so
    /// with more than 50 spawners the walk never gets below index Count-50.
    /// </summary>
    public LG_MarkerSpawner GetRandomSpawner(float randomVal, bool zeroIsOk = false)
    {
        float weightLeft = this.m_weightSum;
        if (this.m_spawners.Count > 0 && this.m_weightSum > 0f)
        {
            int spawnerIndex = this.m_spawners.Count;
            float targetWeight = randomVal * this.m_weightSum;
            int stepsLeft = 50;
            float spawnerWeight = 0f;
            while (weightLeft >= targetWeight && stepsLeft > 0 && spawnerIndex > 0)
            {
                spawnerIndex--;
                stepsLeft--;
                spawnerWeight = this.m_spawners[spawnerIndex].GetFunctionWeightSum(this.m_func);
                weightLeft -= spawnerWeight;
            }
            // Appends the selected weight to the chosen producer's name, which requires the chosen
            // spawner to have a producer.
            GameObject producerObject = this.m_spawners[spawnerIndex].m_producerSource.gameObject;
            producerObject.name = producerObject.name + "_SelectedOnWeight:" + spawnerWeight;
            return this.m_spawners[spawnerIndex];
        }
        // Returns null when the group is empty or its total weight is not positive. The warning is
        // logged only for an empty group, and only when zeroIsOk is false.
        if (!zeroIsOk && this.m_spawners.Count == 0)
        {
            Debug.Log(Deb.Important("Warning: MarkerSpawnerGroup.GetRandomSpawner, weightSum is 0 for Group " + this.DebugNameLong, 11f));
        }
        return null;
    }

    public int GetCount()
    {
        return this.m_spawners.Count;
    }

    public string DebugName;

    public string DebugNameLong;

    private List<LG_MarkerSpawner> m_spawners;

    private float m_weightSum;

    private ExpeditionFunction m_func;
}
