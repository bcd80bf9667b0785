/*
 * Groups every loot data block by category during Setup so a random block can be drawn per
 * category. It also tracks spawned mapper objects so OnLevelCleanup can destroy them.
 */
using GameData;
using Globals;
using LevelGeneration;
using System.Collections.Generic;
using UnityEngine;

public class LootSpawnManager : GlobalManager
{
    public static LootSpawnManager Current;
    public List<LootDataBlock>[] m_lootPerCategory;

    public override void OnLevelCleanup()
    {
        for (int i = 0; i < m_spawnedObject.Count; i++)
        {
            GameObject go = m_spawnedObject[i];
            // Objects that are already null or destroyed are skipped, and the list is cleared
            // afterward either way.
            if (go != null && !go.Equals(null))
            {
                UnityEngine.Object.Destroy(go);
            }
        }

        m_spawnedObject.Clear();
    }

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        var numCategories = EnumUtil.GetValueLength<LootCategory>();

        m_lootPerCategory = new List<LootDataBlock>[numCategories];

        LootDataBlock[] lootBlocks = LootDataBlock.GetAllBlocks();

        //setup category array
        for (int i = 0; i < numCategories; i++)
        {
            m_lootPerCategory[i] = new List<LootDataBlock>();
        }

        for (int i = 0; i < lootBlocks.Length; i++)
        {
            // The category value is used as the array index, so each block lands in exactly one
            // list.
            m_lootPerCategory[(int)lootBlocks[i].Category].Add(lootBlocks[i]);
        }
    }

    public static LootDataBlock GetRandomLootDataForCategory(LootCategory category)
    {
        var count = Current.m_lootPerCategory[(int)category].Count;

        if (count > 0)
        {
            // Once the builder is set up, the pick comes from the build seed random; otherwise it
            // comes from Unity's Random. Unity's integer Range excludes the upper bound, so a
            // count of 3 yields 0, 1 or 2.
            var random = Builder.m_isSetup ? Builder.BuildSeedRandom.Range(0, count, "GetRandomLootDataForCategory") : UnityEngine.Random.Range(0, count);
            return Current.m_lootPerCategory[(int)category][random];
        }
        else
        {
            // An empty category returns null, so callers must handle that.
            return null;
        }
    }

    private void AddMapperObject(Transform trans, MapperObjectMode mode)
    {
        MapperObject mapperObject = MapperObject.Create(mode);

        mapperObject.transform.SetParent(trans);
        mapperObject.transform.position = trans.position;
        mapperObject.transform.localRotation = Quaternion.identity;
        // The marker sits at the transform's position with its parent's rotation, scaled 2 by 1 by
        // 2 in local space.
        mapperObject.transform.localScale = new(2, 1, 2);

        m_spawnedObject.Add(mapperObject.gameObject);
    }

    private readonly List<GameObject> m_spawnedObject = new();
}
