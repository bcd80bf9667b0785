/*
 * Exposes a native runtime object of class DRAMA_Survival to managed code through the
 * Il2CppInterop bridge. The static constructor resolves the native class and looks up field and
 * method handles, and every wrapper member below depends on those handles. Enter, Exit and Update
 * forward to the native implementation through virtual dispatch, and any native exception comes
 * back as a managed one. The m_accumulatedDamage property reads and writes the float field
 * directly in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Modules_ASM;

/// <summary>
/// Each instance is a managed proxy holding a pointer to one native object, and all state lives on
/// the native side.
/// </summary>
public class DRAMA_Survival : DRAMA_Base
{
    /// <summary>
    /// Holds the native field handle, which is resolved by name in the static constructor; the
    /// property uses it to find the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_accumulatedDamage;
    /// <summary>
    /// Method handles are found by metadata token in the static constructor and must be set before
    /// any wrapper call uses them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureMusicState_Private_Void_MUS_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLocalDamage_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTeammatesDamage_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721858, XrefRangeEnd = 721868, MetadataInitTokenRva = 41320264, MetadataInitFlagRva = 52840933)]
    [CallerCount(0)]
    public override unsafe void Enter()
    {
        // Its result is discarded, so this call serves only to check the wrapped pointer before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass runs; the argument list is null because Enter takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows, as a managed exception, any exception the native call reported through exception;
        // if it stays zero, nothing is raised.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 41319096, MetadataInitFlagRva = 52840895)]
    [CallerCount(0)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Exit uses the same virtual dispatch as Enter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721868, XrefRangeEnd = 721875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Update is dispatched the same way; if the native code throws, the next line surfaces it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 721450, RefRangeEnd = 721455, XrefRangeStart = 721450, XrefRangeEnd = 721455, MetadataInitTokenRva = 41319072, MetadataInitFlagRva = 52840897)]
    [CallerCount(5)]
    public unsafe DRAMA_Survival()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The constructor handle is invoked directly, with no virtual lookup, because the exact
        // class is known.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DRAMA_Survival()
    {
        // Class lookup and class initialization must come first, because each later lookup takes
        // this class pointer.
        Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "DRAMA_Survival");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr);
        // The field is resolved by name, whereas the methods below are resolved by token.
        NativeFieldInfoPtr_m_accumulatedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr, "m_accumulatedDamage");
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr, 100672644);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr, 100672645);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr, 100672646);
        NativeMethodInfoPtr_EnsureMusicState_Private_Void_MUS_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr, 100672647);
        NativeMethodInfoPtr_OnLocalDamage_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr, 100672648);
        NativeMethodInfoPtr_OnTeammatesDamage_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr, 100672649);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRAMA_Survival>.NativeClassPtr, 100672650);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public DRAMA_Survival(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float m_accumulatedDamage
    {
        get
        {
            // The address is the object base plus the field offset; for example, with the object
            // at A and offset 0x10, the getter reads four bytes at A+0x10 as a float.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accumulatedDamage));
            return *(float*)(void*)fieldAddress;
        }
        // Writes straight into native memory at the same computed address, bypassing any native
        // setter logic.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accumulatedDamage)) = value;
        }
    }
}
