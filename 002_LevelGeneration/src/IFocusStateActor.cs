/*
 * Binds a managed wrapper, built from an existing native pointer, to a native class looked up by
 * name. The static constructor resolves the handle for the focus-state callback method once,
 * before any instance is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IFocusStateActor : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnFocusStateChanged_Public_Abstract_Virtual_New_Void_eFocusState_0;

    static IFocusStateActor()
    {
        Il2CppClassPointerStore<IFocusStateActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IFocusStateActor");
        NativeMethodInfoPtr_OnFocusStateChanged_Public_Abstract_Virtual_New_Void_eFocusState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFocusStateActor>.NativeClassPtr, 100671210);
    }

    public IFocusStateActor(System.IntPtr pointer) : base(pointer) { }
}
