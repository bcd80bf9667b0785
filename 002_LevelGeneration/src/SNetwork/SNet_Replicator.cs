using System;
using System.Collections.Generic;
using UnityEngine;

namespace SNetwork
{
    /// <summary>
    /// What a player's copy of the game has registered to receive: replicators by key (each
    /// owning its packets by index) and custom-data handlers by type. Keys are handed out in
    /// creation order, so two copies of the game that build the same objects in the same order
    /// agree on them.
    /// </summary>
    internal class SNet_Endpoints
    {
        public readonly Dictionary<ushort, IReplicator> Replicators = new Dictionary<ushort, IReplicator>();

        public readonly Dictionary<Type, Delegate> CustomData = new Dictionary<Type, Delegate>();

        public ushort NextKey;

        public SNet_Replicator SubManager;

        public ushort AllocateKey()
        {
            while (Replicators.ContainsKey(NextKey))
            {
                NextKey++;
            }
            return NextKey++;
        }
    }

    /// <summary>
    /// A numbered network object: packets created on it are delivered to the replicator with the
    /// same key on the receiving player. (A class rather than an interface so that the proxy
    /// callers' `new IReplicator(pointer)` also stands.)
    /// </summary>
    public partial class IReplicator : Il2CppSystem.Object
    {
        public IReplicator()
        {
        }

        public IReplicator(IntPtr pointer) : base(pointer)
        {
        }

        public ushort Key { get; internal set; }

        public SNet_Player OwningPlayer { get; set; }

        public IReplicatorSupplier ReplicatorSupplier { get; set; }

        public eSNetReplicatorLifeTime LifeTime { get; internal set; }

        /// <summary>The player whose copy of the game holds this replicator.</summary>
        internal SNet_Player Holder;

        internal readonly List<ISNet_PacketReceiver> m_packets = new List<ISNet_PacketReceiver>();

        public string name => ReplicatorSupplier != null ? ReplicatorSupplier.name : GetType().Name + " " + Key;

        public virtual bool LocallyOwned => OwningPlayer != null ? OwningPlayer.IsLocal : SNet.IsMaster;

        private bool? m_ownedByMaster;

        public bool OwnedByMaster
        {
            get { return m_ownedByMaster ?? (OwningPlayer == null || OwningPlayer.IsMaster); }
            set { m_ownedByMaster = value; }
        }

        public bool HasManager => Manager != null;

        public object Manager { get; private set; }

        public void SetManager(object manager)
        {
            Manager = manager;
        }

        public SNet_Packet<T> CreatePacket<T>(Action<T> receiveAction, Action<T> validateAction = null)
        {
            SNet_Packet<T> packet = new SNet_Packet<T>(this, (ushort)m_packets.Count, receiveAction, validateAction);
            m_packets.Add(packet);
            return packet;
        }

        internal void Receive(ushort packetIndex, byte[] bytes, bool validate)
        {
            if (packetIndex < m_packets.Count)
            {
                m_packets[packetIndex].Receive(bytes, validate);
            }
        }

        /// <summary>Despawns through the replication manager that spawned it, else just drops it.</summary>
        public virtual void Despawn()
        {
            if (Manager is ISNet_ReplicationManager manager)
            {
                manager.DeSpawnReplicator(this);
            }
            else
            {
                SNet_Replication.DeallocateReplicator(this);
            }
        }
    }

    /// <summary>The plain replicator: sub managers, agents and state replicators are built on it.</summary>
    public partial class SNet_Replicator : IReplicator
    {
        public SNet_Replicator()
        {
        }

