/*
 * Carries one survival wave spawn for replication, made up of the event ID, settings ID,
 * population IDs and point totals, spawn type and course node.
 */
using AIGraph;
using SNetwork;
using UnityEngine;

public struct pSurvivalWaveSpawnData : IDynamicReplication
{
	private pReplicationData replicationData;

	internal Vector3 position;
	internal Quaternion rotation;

	public pCourseNode courseNode;

	public ushort eventID;

	public ushort settingsID;
	public ushort populationDataID;
	public ushort populationPointsSpentTotal;
	public ushort populationPointsSpentDuringWave;

	public SurvivalWaveSpawnType spawnType;

	/// <summary>
	/// The replication data, position and rotation are exposed through plain properties whose
	/// readonly getters leave the struct unchanged when read.
	/// </summary>
	public pReplicationData ReplicationData
	{
		readonly get
		{
			return replicationData;
		}
		set
		{
			replicationData = value;
		}
	}

	public Vector3 Position
	{
		readonly get
		{
			return position;
		}
		set
		{
			position = value;
		}
	}

	public Quaternion Rotation
	{
		readonly get
		{
			return rotation;
		}
		set
		{
			rotation = value;
		}
	}
}
