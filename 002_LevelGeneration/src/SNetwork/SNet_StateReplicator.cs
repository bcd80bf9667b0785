using System;
using System.Collections.Generic;
using UnityEngine;

namespace SNetwork
{
    /// <summary>
    /// The common face of state replicators. (A class rather than an interface so that the proxy
    /// callers' `new iSNet_StateReplicator(pointer)` also stands.)
    /// </summary>
    public partial class iSNet_StateReplicator : Il2CppSystem.Object
    {
        public iSNet_StateReplicator()
        {
        }

        public iSNet_StateReplicator(IntPtr pointer) : base(pointer)
        {
        }

        public virtual IReplicator Replicator => null;
    }

    /// <summary>An object whose state a state replicator keeps in step.</summary>
    public interface iSNet_StateReplicatorProvider
    {
        GameObject gameObject { get; }

        iSNet_StateReplicator GetStateReplicator();
    }

    public interface iSNet_StateReplicatorProvider<S> : iSNet_StateReplicatorProvider
    {
        /// <summary>Runs on every player when the state changes; isRecall when a captured state is replayed.</summary>
        void OnStateChange(S oldState, S newState, bool isRecall);
    }

    public interface iSNet_StateReplicatorProvider<S, I> : iSNet_StateReplicatorProvider<S>
    {
        /// <summary>Runs on the master for an interaction a player asked for.</summary>
        void AttemptInteract(I interaction);
    }

    /// <summary>A state replicator provider on the wire, by its replicator key + 1 (0: none).</summary>
    public struct pStateReplicatorProvider
    {
        public ushort keyPlusOne;

        public bool TryGet<T>(out T provider) where T : class
        {
            provider = null;
            if (keyPlusOne != 0 && SNet_Replication.TryGetReplicator((ushort)(keyPlusOne - 1), out IReplicator replicator))
            {
                provider = replicator.ReplicatorSupplier as T ?? (replicator as SNet_StateReplicatorReplicator)?.Provider as T;
            }
            return provider != null;
        }
    }

    /// <summary>A state replicator's bookkeeping: state packets received, when it last changed, and the state as sent.</summary>
    public struct pReplicatorState
    {
        public uint LastReceivedPacket;

        public float PlayerTimestamp;

        public byte[] Data;
    }

    /// <summary>The replicator under a state replicator; it knows its provider.</summary>
    internal class SNet_StateReplicatorReplicator : SNet_Replicator
    {
        public iSNet_StateReplicatorProvider Provider;
    }

    /// <summary>
    /// Keeps one state struct in step on every player. The master sets the state (SetState); it
    /// goes to every other player, and each side's provider gets OnStateChange(old, new, false).
    /// A player that is not master asks for a change with InteractWithState: the interaction goes
    /// to the master, whose provider decides in AttemptInteract. A captured state replayed by
    /// SNet.Capture reaches the provider with isRecall true.
    /// </summary>
    public partial class SNet_StateReplicator<S, I> : iSNet_StateReplicator, ISNet_Recallable
    {
        public SNet_StateReplicator()
        {
        }

        public SNet_StateReplicator(IntPtr pointer) : base(pointer)
        {
        }

        public pReplicatorState m_state;

        private S m_currentState;

        public int InLevelCullLimit;

        private SNet_StateReplicatorReplicator m_replicator;

        protected Action<S, S, bool> m_onStateChange;

        protected Action<I> m_attemptInteract;

        private SNet_Packet<S> m_statePacket;

        private SNet_Packet<I> m_interactionPacket;

        private readonly Dictionary<eBufferType, S> m_captured = new Dictionary<eBufferType, S>();

        /// <summary>Setting it is SetState: the master's state goes to everyone.</summary>
        public S State
        {
            get { return m_currentState; }
            set { SetState(value); }
        }

        public bool HasState { get; private set; }

        public bool HasWriteState => HasState;

        public S WriteState => m_currentState;

        public bool HasBeenSpawned => m_replicator != null;

        public override IReplicator Replicator => m_replicator;

        public static SNet_StateReplicator<S, I> Create(iSNet_StateReplicatorProvider<S, I> provider, eSNetReplicatorLifeTime lifeTime, S startState = default(S), SNet_ChannelType channelType = SNet_ChannelType.GameOrderCritical)
        {
            SNet_StateReplicator<S, I> replicator = new SNet_StateReplicator<S, I>();
            replicator.Setup(provider, provider != null ? provider.OnStateChange : null, provider != null ? provider.AttemptInteract : null, lifeTime, startState);
            return replicator;
        }

        public static SNet_StateReplicator<S, I> Create(iSNet_StateReplicatorProvider<S, I> provider, eSNetReplicatorLifeTime lifeTime, S startState, int channel)
        {
            return Create(provider, lifeTime, startState, SNet_ChannelType.GameOrderCritical);
        }

