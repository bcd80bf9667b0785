using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;

namespace Game.Tests.SNet
{
    using SNetwork;

    public class SNetTests
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct pDoorState
        {
            public int status;
            public float health;
        }

        public struct pDoorInteraction
        {
            public int wantedStatus;
        }

        public struct pDoorNote
        {
            public int id;
            public string text;
        }

        private class DoorProvider : iSNet_StateReplicatorProvider<pDoorState, pDoorInteraction>
        {
            public SNet_StateReplicator<pDoorState, pDoorInteraction> Replicator;
            public readonly List<(pDoorState oldState, pDoorState newState, bool isRecall, bool sideIsMaster)> Changes = new List<(pDoorState, pDoorState, bool, bool)>();

            public GameObject gameObject => null;

            public iSNet_StateReplicator GetStateReplicator() => Replicator;

            public void OnStateChange(pDoorState oldState, pDoorState newState, bool isRecall)
            {
                Changes.Add((oldState, newState, isRecall, SNet.IsMaster));
            }

            public void AttemptInteract(pDoorInteraction interaction)
            {
                pDoorState state = Replicator.State;
                state.status = interaction.wantedStatus;
                Replicator.InteractWithState(state, interaction);
            }
        }

        /// <summary>The master from Setup, and a second local player who joins as client.</summary>
        private static SNet_Player SetupSessionWithClient(out SNet_Player master)
        {
            SNet.Reset();
            SNet.Setup(1, SNet_CoreType.IN_GAME);
            master = SNet.LocalPlayer;
            return SNet.AddLocalPlayer("client");
        }

        private static DoorProvider CreateDoor(SNet_Player side)
        {
            DoorProvider provider = new DoorProvider();
            SNet.RunAs(side, () => provider.Replicator = SNet_StateReplicator<pDoorState, pDoorInteraction>.Create(provider, eSNetReplicatorLifeTime.DestroyedOnLevelReset, new pDoorState { status = 1 }));
            return provider;
        }

        [Fact]
        public void StateSetByMasterReachesTheClientsOnStateChange()
        {
            SNet_Player client = SetupSessionWithClient(out SNet_Player master);
            DoorProvider onMaster = CreateDoor(master);
            DoorProvider onClient = CreateDoor(client);

            Assert.True(master.IsMaster);
            onMaster.Replicator.SetState(new pDoorState { status = 3, health = 12.5f });

            var change = Assert.Single(onClient.Changes);
            Assert.Equal(1, change.oldState.status);
            Assert.Equal(3, change.newState.status);
            Assert.Equal(12.5f, change.newState.health);
            Assert.False(change.isRecall);
            Assert.False(change.sideIsMaster);
            Assert.Equal(3, onClient.Replicator.State.status);
            Assert.Single(onMaster.Changes);

            // A client's interaction is decided by the master and then reaches both sides.
            SNet.RunAs(client, () => onClient.Replicator.InteractWithState(default(pDoorState), new pDoorInteraction { wantedStatus = 7 }));
            Assert.Equal(7, onMaster.Replicator.State.status);
            Assert.Equal(7, onClient.Replicator.State.status);

            // A captured state replayed comes as a recall.
            SNet.Capture.CaptureGameState(eBufferType.StateSync);
            SNet.Capture.RecallGameState(eBufferType.StateSync);
            Assert.True(onClient.Changes[onClient.Changes.Count - 1].isRecall);
        }

        [Fact]
        public void PacketGoesThroughItsMarshallerToTheOtherPlayer()
        {
            SNet_Player client = SetupSessionWithClient(out SNet_Player master);
            SNet_Marshaller<pDoorState> marshaller = SNet_Marshal.Get<pDoorState>();
            byte[] bytes = marshaller.ToBytes(new pDoorState { status = 5, health = 2f });
            Assert.Equal(3 + 8, bytes.Length);
            Assert.Equal(5, System.BitConverter.ToInt32(bytes, 3));
            Assert.Equal(5, marshaller.MarshalToData(bytes).status);

            // A struct holding a plain string has no fixed layout: it goes field by field.
            SNet_Marshaller<pDoorNote> noteMarshaller = SNet_Marshal.Get<pDoorNote>();
            pDoorNote note = noteMarshaller.MarshalToData(noteMarshaller.ToBytes(new pDoorNote { id = 4, text = "open" }));
            Assert.Equal((4, "open"), (note.id, note.text));

            var received = new List<(int status, SNet_Player sender, SNet_Player side)>();
            SNet_Packet<pDoorState> packetOnMaster = SNet.SubManagerReplicator.CreatePacket<pDoorState>(d => received.Add((d.status, null, SNet.LocalPlayer)));
            SNet.RunAs(client, () => SNet.SubManagerReplicator.CreatePacket<pDoorState>(d =>
            {
                SNet.Replication.TryGetLastSender(out SNet_Player sender);
                received.Add((d.status, sender, SNet.LocalPlayer));
            }));

            packetOnMaster.Send(new pDoorState { status = 9 }, SNet_SendGroup.All, SNet_SendQuality.Reliable);

            var got = Assert.Single(received);
            Assert.Equal(9, got.status);
            Assert.Same(master, got.sender);
            Assert.Same(client, got.side);
        }

        [Fact]
        public void AuthorativeActionAskedByClientRunsOnMaster()
        {
            SNet_Player client = SetupSessionWithClient(out SNet_Player master);
            var validatedOn = new List<SNet_Player>();
            var doneOn = new List<SNet_Player>();
            SNet_AuthorativeAction<pDoorInteraction> onMaster = null;
            onMaster = SNet_AuthorativeAction<pDoorInteraction>.Create(d => doneOn.Add(SNet.LocalPlayer), d =>
            {
                validatedOn.Add(SNet.LocalPlayer);
                onMaster.Do(d);
            });
            SNet_AuthorativeAction<pDoorInteraction> onClient = null;
            SNet.RunAs(client, () => onClient = SNet_AuthorativeAction<pDoorInteraction>.Create(d => doneOn.Add(SNet.LocalPlayer), d => validatedOn.Add(SNet.LocalPlayer)));

            SNet.RunAs(client, () => onClient.Ask(new pDoorInteraction { wantedStatus = 2 }));

            Assert.Equal(new[] { master }, validatedOn);
            Assert.Contains(master, doneOn);
            Assert.Contains(client, doneOn);
        }
    }
}
