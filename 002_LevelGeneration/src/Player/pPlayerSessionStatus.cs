/*
 * Declares two structs. A captured session status holds identity, character index, transform,
 * location and resources. Warp data holds a player, a transform and a location.
 */
using SNetwork;
using UnityEngine;

namespace Player
{
    public struct pPlayerSessionStatus
    {
        public bool fromPlayerThatLeftDuringGame;
        public ulong playerLookup;
        public ulong crc;
        public int characterIndex;
        public bool hadAgentAtCapture;
        public Vector3 position;
        public Quaternion rotation;
        public pPlayerLocationData locationData;
        public pPlayerResourceData resourceData;
    }

    public struct pPlayerWarpData
    {
        public SNetStructs.pPlayer player;
        public Vector3 position;
        public Quaternion rotation;
        public pPlayerLocationData locationData;
    }
}
