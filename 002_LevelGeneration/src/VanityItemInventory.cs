/*
 * Lets managed code drive a native IL2CPP VanityItemInventory object. Each method and the Items
 * property packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and then wraps or unboxes the result. The
 * static constructor resolves the class, field and method handles, and every member relies on
 * those handles. The field properties skip native methods and read or write the object's memory
 * directly, at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Runtime.CompilerServices;
using DropServer.VanityItems;

/// <summary>
/// Managed wrapper over a native object. All state lives on the native side, and this instance
/// holds only the pointer given to the base class.
/// </summary>
public class VanityItemInventory : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native fields and methods, filled in once by the static constructor. The language
    /// runs that constructor before any member can use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OVERRIDE_BACKEDN_DATA_DBG;
    private static readonly IntPtr NativeFieldInfoPtr_m_backednItems;
    private static readonly IntPtr NativeFieldInfoPtr_m_newItems;
    private static readonly IntPtr NativeFieldInfoPtr_m_allItems;
    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_VanityItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetVanityItemIdOfType_Public_Boolean_ClothesType_byref_VanityItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextNewVanityItem_Public_Boolean_byref_VanityItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Public_Void_VanityItemPlayerData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNew_Private_Boolean_VanityItem_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<VanityItem> Items
    {
        [CachedScanResults(RefRangeStart = 705855, RefRangeEnd = 705859, XrefRangeStart = 705851, XrefRangeEnd = 705855, MetadataInitTokenRva = 41271892L, MetadataInitFlagRva = 52863106L), CallerCount(4)]
        get
        {
            // Checks that this wrapper has a native object before the call. The returned pointer
            // is not needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(VanityItemInventory.NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_VanityItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IReadOnlyList<VanityItem> result;
            // A zero pointer means the native getter returned null, so no wrapper is made.
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list pointer. Each call creates a new wrapper around the same
                // native object.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<VanityItem>(resultPointer);
            }
            return result;
        }
    }

    [CachedScanResults(RefRangeStart = 705876, RefRangeEnd = 705877, XrefRangeStart = 705859, XrefRangeEnd = 705876, MetadataInitTokenRva = 41271844L, MetadataInitFlagRva = 52863107L), CallerCount(1)]
    public unsafe VanityItemInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr))
    {
        IntPtr exception;
        // Passes null arguments because the native constructor takes none. Any exception it raises
        // is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(VanityItemInventory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 705925, RefRangeEnd = 705926, XrefRangeStart = 705924, XrefRangeEnd = 705925, MetadataInitTokenRva = 41271740L, MetadataInitFlagRva = 52863109L), CallerCount(1)]
    public unsafe bool GetNextNewVanityItem(out VanityItem outItem)
    {
        // Checks for a native object before any argument is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot, for the single out parameter.
        IntPtr* args = stackalloc IntPtr[1];
        // Gives outItem a fresh boxed native VanityItem before the call. The native method then
        // writes into that storage, so outItem is set even when the method returns false.
        outItem = new VanityItem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanityItem>.NativeClassPtr));
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outItem));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemInventory.NativeMethodInfoPtr_GetNextNewVanityItem_Public_Boolean_byref_VanityItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns its bool boxed; unboxing reads the value out. VanityItem is a
        // value type, so the out parameter is the address of the item's unboxed data, which the
        // native side fills in.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 705960, RefRangeEnd = 705961, XrefRangeStart = 705926, XrefRangeEnd = 705960, MetadataInitTokenRva = 41271828L, MetadataInitFlagRva = 52863110L), CallerCount(1)]
    public unsafe void UpdateItems(VanityItemPlayerData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot, holding the address of the data argument's unboxed contents rather than its
        // object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemInventory.NativeMethodInfoPtr_UpdateItems_Public_Void_VanityItemPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 705980, RefRangeEnd = 705981, XrefRangeStart = 705961, XrefRangeEnd = 705980, MetadataInitTokenRva = 41271752L, MetadataInitFlagRva = 52863111L), CallerCount(1)]
    public unsafe bool IsNew(VanityItem vanityItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The item is passed the same way as in UpdateItems, by the address of its unboxed data.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(vanityItem));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemInventory.NativeMethodInfoPtr_IsNew_Private_Boolean_VanityItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool from the boxed result the native method returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Resolves the native class by assembly, empty namespace and class name. It then looks up
    /// fields by name and methods by metadata token. If any lookup fails, the matching handle is
    /// unusable for the member that relies on it.
    /// </summary>
    static VanityItemInventory()
    {
        Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "VanityItemInventory");
        // Runs the native class's static initialiser, so static fields such as
        // OVERRIDE_BACKEDN_DATA_DBG hold their initialised values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // native field names exactly.
        VanityItemInventory.NativeFieldInfoPtr_OVERRIDE_BACKEDN_DATA_DBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, "OVERRIDE_BACKEDN_DATA_DBG");
        VanityItemInventory.NativeFieldInfoPtr_m_backednItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, "m_backednItems");
        VanityItemInventory.NativeFieldInfoPtr_m_newItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, "m_newItems");
        VanityItemInventory.NativeFieldInfoPtr_m_allItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, "m_allItems");
        // Each method handle comes from a fixed token, which must refer to the method named by the
        // field it is stored in.
        VanityItemInventory.NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_VanityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, 100671627);
        VanityItemInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, 100671628);
        VanityItemInventory.NativeMethodInfoPtr_TryGetVanityItemIdOfType_Public_Boolean_ClothesType_byref_VanityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, 100671629);
        VanityItemInventory.NativeMethodInfoPtr_GetNextNewVanityItem_Public_Boolean_byref_VanityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, 100671630);
        VanityItemInventory.NativeMethodInfoPtr_UpdateItems_Public_Void_VanityItemPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, 100671631);
        VanityItemInventory.NativeMethodInfoPtr_IsNew_Private_Boolean_VanityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemInventory>.NativeClassPtr, 100671632);
    }

    /// <summary>
    /// Wraps a native object that already exists. Unlike the parameterless constructor, it neither
    /// allocates nor runs the native constructor.
    /// </summary>
    public VanityItemInventory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a native static field. There is no setter, so managed code can only
    /// observe it.
    /// </summary>
    public static unsafe bool OVERRIDE_BACKEDN_DATA_DBG
    {
        get
        {
            bool result;
            // Copies the static field's value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(VanityItemInventory.NativeFieldInfoPtr_OVERRIDE_BACKEDN_DATA_DBG, &result);
            return result;
        }
    }

    /// <summary>
    /// Getter and setter work on the object's memory directly, at the field offset the runtime
    /// reports, without calling any native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VanityItem> m_backednItems
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemInventory.NativeFieldInfoPtr_m_backednItems);
            Il2CppSystem.Collections.Generic.List<VanityItem> result;
            // A zero stored pointer means the field is null, and the getter returns null instead
            // of a wrapper.
            if (*(IntPtr*)(void*)fieldAddress == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a new wrapper around the stored list pointer on every read. Two reads
                // give distinct managed objects for the same native list.
                result = new Il2CppSystem.Collections.Generic.List<VanityItem>(*(IntPtr*)(void*)fieldAddress);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the GC write barrier so the collector records the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for the instance,
            // also accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(VanityItemInventory.NativeFieldInfoPtr_m_backednItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_backednItems, applied to the m_newItems offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VanityItem> m_newItems
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemInventory.NativeFieldInfoPtr_m_newItems);
            Il2CppSystem.Collections.Generic.List<VanityItem> result;
            if (*(IntPtr*)(void*)fieldAddress == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<VanityItem>(*(IntPtr*)(void*)fieldAddress);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(VanityItemInventory.NativeFieldInfoPtr_m_newItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_backednItems, applied to the m_allItems offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VanityItem> m_allItems
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemInventory.NativeFieldInfoPtr_m_allItems);
            Il2CppSystem.Collections.Generic.List<VanityItem> result;
            if (*(IntPtr*)(void*)fieldAddress == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<VanityItem>(*(IntPtr*)(void*)fieldAddress);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(VanityItemInventory.NativeFieldInfoPtr_m_allItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
