/*
 * Makes a spawn point that the master peer can fire with a key press. The override replaces the
 * default group ID with the inspector-selected m_groupOverrideID and always uses m_groupType,
 * whatever group type the caller passes.
 */
using Enemies;
using UnityEngine;

public class GroupSpawner : GroupSpawnPoint
{
	private void Update()
	{
		// Only the master reacts to the key, so a key press on a client spawns nothing.
		if (SNetwork.SNet.IsMaster && Input.GetKeyDown(this.m_spawnOnKey))
		{
			this.Spawn(-1, EnemyGroupType.Hunters);
		}
	}

	public override void Spawn(int groupIDOverride = -1, EnemyGroupType groupType = EnemyGroupType.Hunters)
	{
		if (!this.FindArea())
		{
			Debug.LogError(base.name + " needs an area assigned. Place the GroupSpawner under an area in the hirarchy");
			return;
		}

		AIGraph.AIG_CourseNode courseNode = this.m_area.m_courseNode;
		Vector3 position = base.transform.position;

		if (courseNode == null)
		{
			Debug.LogError(base.name + " cant run its spawn before builder is done");
			return;
		}

		if (groupIDOverride == -1)
		{
			// The uint ID goes through int to ushort, so only its low 16 bits reach
			// EnemyGroup.Spawn.
			groupIDOverride = (int)this.m_groupOverrideID;
		}

		// The net effect is an unconditional replacement: the caller's groupType is never used.
		if (this.m_groupType != groupType)
		{
			groupType = this.m_groupType;
		}

		EnemyGroup.Spawn(position, courseNode, groupType, (ushort)groupIDOverride, 0, null, null);
	}

	[GameDataSelectorAtttribute(GameDataSelectorType.EnemyGroupData, "", false, 0u)]
	public uint m_groupOverrideID;

	public EnemyGroupType m_groupType;

	public KeyCode m_spawnOnKey;
}
