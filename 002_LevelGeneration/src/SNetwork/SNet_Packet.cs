using System;
using System.Collections.Generic;

namespace SNetwork
{
    /// <summary>Something SNet.Capture keeps: it captures into a buffer and replays it on recall.</summary>
    internal interface ISNet_Recallable
    {
        /// <summary>A new capture of this buffer begins: forget or snapshot what it held.</summary>
        void Capture(eBufferType buffer);

        void Recall(eBufferType buffer, eCapturePass pass);
    }

    internal interface ISNet_PacketReceiver : ISNet_Recallable
    {
        void Receive(byte[] bytes, bool validate);
    }

    /// <summary>
    /// One message type of a replicator. Send marshals the struct to bytes and hands them to the
    /// receivers of the send group; on each receiver the replicator with the same key unmarshals
    /// them and runs the receive action (Ask: the validate action, on the master). The sender
    /// itself is never a receiver of Send: callers apply their own change locally.
    /// </summary>
    public partial class SNet_Packet<T> : Il2CppSystem.Object, ISNet_PacketReceiver
    {
        public SNet_Packet(IntPtr pointer) : base(pointer)
        {
        }

        internal SNet_Packet(IReplicator replicator, ushort index, Action<T> receiveAction, Action<T> validateAction)
        {
            Replicator = replicator;
            Index = index;
            ReceiveAction = receiveAction;
            ValidateAction = validateAction;
        }

        public IReplicator Replicator { get; private set; }

        public ushort Index { get; private set; }

        public Action<T> ReceiveAction;

        public Action<T> ValidateAction;

        /// <summary>The data captured per recall buffer, with the pass it replays in.</summary>
        private readonly Dictionary<eBufferType, List<(eCapturePass pass, byte[] bytes)>> m_buffers = new Dictionary<eBufferType, List<(eCapturePass, byte[])>>();

        private static SNet_Marshaller<T> Marshaller => SNet_Marshal.Get<T>();

        /// <summary>Sends to the group (to toPlayer for SNet_SendGroup.Player); never to the sender.</summary>
        public void Send(T data, SNet_SendGroup group = SNet_SendGroup.All, SNet_SendQuality quality = SNet_SendQuality.Reliable, int channel = 0, SNet_Player toPlayer = null)
        {
            List<SNet_Player> receivers = SNet.GetReceivers(group, toPlayer);
            if (receivers.Count > 0 && Replicator != null)
            {
                SNet.Deliver(Replicator.Key, Index, Marshaller.ToBytes(data), receivers, false);
            }
        }

        /// <summary>Sends to one player; null sends to every other player.</summary>
        public void Send(T data, SNet_Player toPlayer)
        {
            Send(data, toPlayer != null ? SNet_SendGroup.Player : SNet_SendGroup.All, SNet_SendQuality.Reliable, 0, toPlayer);
        }

        /// <summary>
        /// Asks the master: on the master the validate action runs at once, elsewhere the data
        /// goes to the master's copy of this packet.
        /// </summary>
        public void Ask(T data, int channel = 0)
        {
            if (SNet.IsMaster)
            {
                ValidateAction?.Invoke(data);
                return;
            }
            if (Replicator == null)
            {
                return;
            }
            SNet.Deliver(Replicator.Key, Index, Marshaller.ToBytes(data), SNet.GetReceivers(SNet_SendGroup.Master, null), true);
        }

        /// <summary>Keeps the data in the primed capture buffer; it is received again when the buffer is recalled.</summary>
        public void CaptureToBuffer(T data, eCapturePass pass = eCapturePass.Reconstruct_0)
        {
            eBufferType buffer = SNet.Capture.PrimedBufferType;
            if (!m_buffers.TryGetValue(buffer, out List<(eCapturePass, byte[])> captured))
            {
                captured = new List<(eCapturePass, byte[])>();
                m_buffers[buffer] = captured;
            }
            captured.Add((pass, Marshaller.ToBytes(data)));
            SNet.Capture.Register(this);
        }

        void ISNet_Recallable.Capture(eBufferType buffer)
        {
            m_buffers.Remove(buffer);
        }

        void ISNet_Recallable.Recall(eBufferType buffer, eCapturePass pass)
        {
            if (m_buffers.TryGetValue(buffer, out List<(eCapturePass pass, byte[] bytes)> captured))
            {
                foreach ((eCapturePass capturedPass, byte[] bytes) in captured.ToArray())
                {
                    if (capturedPass == pass)
                    {
                        Receive(bytes, false);
                    }
                }
            }
        }

        void ISNet_PacketReceiver.Receive(byte[] bytes, bool validate)
        {
            Receive(bytes, validate);
        }

        private void Receive(byte[] bytes, bool validate)
        {
            T data = Marshaller.MarshalToData(bytes);
            if (validate)
            {
                ValidateAction?.Invoke(data);
            }
            else
            {
                ReceiveAction?.Invoke(data);
            }
        }
    }
}
