/*
 * Lets managed code forward a game event to a native listener object. The static constructor
 * resolves the class and its OnGameEvent method. The call method then passes the event data and
 * rethrows any exception the native side raises.
 */
using System;
using System.Runtime.CompilerServices;
using GameEvent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameEvent;

public partial class iGameEventListener : Il2CppObjectBase
{
    /// <summary>
    /// GameEventData is held as a boxed native value. Unboxing gives a pointer to its raw fields,
    /// which is how the runtime invoke expects a value-type argument. A wrapper with no native
    /// object fails in the not-null pointer conversion before any call is made.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnGameEvent(GameEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameEvent_Public_Abstract_Virtual_New_Void_GameEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static iGameEventListener()
    {
        Il2CppClassPointerStore<iGameEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameEvent", "iGameEventListener");
        NativeMethodInfoPtr_OnGameEvent_Public_Abstract_Virtual_New_Void_GameEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iGameEventListener>.NativeClassPtr, 100674832);
    }

    public iGameEventListener(nint pointer) : base(pointer)
    {
    }
}
