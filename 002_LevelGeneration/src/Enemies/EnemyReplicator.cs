/*
 * Defines the data sent when an enemy spawns and the replicator that carries it. pEnemySpawnData
 * holds the replication data, whose prefab id selects the enemy type. It also holds the spawn
 * pose, course node, agent mode, group replicator key, a random seed, and health and glue
 * fractions. EnemyReplicator reports local ownership only on the master.
 */
using SNetwork;

namespace Enemies
{
    public struct pEnemySpawnData : IDynamicReplication
    {
        private pReplicationData replicationData;

        public pReplicationData ReplicationData
        {
            get
            {
                return this.replicationData;
            }
            set
            {
                this.replicationData = value;
            }
        }

        private UnityEngine.Vector3 position;
        public UnityEngine.Vector3 Position
        {
            get
            {
                return this.position;
            }
            set
            {
                this.position = value;
            }
        }

        private UnityEngine.Quaternion rotation;
        public UnityEngine.Quaternion Rotation
        {
            get
            {
                return this.rotation;
            }
            set
            {
                this.rotation = value;
            }
        }

        public AIGraph.pCourseNode courseNode;
        public Agents.AgentMode mode;
        /// <summary>
        /// 0 when the enemy belongs to no group; otherwise the group's replicator key.
        /// </summary>
        public ushort groupReplicatorKey;
        public ushort seed;
        /// <summary>
        /// Relative values; SpawnEnemy starts health at 1 and glue at 0.
        /// </summary>
        public float HealthRel;
        public float AttachedGlueRel;
    }

    public class EnemyReplicator : SNet_DynamicReplicator<pEnemySpawnData>
    {
        public override bool LocallyOwned
        {
            get
            {
                return SNet.IsMaster;
            }
        }
    }
}
