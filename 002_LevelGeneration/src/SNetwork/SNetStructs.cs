using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace SNetwork
{
    /// <summary>
    /// The small value types that go inside packets: references to players, replicators and
    /// lobbies by number, fixed-length strings, and low-resolution numbers that pack a float
    /// into 8 or 16 bits against a given range.
    /// </summary>
    public static partial class SNetStructs
    {
        /// <summary>Packs 0..max into one byte (0..255).</summary>
        public static byte UnsignedFloatToByte(float value, float max)
        {
            return (byte)Mathf.RoundToInt(Mathf.Clamp01(value / max) * 255f);
        }

        public static float ByteToUnsignedFloat(byte value, float max)
        {
            return value / 255f * max;
        }

        internal static short PackSigned(float value, float max)
        {
            return (short)Mathf.RoundToInt(Mathf.Clamp(value / max, -1f, 1f) * short.MaxValue);
        }

        internal static float UnpackSigned(short value, float max)
        {
            return value / (float)short.MaxValue * max;
        }

        /// <summary>A player by lookup; 0 is no player.</summary>
        public struct pPlayer
        {
            public ulong lookup;

            public void SetPlayer(SNet_Player player)
            {
                lookup = player != null ? player.Lookup : 0UL;
            }

            public bool TryGetPlayer(out SNet_Player player)
            {
                player = lookup != 0UL ? SNet.GetPlayerByLookup(lookup) : null;
                return player != null;
            }

            public bool GetPlayer(out SNet_Player player)
            {
                return TryGetPlayer(out player);
            }

            public bool IsValid()
            {
                return lookup != 0UL;
            }
        }

        /// <summary>A replicator by key + 1; 0 is none, so a default struct refers to nothing.</summary>
        public struct pReplicator
        {
            public ushort keyPlusOne;

            public void SetID(IReplicator replicator)
            {
                keyPlusOne = replicator != null ? (ushort)(replicator.Key + 1) : (ushort)0;
            }

            public bool IsValid()
            {
                return keyPlusOne != 0;
            }

            public bool TryGetID(out IReplicator replicator)
            {
                replicator = null;
                return keyPlusOne != 0 && SNet_Replication.TryGetReplicator((ushort)(keyPlusOne - 1), out replicator);
            }
        }

        public struct pLobby
        {
            public ulong lobbyID;

            public void SetLobby(SNet_Lobby lobby)
            {
                lobbyID = lobby != null ? lobby.Identifier.ID : 0UL;
            }

            public bool TryGetJoinableLobby(out SNet_JoinableLobby lobby)
            {
                lobby = SNet.Lobbies.FindJoinableLobby(lobbyID);
                return lobby != null;
            }
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct pString25
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 25)]
            public string data;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct pString50
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
            public string data;

            /// <summary>From a boxed native value: the native side is not here, so the text stays empty.</summary>
            public pString50(IntPtr boxedPointer)
            {
                data = null;
            }
        }
    }

    /// <summary>A vector packed into three shorts against a range: Set(v, max), Get(max).</summary>
    public struct LowResVector3
    {
        public short x;
        public short y;
        public short z;

        public void Set(Vector3 value, float maxValue)
        {
            x = SNetStructs.PackSigned(value.x, maxValue);
            y = SNetStructs.PackSigned(value.y, maxValue);
            z = SNetStructs.PackSigned(value.z, maxValue);
        }

        public Vector3 Get(float maxValue)
        {
            return new Vector3(SNetStructs.UnpackSigned(x, maxValue), SNetStructs.UnpackSigned(y, maxValue), SNetStructs.UnpackSigned(z, maxValue));
        }
    }

    /// <summary>A direction packed into three signed bytes.</summary>
    public struct LowResVector3_Normalized
    {
        public sbyte x;
        public sbyte y;
        public sbyte z;

        public Vector3 Value
        {
            get { return new Vector3(x / 127f, y / 127f, z / 127f).normalized; }
            set
            {
                Vector3 n = value.normalized;
                x = (sbyte)Mathf.RoundToInt(n.x * 127f);
                y = (sbyte)Mathf.RoundToInt(n.y * 127f);
                z = (sbyte)Mathf.RoundToInt(n.z * 127f);
            }
        }
    }

    /// <summary>A horizontal vector (y dropped) packed into two shorts against a range.</summary>
    public struct LowResVector3_NoY
    {
        public short x;
        public short z;

        public void Set(Vector3 value, float maxValue)
        {
            x = SNetStructs.PackSigned(value.x, maxValue);
            z = SNetStructs.PackSigned(value.z, maxValue);
        }

        public Vector3 Get(float maxValue)
        {
            return new Vector3(SNetStructs.UnpackSigned(x, maxValue), 0f, SNetStructs.UnpackSigned(z, maxValue));
        }
    }

    /// <summary>A horizontal direction packed into one byte of angle.</summary>
    public struct LowResVector3_NoY_Normalized
    {
        public byte angle;

        public Vector3 Value
        {
            get
            {
                float rad = angle / 256f * Mathf.PI * 2f;
                return new Vector3(Mathf.Cos(rad), 0f, Mathf.Sin(rad));
            }
            set
            {
                float deg = Mathf.Atan2(value.z, value.x) * Mathf.Rad2Deg;
                if (deg < 0f)
                {
                    deg += 360f;
                }
                angle = (byte)(Mathf.RoundToInt(deg / 360f * 256f) & 0xFF);
            }
        }
    }

    /// <summary>A float in -max..max packed into one signed byte.</summary>
    public struct LowResFloat_Signed
    {
        public sbyte value;

        public void Set(float v, float maxValue)
        {
            value = (sbyte)Mathf.RoundToInt(Mathf.Clamp(v / maxValue, -1f, 1f) * 127f);
        }

        public float Get(float maxValue)
        {
            return value / 127f * maxValue;
        }
    }

    /// <summary>A float in 0..max packed into an unsigned short.</summary>
    public struct UFloat16
    {
        public ushort internalValue;

        public void Set(float v, float maxValue)
        {
            internalValue = (ushort)Mathf.RoundToInt(Mathf.Clamp01(v / maxValue) * ushort.MaxValue);
        }

        public float Get(float maxValue)
        {
            return internalValue / (float)ushort.MaxValue * maxValue;
        }
    }

    /// <summary>A float in -max..max packed into a signed short.</summary>
    public struct SFloat16
    {
        public short internalValue;

        public void Set(float v, float maxValue)
        {
            internalValue = SNetStructs.PackSigned(v, maxValue);
        }

        public float Get(float maxValue)
        {
            return SNetStructs.UnpackSigned(internalValue, maxValue);
        }
    }
}
