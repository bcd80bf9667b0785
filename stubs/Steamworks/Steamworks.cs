// Stand-in for Steamworks.NET (the Steam client API): plain; Steam is not running here, so no ticket is issued and no callback ever fires.
using System;

namespace Steamworks
{
    public enum EResult
    {
        k_EResultNone = 0,
        k_EResultOK = 1,
        k_EResultFail = 2,
        k_EResultNoConnection = 3
    }

    public partial struct CSteamID : IEquatable<CSteamID>
    {
        public ulong m_SteamID;

        public CSteamID(ulong id)
        {
            m_SteamID = id;
        }

        public bool Equals(CSteamID other) => m_SteamID == other.m_SteamID;
        public override bool Equals(object obj) => obj is CSteamID other && Equals(other);
        public override int GetHashCode() => m_SteamID.GetHashCode();
        public override string ToString() => m_SteamID.ToString();
    }

    public partial struct HAuthTicket : IEquatable<HAuthTicket>
    {
        public static readonly HAuthTicket Invalid = new HAuthTicket(0u);

        public uint m_HAuthTicket;

        public HAuthTicket(uint value)
        {
            m_HAuthTicket = value;
        }

        public bool Equals(HAuthTicket other) => m_HAuthTicket == other.m_HAuthTicket;
        public override bool Equals(object obj) => obj is HAuthTicket other && Equals(other);
        public override int GetHashCode() => m_HAuthTicket.GetHashCode();
        public override string ToString() => m_HAuthTicket.ToString();
    }

    public partial struct GetAuthSessionTicketResponse_t
    {
        public const int k_iCallback = 163;

        public HAuthTicket m_hAuthTicket;
        public EResult m_eResult;
    }

    public static partial class SteamAPI
    {
        /// <summary>No Steam client is running here, so initialisation fails.</summary>
        public static bool Init() => false;

        /// <summary>Nothing to dispatch: no callback ever arrives.</summary>
        public static void RunCallbacks() { }

        public static void Shutdown() { }
    }

    public static partial class SteamFriends
    {
        /// <summary>No Steam session: no name.</summary>
        public static string GetPersonaName() => "";
    }

    public static partial class SteamUser
    {
        /// <summary>No Steam session: the nil id.</summary>
        public static CSteamID GetSteamID() => new CSteamID(0UL);

        /// <summary>No Steam session: no ticket is written and the invalid handle comes back.</summary>
        public static HAuthTicket GetAuthSessionTicket(byte[] pTicket, int cbMaxTicket, out uint pcbTicket)
        {
            pcbTicket = 0u;
            return HAuthTicket.Invalid;
        }
    }

    public sealed partial class Callback<T> : IDisposable
    {
        public delegate void DispatchDelegate(T param);

        private DispatchDelegate m_func;

        private Callback(DispatchDelegate func)
        {
            m_func = func;
        }

        /// <summary>Registers the handler; with no Steam client running it is never called.</summary>
        public static Callback<T> Create(DispatchDelegate func) => new Callback<T>(func);

        public void Unregister() => m_func = null;

        public void Dispose() => Unregister();
    }
}
