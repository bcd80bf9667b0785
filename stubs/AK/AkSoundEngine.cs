// Stand-in for the Wwise sound engine API (AkSoundEngine and its callback types): plain; no audio here, calls succeed and play nothing.
using System;
using UnityEngine;

public enum AKRESULT
{
    AK_NotImplemented = 0,
    AK_Success = 1,
    AK_Fail = 2
}

[Flags]
public enum AkCallbackType
{
    AK_EndOfEvent = 0x1,
    AK_MusicSyncUserCue = 0x4000
}

public static partial class AkSoundEngine
{
    public const uint AK_INVALID_POOL_ID = 0u;
    public const uint AK_INVALID_PLAYING_ID = 0u;

    private static uint s_nextBankId;

    public static AKRESULT LoadBank(string in_pszString, int in_memPoolId, out uint out_bankID)
    {
        out_bankID = ++s_nextBankId;
        return AKRESULT.AK_Success;
    }

    public static void StopAll() { }

    public static uint PostEvent(uint in_eventID, GameObject in_gameObjectID) => AK_INVALID_PLAYING_ID;
}

public static partial class AkCallbackManager
{
    public delegate void EventCallback(object in_cookie, AkCallbackType in_type, object in_info);
}

public partial class AkCallbackInfo
{
}

public partial class AkMusicSyncCallbackInfo : AkCallbackInfo
{
    public string userCueName;
}

public partial class AkAudioListener : MonoBehaviour
{
    public AkAudioListener() { }
    public AkAudioListener(IntPtr pointer) : base(pointer) { }
}

namespace AK.Wwise
{
    public partial class Event : Il2CppSystem.Object
    {
        public Event() { }
        public Event(IntPtr pointer) : base(pointer) { }
    }
}
