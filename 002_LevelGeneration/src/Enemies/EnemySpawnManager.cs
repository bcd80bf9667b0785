/*
 * A global manager that registers replication for enemy groups, survival waves and scout antenna
 * detection. It also caches one EnemyGroupRandomizer for each type and difficulty pair of enemy
 * group.
 */
using System.Collections.Generic;
using GameData;
using Globals;
using LevelGeneration;
using UnityEngine;

namespace Enemies;

public class EnemySpawnManager : GlobalManager
{
	/// <summary>
	/// A static cache keyed by ByteTools.GetByteKey(type, difficulty), the same key
	/// EnemyGroupRandomizer.Key yields, so it outlives any manager instance.
	/// </summary>
	private static Dictionary<ushort, EnemyGroupRandomizer> m_groupRandomizers = new Dictionary<ushort, EnemyGroupRandomizer>();

	public static EnemySpawnManager Current;

	private void Awake()
	{
		Current = this;
	}

	public override void Setup()
	{
		Current = this;
		EnemyGroup.SetupReplication();
		SurvivalWave.SetupReplication();
		ScoutAntennaDetection.SetupReplication();
	}

	/// <summary>
	/// Returns the cached randomizer when there is one; otherwise it scans the data blocks and
	/// caches a new one. A pair with no blocks is never cached, so each later call scans and logs
	/// again.
	/// </summary>
	public static bool TryCreateEnemyGroupRandomizer(eEnemyGroupType type, eEnemyRoleDifficulty difficulty, out EnemyGroupRandomizer groupRandomizer)
	{
		ushort byteKey = ByteTools.GetByteKey((byte)type, (byte)difficulty);
		if (m_groupRandomizers.TryGetValue(byteKey, out groupRandomizer))
		{
			return true;
		}
		if (TryGetEnemyGroupData(type, difficulty, out var blocks))
		{
			groupRandomizer = new EnemyGroupRandomizer(blocks);
			m_groupRandomizers.Add(byteKey, groupRandomizer);
			return true;
		}
		groupRandomizer = null;
		return false;
	}

	/// <summary>
	/// A linear scan over every group data block. blocks is never null; on failure it is an empty
	/// list.
	/// </summary>
	public static bool TryGetEnemyGroupData(eEnemyGroupType type, eEnemyRoleDifficulty difficulty, out List<EnemyGroupDataBlock> blocks)
	{
		EnemyGroupDataBlock[] allBlocks = EnemyGroupDataBlock.GetAllBlocks();
		blocks = new List<EnemyGroupDataBlock>();
		for (int i = 0; i < allBlocks.Length; i++)
		{
			EnemyGroupDataBlock enemyGroupDataBlock = allBlocks[i];
			if (enemyGroupDataBlock.Difficulty == difficulty && enemyGroupDataBlock.Type == type)
			{
				blocks.Add(enemyGroupDataBlock);
			}
		}
		if (blocks.Count > 0)
		{
			return true;
		}
		Debug.LogError("ERROR : No EnemyGroupDataBlock found for " + type.ToString()+" "+ difficulty.ToString());
		return false;
	}
}
