/*
 * Holds the data for spawning one enemy group through replication: placement, course node and
 * group type, the data block and replicator keys it refers to, and its population score. Position
 * and rotation are exposed through the IDynamicReplication properties.
 */
using GameData;
using Player;
using SNetwork;
using UnityEngine;

namespace Enemies
{
    public struct pEnemyGroupSpawnData : IDynamicReplication
    {
        private pReplicationData replicationData;
        internal Vector3 position;
        internal Quaternion rotation;
        public AIGraph.pCourseNode courseNode;
        public EnemyGroupType groupType;
        public uint persistentGameDataID;
        public ushort persistentWavePopDataID;
        public ushort targetReplicatorKey;
        public ushort survivalWaveReplicatorKey;
        public float populationScore;

        //Debug
        public uint debugEnemyID;
        public Agents.AgentMode debugEnemyMode;

        public pReplicationData ReplicationData { get => replicationData; set => replicationData = value; }

        public Vector3 Position { get => position; set => position = value; }
        public Quaternion Rotation { get => rotation; set => rotation = value; }
    }
}
