using System;

namespace SNetwork
{
    /// <summary>
    /// An action the master decides: Ask(data) runs the validation on the master (at once when
    /// the asker is master, else the data goes there); the validation calls Do(data) for what it
    /// accepts, which runs the incoming action on every player, the caller included.
    /// </summary>
    public partial class SNet_AuthorativeAction<T> : Il2CppSystem.Object
    {
        public SNet_AuthorativeAction()
        {
        }

        public SNet_AuthorativeAction(IntPtr pointer) : base(pointer)
        {
        }

        private SNet_Packet<T> m_packet;

        private Action<T> m_incoming;

        public static SNet_AuthorativeAction<T> Create(Action<T> incomingAction, Action<T> validationAction)
        {
            SNet_AuthorativeAction<T> action = new SNet_AuthorativeAction<T>();
            action.m_incoming = incomingAction;
            action.m_packet = SNet.SubManagerReplicator.CreatePacket<T>(incomingAction, validationAction);
            return action;
        }

        private SNet_SendQuality m_quality = SNet_SendQuality.ReliableSave;

        private int m_channel;

        public void SetSendProperties(SNet_SendGroup group, SNet_SendQuality quality, int channel)
        {
            m_quality = quality;
            m_channel = channel;
        }

        public void Ask(T data)
        {
            m_packet.Ask(data, m_channel);
        }

        public void Do(T data)
        {
            m_packet.Send(data, SNet_SendGroup.All, m_quality, m_channel);
            m_incoming?.Invoke(data);
        }

        /// <summary>The master does it at once; anyone else asks the master.</summary>
        public void Call(T data)
        {
            if (SNet.IsMaster)
            {
                Do(data);
            }
            else
            {
                Ask(data);
            }
        }
    }

    /// <summary>An action every player runs: Do(data) runs it here and on all the others.</summary>
    public partial class SNet_BroadcastAction<T> : Il2CppSystem.Object
    {
        public SNet_BroadcastAction()
        {
        }

        public SNet_BroadcastAction(IntPtr pointer) : base(pointer)
        {
        }

        private SNet_Packet<T> m_packet;

        private Action<T> m_incoming;

        public static SNet_BroadcastAction<T> Create(Action<T> incomingAction)
        {
            SNet_BroadcastAction<T> action = new SNet_BroadcastAction<T>();
            action.m_incoming = incomingAction;
            action.m_packet = SNet.SubManagerReplicator.CreatePacket<T>(incomingAction);
            return action;
        }

        private SNet_SendQuality m_quality = SNet_SendQuality.ReliableSave;

        private int m_channel;

        public void SetSendProperties(SNet_SendGroup group, SNet_SendQuality quality, int channel)
        {
            m_quality = quality;
            m_channel = channel;
        }

        public void Do(T data)
        {
            m_packet.Send(data, SNet_SendGroup.All, m_quality, m_channel);
            m_incoming?.Invoke(data);
        }

        /// <summary>Only to one player (null: to every other player), not run here.</summary>
        public void Send(T data, SNet_Player toPlayer)
        {
            m_packet.Send(data, toPlayer != null ? SNet_SendGroup.Player : SNet_SendGroup.All, m_quality, m_channel, toPlayer);
        }
    }
}
