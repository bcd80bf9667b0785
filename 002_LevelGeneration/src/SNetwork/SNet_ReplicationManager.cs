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
    /// to the other players and spawns here. Each side (InternalSpawnCallback) builds its
    /// instance (GetInstanceReplicator, which registers a replicator under that key with
    /// AddReplicator), sets its ownership and runs OnSpawn. DeSpawn undoes it everywhere. On a
    /// state capture the live spawns go into the capture buffer, to be spawned again on recall.
    /// </summary>
    public class SNet_ReplicationManager<S, R> : ISNet_ReplicationManager
        where S : struct, IDynamicReplication
        where R : SNet_DynamicReplicator<S>, new()
    {
        public string Name { get; private set; }

        protected eSNetReplicatorLifeTime m_lifeTime = eSNetReplicatorLifeTime.DestroyedOnLevelReset;

        protected SNet_Packet<S> m_spawnPacket;

        protected SNet_Packet<pReplicationData> m_despawnPacket;

        public readonly List<R> m_replicators = new List<R>();

        private GameObject m_localPrefab;

        private GameObject m_syncPrefab;

        private SNet_ChannelType m_channelType = SNet_ChannelType.GameOrderCritical;

        public SNet_ReplicationManager(string name)
        {
            Name = name;
            m_spawnPacket = SNet.SubManagerReplicator.CreatePacket<S>(InternalSpawnCallback);
            m_despawnPacket = SNet.SubManagerReplicator.CreatePacket<pReplicationData>(InternalDeSpawnCallback);
            SNet.Capture.RegisterCaptureCallback(OnStateCapture);
        }

        /// <summary>The prefabs spawned for this side's own objects and for the other players' (null: the local one).</summary>
        public void AddPrefab(GameObject localPrefab, GameObject syncPrefab)
        {
            m_localPrefab = localPrefab;
            m_syncPrefab = syncPrefab;
        }

        public void SetNetworkChannel(SNet_SendGroup sendGroup, SNet_ChannelType channelType)
        {
            m_channelType = channelType;
        }

        /// <summary>
        /// Takes in an object that exists before any spawn went out (offline play): its replicator
        /// is registered as if spawned, so later despawns and captures include it.
        /// </summary>
        public void InjectOfflinePrespawn(S spawnData, R replicator)
        {
            pReplicationData replicationData = spawnData.ReplicationData;
            SNet_Replication.AllocateReplicator(replicator, m_lifeTime);
            replicationData.ReplicatorKey = replicator.Key;
            spawnData.ReplicationData = replicationData;
            replicator.SpawnData = spawnData;
            replicator.SetManager(this);
            if (!m_replicators.Contains(replicator))
            {
                m_replicators.Add(replicator);
            }
        }

        public void Spawn(uint prefabID, S spawnData)
        {
            pReplicationData replicationData = spawnData.ReplicationData;
            replicationData.ReplicatorKey = SNet.CurrentEndpoints.AllocateKey();
            replicationData.PrefabID = prefabID;
            replicationData.isRecall = 0;
            spawnData.ReplicationData = replicationData;
            m_spawnPacket.Send(spawnData, SNet_SendGroup.All, SNet_SendQuality.ReliableSave, (int)m_channelType);
            InternalSpawnCallback(spawnData);
        }

        public void DeSpawn(IReplicator despawned)
        {
            R replicator = despawned as R;
            if (replicator == null)
            {
                return;
            }
            pReplicationData replicationData = replicator.SpawnData.ReplicationData;
            replicationData.ReplicatorKey = replicator.Key;
            m_despawnPacket.Send(replicationData, SNet_SendGroup.All, SNet_SendQuality.ReliableSave, (int)m_channelType);
            DoDeSpawn(replicator);
        }

        /// <summary>Forgets this side's replicators without telling anyone (level cleanup).</summary>
        public virtual void ClearAllLocal()
        {
            foreach (R replicator in m_replicators)
            {
                OnDeSpawn(replicator);
                SNet_Replication.DeallocateReplicator(replicator);
            }
            m_replicators.Clear();
        }

        /// <summary>Whether this side shows the spawn through a sync stand-in rather than the full prefab.</summary>
        public virtual bool UseSyncPrefab(S spawnData)
        {
            return false;
        }

        public virtual void SetOwnership(S spawnData, R replicator)
        {
        }

        /// <summary>Puts every live spawn into the primed capture buffer.</summary>
        public virtual void OnStateCapture()
        {
            for (int i = 0; i < m_replicators.Count; i++)
            {
                if (m_replicators[i].TryInternalCollectCapture(out S spawnData, out eCapturePass capturePass))
                {
                    m_spawnPacket.CaptureToBuffer(spawnData, capturePass);
                }
            }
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

        protected virtual void InternalSpawnCallback(S spawnData)
        {
            R replicator = GetInstanceReplicator(spawnData, out _);
            if (replicator != null)
            {
                SetOwnership(spawnData, replicator);
                OnSpawn(spawnData, replicator);
            }
        }

        private void InternalDeSpawnCallback(pReplicationData replicationData)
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
            DeSpawn(replicator);
        }

        protected virtual void OnSpawn(S spawnData, R replicator)
        {
        }

        protected virtual void OnDeSpawn(R replicator)
        {
        }

        /// <summary>
        /// By default an instance of the added prefab (the sync prefab where UseSyncPrefab says
        /// so) whose IDynamicReplicatorSupplier gets the replicator; without a prefab, a replicator
        /// with no object of its own.
        /// </summary>
        protected virtual R GetInstanceReplicator(S spawnData, out GameObject go)
        {
            GameObject prefab = UseSyncPrefab(spawnData) && m_syncPrefab != null ? m_syncPrefab : m_localPrefab;
            go = prefab != null ? UnityEngine.Object.Instantiate(prefab) : null;
            R replicator = AddReplicator(spawnData, go);
            IDynamicReplicatorSupplier<S> supplier = go != null ? go.GetComponent<IDynamicReplicatorSupplier<S>>() : null;
            if (supplier != null)
            {
                replicator.ReplicatorSupplier = supplier;
                supplier.Replicator = replicator;
            }
            return replicator;
        }
    }

    /// <summary>Spawning of prefabs whose instance carries an IDynamicReplicatorSupplier&lt;T&gt;.</summary>
    public class SNet_PrefabReplication
    {
        private readonly Dictionary<GameObject, object> m_managers = new Dictionary<GameObject, object>();

        private class PrefabManager<T> : SNet_ReplicationManager<T, SNet_DynamicReplicator<T>> where T : struct, IDynamicReplication
        {
            public PrefabManager(GameObject prefab) : base(prefab != null ? prefab.name : "")
            {
                AddPrefab(prefab, null);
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