        public SNet_Replicator(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Something a replicator stands for (an item, an agent, a wave...).</summary>
    public interface IReplicatorSupplier
    {
        IReplicator Replicator { get; set; }

        GameObject gameObject { get; }

        string name { get; set; }
    }

    /// <summary>A supplier spawned through a replication manager.</summary>
    public interface IDynamicReplicatorSupplier<T> : IReplicatorSupplier
    {
        void OnSpawn(T spawnData);

        void OnDespawn();
    }

    /// <summary>A spawn packet: carries the replicator key the spawned object gets.</summary>
    public interface IDynamicReplication
    {
        pReplicationData ReplicationData { get; set; }
    }

    public struct pReplicationData
    {
        public ushort ReplicatorKey;

        public uint PrefabID;

        /// <summary>1 when the spawn replays a captured state (recall), else 0.</summary>
        public byte isRecall;
    }

    /// <summary>The replicator of a dynamically spawned object.</summary>
    public partial class SNet_DynamicReplicator<T> : SNet_Replicator where T : struct, IDynamicReplication
    {
        public SNet_DynamicReplicator()
        {
        }

        public SNet_DynamicReplicator(IntPtr pointer) : base(pointer)
        {
        }

        public T SpawnData;

        /// <summary>The spawn as it is to be replayed on recall (flagged isRecall).</summary>
        public virtual bool TryInternalCollectCapture(out T spawnData, out eCapturePass capturePass)
        {
            spawnData = SpawnData;
            pReplicationData replicationData = spawnData.ReplicationData;
            replicationData.ReplicatorKey = Key;
            replicationData.isRecall = 1;
            spawnData.ReplicationData = replicationData;
            capturePass = eCapturePass.Reconstruct_0;
            return true;
        }
    }

    /// <summary>
    /// The replicators of the acting player's copy of the game, by key.
    /// </summary>
    public static class SNet_Replication
    {
        public static string ManagerReplicatorKeyAssignmentDebug = "";

        public static string SelfManagedReplicatorKeyAssignmentDebug = "";

        private static SNet_Endpoints Endpoints => SNet.CurrentEndpoints;

        /// <summary>Registers a replicator under the next free key (or the given one).</summary>
        public static R AllocateReplicator<R>(R replicator, eSNetReplicatorLifeTime lifeTime = eSNetReplicatorLifeTime.DestroyedOnLevelReset, int key = -1) where R : IReplicator
        {
            SNet_Endpoints endpoints = Endpoints;
            replicator.Key = key >= 0 ? (ushort)key : endpoints.AllocateKey();
            replicator.LifeTime = lifeTime;
            replicator.Holder = SNet.LocalPlayer;
            endpoints.Replicators[replicator.Key] = replicator;
            return replicator;
        }

        public static void DeallocateReplicator(IReplicator replicator)
        {
            if (replicator == null)
            {
                return;
            }
            SNet_Endpoints endpoints = replicator.Holder != null ? replicator.Holder.Endpoints : Endpoints;
            if (endpoints.Replicators.TryGetValue(replicator.Key, out IReplicator held) && held == replicator)
            {
                endpoints.Replicators.Remove(replicator.Key);
            }
        }

        public static bool TryGetReplicator(ushort key, out IReplicator replicator)
        {
            return Endpoints.Replicators.TryGetValue(key, out replicator);
        }

        public static bool TryGetReplicationSupplier<T>(ushort key, out T supplier) where T : class
        {
            supplier = null;
            if (TryGetReplicator(key, out IReplicator replicator))
            {
                supplier = replicator.ReplicatorSupplier as T;
            }
            return supplier != null;
        }

        /// <summary>Drops the replicators that live only as long as a level.</summary>
        public static void CleanupReplicators(bool includeSession = false)
        {
            List<ushort> drop = new List<ushort>();
            foreach (KeyValuePair<ushort, IReplicator> pair in Endpoints.Replicators)
            {
                eSNetReplicatorLifeTime lifeTime = pair.Value.LifeTime;
                if (lifeTime == eSNetReplicatorLifeTime.DestroyedOnLevelReset || lifeTime == eSNetReplicatorLifeTime.LevelInstance
                    || (includeSession && lifeTime == eSNetReplicatorLifeTime.GameSession))
                {
                    drop.Add(pair.Key);
                }
            }
            foreach (ushort key in drop)
            {
                Endpoints.Replicators.Remove(key);
            }
        }
    }
}
