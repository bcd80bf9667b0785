/*
 * Exposes a native IL2CPP object of class PLOC_OnTerminal to managed code as a PLOC_Base subclass,
 * so callers can drive its enter, exit and update steps and read or write its m_orgSlot field. The
 * static constructor resolves the native class, the field and every method handle once. Each
 * instance member then passes the object's native pointer and one of those handles to
 * il2cpp_runtime_invoke. Overridable members first look their handle up against the object's
 * runtime class, while CommonEnter, CommonExit and CommonUpdate invoke their handle directly. A
 * native exception comes back through an out pointer and is raised as a managed exception after
 * the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;

/// <summary>
/// Keeps no managed state of its own: the data lives in the native object the base wrapper points
/// to, and m_orgSlot reads and writes at the offset the runtime reports for that field, so each get
/// sees the current native value.
/// </summary>
public class PLOC_OnTerminal : PLOC_Base
{
	// Methods
	[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 619507, RefRangeEnd = 619512, XrefRangeStart = 619507, XrefRangeEnd = 619512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PLOC_OnTerminal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates the native object, so the
        // native parameterless constructor is run here on it; without this call its fields would
        // keep their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native constructor threw; it becomes a managed exception, so
        // the new expression does not complete and the caller never receives the wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Properties
    public unsafe Player.InventorySlot m_orgSlot { get => *(Player.InventorySlot*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orgSlot)); set => *(Player.InventorySlot*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orgSlot)) = value; }
	
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_m_orgSlot;
    /// <summary>
    /// Method handles filled in by the static constructor, one per wrapper below; each wrapper
    /// reads only its own handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CommonEnter_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CommonExit_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CommonUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619535, XrefRangeEnd = 619556, MetadataInitTokenRva = 41337272L, MetadataInitFlagRva = 52844388L)]
    public override unsafe void Enter() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored handle names the method as declared on PLOC_OnTerminal;
        // il2cpp_object_get_virtual_method maps it to the implementation on the object's actual
        // native class, so a native subclass override runs. The null argument array fits a method
        // with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises the reported native exception, if any, as a managed exception; otherwise the call
        // returns with nothing to pass back, since the method is void.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same dispatch as Enter but with its own handle; the wrapper adds no ordering between Enter
    /// and SyncEnter, so any required order rests with the native code and the callers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619556, XrefRangeEnd = 619563, MetadataInitTokenRva = 41337340L, MetadataInitFlagRva = 52844389L)]
    public override unsafe void SyncEnter() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619563, XrefRangeEnd = 619565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonEnter() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the overridable members, this passes its handle straight to il2cpp_runtime_invoke
        // without a virtual lookup, so the PLOC_OnTerminal body runs even when the native object
        // belongs to a subclass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619565, XrefRangeEnd = 619571, MetadataInitTokenRva = 41337296L, MetadataInitFlagRva = 52844390L)]
    public override unsafe void Exit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exit and SyncExit each dispatch through the object's runtime class, just as Enter and
        // SyncEnter do.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SyncExit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonExit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Bound directly to the PLOC_OnTerminal body, like CommonEnter, with no lookup against the
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update, FixedUpdate and SyncUpdate are separate native entry points; each wrapper call
        // costs one virtual lookup and one runtime invoke, which adds up if called every frame.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619571, XrefRangeEnd = 619576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619576, XrefRangeEnd = 619580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SyncUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke, as with the other Common members, so no override on a native subclass is
        // picked up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors
    static PLOC_OnTerminal()
    {
        // Finds the class by assembly "Modules-ASM.dll", an empty namespace and its name; this
        // pointer has to be stored first because every field and method lookup below reads it from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PLOC_OnTerminal");
        // Runs the native class's static initialization before any handle is taken, so native
        // statics are ready by the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr);
        // The property passes this handle to il2cpp_field_get_offset on every get and set; the
        // offset is counted from the start of the native object.
        NativeFieldInfoPtr_m_orgSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, "m_orgSlot");
        // Methods are found by metadata token rather than by name, so each handle refers to one
        // exact method with no overload ambiguity.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664956);
        NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664957);
        NativeMethodInfoPtr_CommonEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664958);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664959);
        NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664960);
        NativeMethodInfoPtr_CommonExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664961);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664962);
        NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664964);
        NativeMethodInfoPtr_CommonUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664965);
        // The public parameterless constructor invokes this handle after allocating the native
        // object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_OnTerminal>.NativeClassPtr, 100664966);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running the native
    /// constructor; the public constructor also reaches the base through here after
    /// il2cpp_object_new.
    /// </summary>
    public PLOC_OnTerminal(System.IntPtr pointer) : base(pointer)
    {
    }
    
}
