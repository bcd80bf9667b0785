/*
 * Managed proxy for a native runtime class of the same name, loaded from Modules-ASM.dll. The
 * static constructor resolves the class handle, one field handle and four method handles once, and
 * every other member relies on them. The m_globalState property reads and writes the field
 * directly in native object memory. Setup, OnWield and OnUnWield each forward the call to the
 * native method through the runtime, then rethrow any native exception as a managed one. One
 * constructor wraps an existing native object; the other allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class HeavyFogRepellerThirdPerson : ItemEquippable
{
    private static readonly IntPtr NativeFieldInfoPtr_m_globalState;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HeavyFogRepellerThirdPerson()
    {
        Il2CppClassPointerStore<HeavyFogRepellerThirdPerson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "HeavyFogRepellerThirdPerson");
        // Runs the native class initializer before any field or method lookup, so native static
        // state exists by the time a member is first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeavyFogRepellerThirdPerson>.NativeClassPtr);
        NativeFieldInfoPtr_m_globalState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeavyFogRepellerThirdPerson>.NativeClassPtr, "m_globalState");
        // Methods are found by metadata token rather than by name, so each handle maps to exactly
        // one native overload.
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerThirdPerson>.NativeClassPtr, 100668333);
        NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerThirdPerson>.NativeClassPtr, 100668334);
        NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerThirdPerson>.NativeClassPtr, 100668335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerThirdPerson>.NativeClassPtr, 100668336);
    }

    /// <summary>
    /// Wraps an already existing native object and calls no native constructor, so the native
    /// object's state is left exactly as it was.
    /// </summary>
    public HeavyFogRepellerThirdPerson(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe iCarryItemWithGlobalState m_globalState
    {
        get
        {
            // Field address is the native object pointer plus the runtime-reported offset of
            // m_globalState.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalState);
            IntPtr fieldValue = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise each read builds a fresh wrapper around the
            // same native object, so two reads give distinct managed instances.
            return (fieldValue == IntPtr.Zero) ? null : new iCarryItemWithGlobalState(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of writing memory directly, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656120, XrefRangeEnd = 656122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup(GameData.ItemDataBlock data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The override is resolved on the object's actual native class, so a native subclass's
        // Setup runs rather than always this class's version. The single argument is the native
        // pointer of data, passed in a one-slot stack array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        // Any exception thrown on the native side is captured in exception and rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656122, XrefRangeEnd = 656138, MetadataInitTokenRva = 41224976L, MetadataInitFlagRva = 52847946L)]
    public override unsafe void OnWield()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so a null argument array is used; dispatch is virtual as in
        // Setup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUnWield()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 656139, RefRangeEnd = 656141, XrefRangeStart = 656138, XrefRangeEnd = 656139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeavyFogRepellerThirdPerson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeavyFogRepellerThirdPerson>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object, so the native
        // constructor initializes that fresh instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
