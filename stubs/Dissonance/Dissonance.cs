// Stand-in for Dissonance (the voice chat library and its Steamworks P2P network integration): plain; no audio is captured or sent, the session state asked for is kept.
using System;
using Steamworks;
using UnityEngine;

namespace Dissonance
{
    public enum CommActivationMode
    {
        None = 0,
        VoiceActivation = 1,
        PushToTalk = 2,
        Open = 3
    }

    public partial class VoiceBroadcastTrigger : MonoBehaviour
    {
        public CommActivationMode Mode { get; set; } = CommActivationMode.VoiceActivation;

        public bool IsPushToTalkPressed { get; private set; }

        public void SetPushToTalkEnabled(bool enabled) => IsPushToTalkPressed = enabled;
    }
}

namespace Dissonance.Integrations.SteamworksP2P
{
    public partial class SteamworksP2PCommsNetwork : MonoBehaviour
    {
        public bool IsInitialized { get; private set; }

        public bool IsServer { get; private set; }

        public CSteamID ServerId { get; private set; }

        public void InitializeAsServer()
        {
            IsInitialized = true;
            IsServer = true;
        }

        public void InitializeAsClient(CSteamID server)
        {
            IsInitialized = true;
            IsServer = false;
            ServerId = server;
        }

        public void PeerConnected(CSteamID peer) { }

        public void Stop()
        {
            IsInitialized = false;
            IsServer = false;
        }
    }
}

namespace Dissonance.Config { }

namespace Dissonance.VAD { }

namespace Dissonance.Audio.Playback { }
