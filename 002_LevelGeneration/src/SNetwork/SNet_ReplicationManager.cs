using System;
using System.Collections.Generic;
using UnityEngine;

namespace SNetwork
{
    internal interface ISNet_ReplicationManager
    {
        void DeSpawnReplicator(IReplicator replicator);
    }

    /// <summary>
    /// Spawns objects on every player: Spawn gives the spawn data a new replicator key, sends it
    /// to the other players and spawns here; each side builds its instance
    /// (GetInstanceReplicator), which registers a replicator under that key (AddReplicator), and
    /// then OnSpawn runs. DeSpawn undoes it everywhere.
    /// </summary>
    public abstract class SNet_ReplicationManager<S, R> : ISNet_ReplicationManager
        where S : struct, IDynamicReplication
        where R : SNet_DynamicReplicator<S>, new()
    {
        public string Name { get; private set; }

        protected eSNetReplicatorLifeTime m_lifeTime = eSNetReplicatorLifeTime.DestroyedOnLevelReset;

        private readonly SNet_Packet<S> m_spawnPacket;

        private readonly SNet_Packet<pReplicationData> m_despawnPacket;

        private readonly List<R> m_replicators = new List<R>();

        protected SNet_ReplicationManager(string name)
        {
            Name = name;
            m_spawnPacket = SNet.SubManagerReplicator.CreatePacket<S>(DoSpawn);
            m_despawnPacket = SNet.SubManagerReplicator.CreatePacket<pReplicationData>(DoDeSpawn);
        }

        public IReadOnlyList<R> Replicators => m_replicators;

        public void Spawn(uint prefabID, S spawnData)
        {
            pReplicationData replicationData = spawnData.ReplicationData;
            replicationData.ReplicatorKey = SNet.CurrentEndpoints.AllocateKey();
            replicationData.PrefabID = prefabID;
            spawnData.ReplicationData = replicationData;
            m_spawnPacket.Send(spawnData, SNet_SendGroup.All, SNet_SendQuality.ReliableSave);
            DoSpawn(spawnData);
        }

        public void DeSpawn(R replicator)
        {
            if (replicator == null)
            {
                return;
            }
            m_despawnPacket.Send(replicator.SpawnData.ReplicationData, SNet_SendGroup.All, SNet_SendQuality.ReliableSave);
            DoDeSpawn(replicator);
        }

        /// <summary>Forgets this side's replicators without telling anyone (level cleanup).</summary>
        public void ClearAllLocal()
        {
            foreach (R replicator in m_replicators)
            {
                SNet_Replication.DeallocateReplicator(replicator);
            }
            m_replicators.Clear();
        }

        protected R AddReplicator(S spawnData, GameObject go)
        {
            R replicator = new R();
            SNet_Replication.AllocateReplicator(replicator, m_lifeTime, spawnData.ReplicationData.ReplicatorKey);
            replicator.SpawnData = spawnData;
            replicator.SetManager(this);
            m_replicators.Add(replicator);
            return replicator;
        }

        private void DoSpawn(S spawnData)
        {
            R replicator = GetInstanceReplicator(spawnData, out GameObject go);
            if (replicator != null)
            {
                OnSpawn(spawnData, replicator);
            }
        }

        private void DoDeSpawn(pReplicationData replicationData)
        {
            R replicator = m_replicators.Find(r => r.Key == replicationData.ReplicatorKey);
            if (replicator != null)
            {
                DoDeSpawn(replicator);
            }
        }

        private void DoDeSpawn(R replicator)
        {
            m_replicators.Remove(replicator);
            OnDeSpawn(replicator);
            SNet_Replication.DeallocateReplicator(replicator);
        }

        void ISNet_ReplicationManager.DeSpawnReplicator(IReplicator replicator)
        {
            DeSpawn(replicator as R);
        }

        protected abstract void OnSpawn(S spawnData, R replicator);

        protected abstract void OnDeSpawn(R replicator);

        protected abstract R GetInstanceReplicator(S spawnData, out GameObject go);
    }

    /// <summary>Spawning of prefabs whose instance carries an IDynamicReplicatorSupplier&lt;T&gt;.</summary>
    public class SNet_PrefabReplication
    {
        private readonly Dictionary<GameObject, object> m_managers = new Dictionary<GameObject, object>();

        private class PrefabManager<T> : SNet_ReplicationManager<T, SNet_DynamicReplicator<T>> where T : struct, IDynamicReplication
        {
            private readonly GameObject m_prefab;

            public PrefabManager(GameObject prefab) : base(prefab != null ? prefab.name : "")
            {
                m_prefab = prefab;
            }

            protected override SNet_DynamicReplicator<T> GetInstanceReplicator(T spawnData, out GameObject go)
            {
                go = UnityEngine.Object.Instantiate(m_prefab);
                SNet_DynamicReplicator<T> replicator = AddReplicator(spawnData, go);
                IDynamicReplicatorSupplier<T> supplier = go.GetComponent<IDynamicReplicatorSupplier<T>>();
                replicator.ReplicatorSupplier = supplier;
                if (supplier != null)
                {
                    supplier.Replicator = replicator;
                }
                return replicator;
            }

            protected override void OnSpawn(T spawnData, SNet_DynamicReplicator<T> replicator)
            {
                (replicator.ReplicatorSupplier as IDynamicReplicatorSupplier<T>)?.OnSpawn(spawnData);
            }

            protected override void OnDeSpawn(SNet_DynamicReplicator<T> replicator)
            {
                IDynamicReplicatorSupplier<T> supplier = replicator.ReplicatorSupplier as IDynamicReplicatorSupplier<T>;
                if (supplier != null)
                {
                    supplier.OnDespawn();
                    UnityEngine.Object.Destroy(supplier.gameObject);
                }
            }
        }

        public void AddPrefab<T>(GameObject prefab) where T : struct, IDynamicReplication
        {
            if (prefab != null && !m_managers.ContainsKey(prefab))
            {
                m_managers[prefab] = new PrefabManager<T>(prefab);
            }
        }

        public void Spawn<T>(GameObject prefab, T spawnData) where T : struct, IDynamicReplication
        {
            if (prefab != null && m_managers.TryGetValue(prefab, out object manager))
            {
                ((PrefabManager<T>)manager).Spawn(0u, spawnData);
            }
            else
            {
                Debug.LogError("SNet.PrefabReplication.Spawn: prefab " + (prefab != null ? prefab.name : "null") + " was not added for " + typeof(T).Name);
            }
        }
    }
}
