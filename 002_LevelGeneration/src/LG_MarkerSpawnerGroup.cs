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
        // Every spawner adds its FunctionPotential, which is independent of m_func; RemoveSpawner
        // subtracts the same amount so the sum stays balanced.
        this.m_weightSum += s.GetFunctionWeightSum(this.m_func);
        this.m_spawners.Add(s);
    }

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
    /// Weighted pick from the end of the list, capped at 50 steps, so in lists longer than 50 the
    /// first entries can never be chosen.
    /// </summary>
    public LG_MarkerSpawner GetRandomSpawner(float randomVal, bool zeroIsOk = false)
    {
        float num = this.m_weightSum;
        if (this.m_spawners.Count > 0 && this.m_weightSum > 0f)
        {
            int num2 = this.m_spawners.Count;
            float num3 = randomVal * this.m_weightSum;
            int num4 = 50;
            float num5 = 0f;
            while (num >= num3 && num4 > 0 && num2 > 0)
            {
                num2--;
                num4--;
                num5 = this.m_spawners[num2].GetFunctionWeightSum(this.m_func);
                num -= num5;
            }
            // Requires the chosen spawner to have a producer, and tags that producer's name with
            // the weight of the chosen spawner.
            GameObject gameObject = this.m_spawners[num2].m_producerSource.gameObject;
            gameObject.name = gameObject.name + "_SelectedOnWeight:" + num5;
            return this.m_spawners[num2];
        }
        // Warns only when the list is empty and zeroIsOk is false; a zero weight sum on a
        // non-empty list returns null without a warning.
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
