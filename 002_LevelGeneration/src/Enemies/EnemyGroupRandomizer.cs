/*
 * Picks one enemy group data block from a set that shares a type and a difficulty, weighted by
 * each block's RelativeWeight; a one-block set never builds the weighted randomizer.
 */
using System.Collections.Generic;
using GameData;
using LevelGeneration;
using UnityEngine;

namespace Enemies;

public class EnemyGroupRandomizer
{
	private List<EnemyGroupDataBlock> m_blocks;

	private BuilderWeightedRandom m_randomizer;

	/// <summary>
	/// Rebuilds the type/difficulty cache key from the first block, using the same key
	/// EnemySpawnManager uses.
	/// </summary>
	public ushort Key => ByteTools.GetByteKey((byte)m_blocks[0].Type, (byte)m_blocks[0].Difficulty);

	public EnemyGroupRandomizer(List<EnemyGroupDataBlock> blocks)
	{
		m_blocks = blocks;
		if (m_blocks.Count > 1)
		{
			List<float> list = new List<float>();
			for (int i = 0; i < m_blocks.Count; i++)
			{
				list.Add(m_blocks[i].RelativeWeight);
			}
			m_randomizer = new BuilderWeightedRandom();
			m_randomizer.Setup(list);
		}
	}

	public EnemyGroupDataBlock GetRandomGroup(float randomValue)
	{
		// With a single block, randomValue is ignored and m_randomizer is still null.
		if (m_blocks.Count == 1)
		{
			return m_blocks[0];
		}
		return m_blocks[m_randomizer.GetRandomIndex(randomValue)];
	}
}
