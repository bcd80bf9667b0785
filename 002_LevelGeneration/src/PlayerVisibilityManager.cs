/*
 * Exposes a native IL2CPP object to managed code through a proxy that holds only the object's
 * native pointer. The static constructor resolves the native class, its field handles by name and
 * its method handles by metadata token, all once. Each method wrapper then forwards to
 * il2cpp_runtime_invoke with the object's pointer and turns a captured native exception into a
 * managed one. Instance properties read and write native memory at the offset reported for each
 * field handle. The two static properties go through the runtime's static-field accessors. A
 * nested proxy wraps a native value type that pairs a course node with an integer in the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The proxy keeps no state of its own beyond the native pointer, so every property read goes
/// straight to native memory and sees changes made by native code at once. Two wrappers over the
/// same pointer are distinct managed objects, so compare them by pointer rather than by reference.
/// </summary>
public class PlayerVisibilityManager : Globals.GlobalManager
{
    /// <summary>
    /// Field handles stay at their default until the static constructor assigns them, and the
    /// language runs that constructor before any static member is used. Each handle's offset is
    /// looked up again on every property access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WANTED_RAYS_PER_FRAME;

    private static readonly nint NativeFieldInfoPtr_Current;

    private static readonly nint NativeFieldInfoPtr_AwakeEnemyInVisiblity;

    private static readonly nint NativeFieldInfoPtr_m_maxDistance;

    private static readonly nint NativeFieldInfoPtr_m_skipViewCheckDistance;

    private static readonly nint NativeFieldInfoPtr_m_maxCourseNodeDistance;

    private static readonly nint NativeFieldInfoPtr_m_processEnemyInVisiblity;

    private static readonly nint NativeFieldInfoPtr_m_processIsDone;

    private static readonly nint NativeFieldInfoPtr_m_wantedChunkSize;

    private static readonly nint NativeFieldInfoPtr_m_lastIndex;

    private static readonly nint NativeFieldInfoPtr_m_enemiesToRaycast;

    /// <summary>
    /// Method handles are resolved by metadata token. Only Setup's handle goes through a virtual
    /// lookup at call time; the other wrappers invoke their handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GatherEnemies_Private_Void_AIG_CourseNode_0;

    private static readonly nint NativeMethodInfoPtr_CalculateWantedChunksSize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetNextChunkSize_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708958, XrefRangeEnd = 708961, MetadataInitTokenRva = 42034044L, MetadataInitFlagRva = 52850910L)]
    public unsafe void Awake()
    {
        // The NotNull conversion rejects a wrapper with no native object, so a disposed or
        // null-pointer proxy fails here instead of inside the runtime.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(IntPtr);
        // Arguments are null because the native method takes none. Any native exception is written
        // to the out pointer instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(PlayerVisibilityManager.NativeMethodInfoPtr_Awake_Private_Void_0, instance, null, out exception);
        // A zero exception pointer means success. Otherwise the native exception is rethrown as a
        // managed exception, so callers can catch it normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(IntPtr);
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of the base method. The instance pointer was already checked on
        // the line above, so the plain conversion used for the lookup does not see a null object
        // here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerVisibilityManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 708990, RefRangeEnd = 708991, XrefRangeStart = 708961, XrefRangeEnd = 708990, MetadataInitTokenRva = 42034136L, MetadataInitFlagRva = 52850911L)]
    public unsafe void GatherEnemies(AIGraph.AIG_CourseNode courseNode)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(IntPtr);
        // The argument array holds one pointer slot on the stack. It lives only for this call,
        // which is long enough because the invoke is synchronous.
        void** args = stackalloc void*[(int)1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(courseNode);
        IL2CPP.il2cpp_runtime_invoke(PlayerVisibilityManager.NativeMethodInfoPtr_GatherEnemies_Private_Void_AIG_CourseNode_0, instance, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708991, XrefRangeEnd = 708996, MetadataInitTokenRva = 42034084L, MetadataInitFlagRva = 52850912L)]
    public unsafe void CalculateWantedChunksSize()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(PlayerVisibilityManager.NativeMethodInfoPtr_CalculateWantedChunksSize_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 709001, RefRangeEnd = 709003, XrefRangeStart = 708996, XrefRangeEnd = 709001, MetadataInitTokenRva = 42034176L, MetadataInitFlagRva = 52850913L)]
    public unsafe int GetNextChunkSize()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(IntPtr);
        // For a method returning int, the runtime returns a boxed object rather than the raw
        // value.
        nint result = IL2CPP.il2cpp_runtime_invoke(PlayerVisibilityManager.NativeMethodInfoPtr_GetNextChunkSize_Private_Int32_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This read comes after the exception check because a failed invoke leaves no valid box to
        // unbox. Unboxing yields the address of the payload, which is read as a 32-bit int.
        return *(int*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709003, XrefRangeEnd = 709030, MetadataInitTokenRva = 42034120L, MetadataInitFlagRva = 52850914L)]
    public unsafe void FixedUpdate()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(IntPtr);
        // Called through the direct handle with no virtual lookup, unlike Setup.
        IL2CPP.il2cpp_runtime_invoke(PlayerVisibilityManager.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709030, XrefRangeEnd = 709037, MetadataInitTokenRva = 42034220L, MetadataInitFlagRva = 52850915L)]
    public unsafe PlayerVisibilityManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr))
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(PlayerVisibilityManager.NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlayerVisibilityManager()
    {
        // Looks the class up by assembly, an empty namespace and its name. All later handle
        // lookups in this constructor depend on this class pointer.
        Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PlayerVisibilityManager");
        // Runs the native class's static initialization before its static fields are read through
        // the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr);
        // Field handles are found by the exact native field name, including its original spelling.
        PlayerVisibilityManager.NativeFieldInfoPtr_WANTED_RAYS_PER_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "WANTED_RAYS_PER_FRAME");
        PlayerVisibilityManager.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "Current");
        PlayerVisibilityManager.NativeFieldInfoPtr_AwakeEnemyInVisiblity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "AwakeEnemyInVisiblity");
        PlayerVisibilityManager.NativeFieldInfoPtr_m_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "m_maxDistance");
        PlayerVisibilityManager.NativeFieldInfoPtr_m_skipViewCheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "m_skipViewCheckDistance");
        PlayerVisibilityManager.NativeFieldInfoPtr_m_maxCourseNodeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "m_maxCourseNodeDistance");
        PlayerVisibilityManager.NativeFieldInfoPtr_m_processEnemyInVisiblity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "m_processEnemyInVisiblity");
        PlayerVisibilityManager.NativeFieldInfoPtr_m_processIsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "m_processIsDone");
        PlayerVisibilityManager.NativeFieldInfoPtr_m_wantedChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "m_wantedChunkSize");
        PlayerVisibilityManager.NativeFieldInfoPtr_m_lastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "m_lastIndex");
        PlayerVisibilityManager.NativeFieldInfoPtr_m_enemiesToRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "m_enemiesToRaycast");
        // Method tokens must match the native metadata. A token that resolves to another method
        // would make the matching wrapper invoke the wrong code.
        PlayerVisibilityManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, 100671835);
        PlayerVisibilityManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, 100671836);
        PlayerVisibilityManager.NativeMethodInfoPtr_GatherEnemies_Private_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, 100671837);
        PlayerVisibilityManager.NativeMethodInfoPtr_CalculateWantedChunksSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, 100671838);
        PlayerVisibilityManager.NativeMethodInfoPtr_GetNextChunkSize_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, 100671839);
        PlayerVisibilityManager.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, 100671840);
        PlayerVisibilityManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, 100671841);
    }

    /// <summary>
    /// Wraps an existing native object without allocating and without running the native
    /// constructor. The getters that return wrappers use this constructor.
    /// </summary>
    public PlayerVisibilityManager(nint pointer) : base(pointer)
    {
    }

    public static unsafe int WANTED_RAYS_PER_FRAME
    {
        get
        {
            int fieldValue;
            // Static fields have no instance address, so the runtime copies the value into the
            // local. There is no setter, so this value is read-only from managed code.
            IL2CPP.il2cpp_field_static_get_value(PlayerVisibilityManager.NativeFieldInfoPtr_WANTED_RAYS_PER_FRAME, &fieldValue);
            return fieldValue;
        }
    }

    public static unsafe PlayerVisibilityManager Current
    {
        get
        {
            nint fieldValue;
            // The static field holds an object pointer, and zero stands for no instance.
            IL2CPP.il2cpp_field_static_get_value(PlayerVisibilityManager.NativeFieldInfoPtr_Current, &fieldValue);
            PlayerVisibilityManager Instance_With_Pointer;
            if (fieldValue == 0)
            {
                Instance_With_Pointer = null;
            }
            else
            {
                // A fresh wrapper is built on every read. For example, two reads of Current return
                // different managed objects over the same native pointer.
                Instance_With_Pointer = new PlayerVisibilityManager(fieldValue);
            }
            return Instance_With_Pointer;
        }
        set
        {
            // A null value is stored as a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(PlayerVisibilityManager.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool AwakeEnemyInVisiblity
    {
        get
        {
            // Address is the object pointer plus the field's byte offset inside the native object.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_AwakeEnemyInVisiblity);
            // Reads the native bool as one byte and treats any nonzero value as true, not only 1.
            return *(byte*)fieldAddress > 0;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_AwakeEnemyInVisiblity)) = value;
        }
    }

    /// <summary>
    /// Value-type fields are stored directly at the field address. They contain no object
    /// references, so no garbage-collector write barrier is needed.
    /// </summary>
    public unsafe float m_maxDistance
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_maxDistance);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_maxDistance)) = value;
        }
    }

    public unsafe float m_skipViewCheckDistance
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_skipViewCheckDistance);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_skipViewCheckDistance)) = value;
        }
    }

    /// <summary>
    /// An int field that is read and written as four bytes at its offset.
    /// </summary>
    public unsafe int m_maxCourseNodeDistance
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_maxCourseNodeDistance);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_maxCourseNodeDistance)) = value;
        }
    }

    public unsafe bool m_processEnemyInVisiblity
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_processEnemyInVisiblity);
            return *(byte*)fieldAddress > 0;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_processEnemyInVisiblity)) = value;
        }
    }

    /// <summary>
    /// Read and written like AwakeEnemyInVisiblity: one byte, any nonzero value reads as true.
    /// </summary>
    public unsafe bool m_processIsDone
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_processIsDone);
            return *(byte*)fieldAddress > 0;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_processIsDone)) = value;
        }
    }

    /// <summary>
    /// Shares the int access pattern with m_lastIndex. The values are stored and read unchanged
    /// here, so their meaning and ranges are set by native code.
    /// </summary>
    public unsafe int m_wantedChunkSize
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_wantedChunkSize);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_wantedChunkSize)) = value;
        }
    }

    public unsafe int m_lastIndex
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_lastIndex);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_lastIndex)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Enemies.EnemyAgent> m_enemiesToRaycast
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_enemiesToRaycast);
            // The field holds a pointer to a native list object, not the list's contents.
            nint fieldValue = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<Enemies.EnemyAgent> Instance_With_Pointer;
            if (fieldValue == 0)
            {
                Instance_With_Pointer = null;
            }
            else
            {
                // The wrapper views the native list in place, so changes made through it change
                // the list native code sees.
                Instance_With_Pointer = new Il2CppSystem.Collections.Generic.List<Enemies.EnemyAgent>(fieldValue);
            }
            return Instance_With_Pointer;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector tracks
            // the new reference. A raw store, like the ones used for value fields, would bypass
            // that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.NativeFieldInfoPtr_m_enemiesToRaycast), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native value type, accessed through a pointer to its storage. Property writes go
    /// to that storage, not to a managed copy.
    /// </summary>
    public sealed class ProcessNode : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Node;

        private static readonly nint NativeFieldInfoPtr_Steps;

        static ProcessNode()
        {
            // A nested type is found under the outer class's handle by its simple name rather than
            // by assembly and namespace.
            Il2CppClassPointerStore<PlayerVisibilityManager.ProcessNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerVisibilityManager>.NativeClassPtr, "ProcessNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVisibilityManager.ProcessNode>.NativeClassPtr);
            PlayerVisibilityManager.ProcessNode.NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager.ProcessNode>.NativeClassPtr, "Node");
            PlayerVisibilityManager.ProcessNode.NativeFieldInfoPtr_Steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibilityManager.ProcessNode>.NativeClassPtr, "Steps");
        }

        /// <summary>
        /// Binds to existing native storage; no native allocation or initialization happens here.
        /// </summary>
        public ProcessNode(nint pointer) : base(pointer)
        {
        }

        public unsafe AIGraph.AIG_CourseNode Node
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.ProcessNode.NativeFieldInfoPtr_Node);
                // Zero means no course node and is returned as null.
                nint fieldValue = *(IntPtr*)fieldAddress;
                AIGraph.AIG_CourseNode Instance_With_Pointer;
                if (fieldValue == 0)
                {
                    Instance_With_Pointer = null;
                }
                else
                {
                    Instance_With_Pointer = new AIGraph.AIG_CourseNode(fieldValue);
                }
                return Instance_With_Pointer;
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the node pointer through the write barrier, like the reference field in
                // the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.ProcessNode.NativeFieldInfoPtr_Node), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Steps
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.ProcessNode.NativeFieldInfoPtr_Steps);
                // Reads the int at its offset. The value comes back unchanged, with no range
                // check.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVisibilityManager.ProcessNode.NativeFieldInfoPtr_Steps)) = value;
            }
        }
    }
}