        protected void Setup(iSNet_StateReplicatorProvider provider, Action<S, S, bool> onStateChange, Action<I> attemptInteract, eSNetReplicatorLifeTime lifeTime, S startState)
        {
            m_onStateChange = onStateChange;
            m_attemptInteract = attemptInteract;
            m_currentState = startState;
            m_replicator = SNet_Replication.AllocateReplicator(new SNet_StateReplicatorReplicator { Provider = provider }, lifeTime);
            if (provider is IReplicatorSupplier supplier)
            {
                m_replicator.ReplicatorSupplier = supplier;
            }
            m_statePacket = m_replicator.CreatePacket<S>(ReceiveState);
            m_interactionPacket = m_replicator.CreatePacket<I>(null, ValidateInteraction);
            SNet.Capture.Register(this);
        }

        /// <summary>Master only: the new state goes to everyone, and OnStateChange runs here too.</summary>
        public void SetState(S newState)
        {
            if (!SNet.IsMaster)
            {
                Debug.LogWarning("SNet_StateReplicator<" + typeof(S).Name + ">.SetState: only the master sets the state.");
                return;
            }
            m_statePacket.Send(newState, SNet_SendGroup.All, SNet_SendQuality.ReliableSave);
            ChangeState(newState, false);
        }

        /// <summary>The master applies the state; another player sends the interaction to the master.</summary>
        public void InteractWithState(S newState, I interaction)
        {
            if (SNet.IsMaster)
            {
                SetState(newState);
            }
            else
            {
                m_interactionPacket.Ask(interaction);
            }
        }

        /// <summary>Changes the local copy only, with no callback and nothing sent.</summary>
        public void SetStateUnsynced(S newState)
        {
            m_currentState = newState;
            HasState = true;
        }

        /// <summary>Puts the local copy to the given state, nothing sent; with callback, OnStateChange runs here.</summary>
        public void ResetStateNoReplicationUpdate(S state, bool callback)
        {
            if (callback)
            {
                ChangeState(state, false);
            }
            else
            {
                m_currentState = state;
                HasState = true;
            }
        }

        private void ReceiveState(S newState)
        {
            m_state.LastReceivedPacket++;
            ChangeState(newState, false);
        }

        private void ValidateInteraction(I interaction)
        {
            m_attemptInteract?.Invoke(interaction);
        }

        private void ChangeState(S newState, bool isRecall)
        {
            S oldState = m_currentState;
            m_currentState = newState;
            HasState = true;
            m_state.PlayerTimestamp = Time.time;
            m_state.Data = SNet_Marshal.Get<S>().ToBytes(newState, 0);
            m_onStateChange?.Invoke(oldState, newState, isRecall);
        }

        void ISNet_Recallable.Capture(eBufferType buffer)
        {
            m_captured[buffer] = m_currentState;
        }

        void ISNet_Recallable.Recall(eBufferType buffer, eCapturePass pass)
        {
            if (pass == eCapturePass.PartialUpdates && m_replicator != null && m_captured.TryGetValue(buffer, out S state))
            {
                ChangeState(state, true);
            }
        }
    }

    /// <summary>A state replicator whose interaction is the wanted state itself.</summary>
    public partial class SNet_StateReplicator<S> : SNet_StateReplicator<S, S>
    {
        public SNet_StateReplicator()
        {
        }

        public SNet_StateReplicator(IntPtr pointer) : base(pointer)
        {
        }

        public static SNet_StateReplicator<S> Create(iSNet_StateReplicatorProvider<S> provider, eSNetReplicatorLifeTime lifeTime, S startState = default(S), SNet_ReplicationType replicationType = SNet_ReplicationType.MasterOnly)
        {
            SNet_StateReplicator<S> replicator = new SNet_StateReplicator<S>();
            replicator.Setup(provider, provider != null ? provider.OnStateChange : null, replicator.SetState, lifeTime, startState);
            return replicator;
        }

        /// <summary>For an object's provider component, if it has one.</summary>
        public static SNet_StateReplicator<S> Create(GameObject go)
        {
            iSNet_StateReplicatorProvider<S> provider = go != null ? go.GetComponent<iSNet_StateReplicatorProvider<S>>() : null;
            return Create(provider, eSNetReplicatorLifeTime.DestroyedOnLevelReset);
        }

        public static SNet_StateReplicator<S> Create<TStatus>(bool masterOnly, TStatus status, iSNet_StateReplicatorProvider<S> provider, object owner, SNet_ChannelType channelType)
        {
            return Create(provider, eSNetReplicatorLifeTime.DestroyedOnLevelReset);
        }

        public void InteractWithState(S newState)
        {
            InteractWithState(newState, newState);
        }

        /// <summary>Setting it asks for the state: the master sets it, anyone else asks the master.</summary>
        public new S State
        {
            get { return base.State; }
            set { InteractWithState(value); }
        }
    }
}
