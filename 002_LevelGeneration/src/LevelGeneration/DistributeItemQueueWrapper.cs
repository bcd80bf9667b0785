/*
 * Wraps a native IL2CPP generic object, with its type argument limited to LG_DistributeItem, and
 * exposes its backing queue field, its constructor and its item count to managed code. The static
 * constructor first resolves the closed native class for the given T. It then stores a field
 * handle and method handles taken from that class. Every member below reads memory or calls native
 * code through those handles, so nothing works until that initializer has run. An instance either
 * allocates a fresh native object or wraps an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LevelGeneration;

public class DistributeItemQueueWrapper<T> : Il2CppSystem.Object where T : LG_DistributeItem
{
    private static readonly nint NativeFieldInfoPtr_m_itemQueue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_TryGetItem_Public_Boolean_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    public unsafe Il2CppSystem.Collections.Generic.Queue<T> m_itemQueue
    {
        get
        {
            // The field sits at the object's native base address plus the offset the runtime
            // reports for m_itemQueue, and that slot holds a raw object pointer.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemQueue));
            nint fieldValue = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise every read builds a new managed wrapper
            // around the same native queue, so two reads give two distinct wrapper objects.
            return (fieldValue == 0) ? null : new Il2CppSystem.Collections.Generic.Queue<T>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; Il2CppObjectBaseToPtr lets a null value write zero and clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Summary:
    //     Constructor for a new DistributeItemQueueWrapper object
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 118476, RefRangeEnd = 118487, XrefRangeStart = 118476, XrefRangeEnd = 118487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DistributeItemQueueWrapper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistributeItemQueueWrapper<T>>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        *args = 0;
        // The chained constructor has already allocated the native object, so only its
        // parameterless native constructor runs here; the single zeroed argument slot serves a
        // call that takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Any native exception reported through exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int Count
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 343451, RefRangeEnd = 343472, XrefRangeStart = 343451, XrefRangeEnd = 343472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = stackalloc nint[1];
            *args = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the int boxed as a native object, so it is unboxed and then
            // read as a 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static DistributeItemQueueWrapper()
    {
        // Finds the open generic native class by assembly, namespace and name, closes it over T's
        // native type with MakeGenericType and turns the result back into a class pointer, so each
        // T gets its own native class; T's class pointer must already be registered.
        Il2CppClassPointerStore<DistributeItemQueueWrapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "DistributeItemQueueWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // The class must be initialized before the field and method lookups below, which all
        // resolve against this closed class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistributeItemQueueWrapper<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_itemQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistributeItemQueueWrapper<T>>.NativeClassPtr, "m_itemQueue");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistributeItemQueueWrapper<T>>.NativeClassPtr, 100686841);
        NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistributeItemQueueWrapper<T>>.NativeClassPtr, 100686842);
        NativeMethodInfoPtr_TryGetItem_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistributeItemQueueWrapper<T>>.NativeClassPtr, 100686843);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistributeItemQueueWrapper<T>>.NativeClassPtr, 100686844);
    }

    /// <summary>
    /// Wraps an existing native object as it is; no native constructor runs.
    /// </summary>
    public DistributeItemQueueWrapper(nint pointer)
        : base(pointer)
    {
    }
}
