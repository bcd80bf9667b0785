/*
 * Gives managed code access to a native level-generation job class from Modules-ASM.dll that
 * derives from LG_FactoryJob. The static constructor resolves and initialises the class, then
 * caches field handles by name and method handles by metadata token, and every later member
 * depends on those handles. The four-argument constructor first allocates a bare native object and
 * then runs the native constructor on it with a source terminal, a zone, objective data and nested
 * zone-placement lists. Build dispatches virtually through the object's own class and returns the
 * native bool, while the properties read and write the six native fields directly in the object's
 * memory.
 */
using SNetwork;
using System;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;

#pragma warning disable CS0108

/// <summary>
/// State lives only in the native object; this type holds a pointer to it and reaches every field
/// and method through the cached handles.
/// </summary>
public unsafe class LG_TerminalTimedSequenceLinkerJob : LG_FactoryJob
{
    /// <summary>
    /// Field handles, looked up by name; the properties turn them into byte offsets inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_sourceTerminal;
    private static readonly nint NativeFieldInfoPtr_m_zone;
    private static readonly nint NativeFieldInfoPtr_m_woData;
    private static readonly nint NativeFieldInfoPtr_m_zoneSelectionDatas;
    private static readonly nint NativeFieldInfoPtr_m_receiverTerminals;
    private static readonly nint NativeFieldInfoPtr_m_rnd;
    /// <summary>
    /// Method handles, looked up by metadata token, for the native constructor, Build and
    /// _Build_b__7_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LG_ComputerTerminal_LG_Zone_WardenObjectiveDataBlock_List_1_List_1_ZonePlacementData_0;
    private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__Build_b__7_0_Private_Boolean_LG_ComputerTerminal_0;

    static LG_TerminalTimedSequenceLinkerJob()
    {
        // The class pointer must be stored before class init and before the field and method
        // lookups, since each of those reads it from the store.
        Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_TerminalTimedSequenceLinkerJob");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr);
        // Field lookups go by exact name, so they must match the native field names spelled the
        // same way.
        LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_sourceTerminal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr, "m_sourceTerminal");
        LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_zone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr, "m_zone");
        LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_woData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr, "m_woData");
        LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_zoneSelectionDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr, "m_zoneSelectionDatas");
        LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_receiverTerminals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr, "m_receiverTerminals");
        LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_rnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr, "m_rnd");
        // Method lookups go by token, not by name or signature, so each token must belong to the
        // method its handle is named after.
        LG_TerminalTimedSequenceLinkerJob.NativeMethodInfoPtr__ctor_Public_Void_LG_ComputerTerminal_LG_Zone_WardenObjectiveDataBlock_List_1_List_1_ZonePlacementData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr, 100670468);
        LG_TerminalTimedSequenceLinkerJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr, 100670469);
        LG_TerminalTimedSequenceLinkerJob.NativeMethodInfoPtr__Build_b__7_0_Private_Boolean_LG_ComputerTerminal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr, 100670470);
    }

    /// <summary>
    /// Wraps a native job that already exists at this address; no native constructor runs.
    /// </summary>
    public LG_TerminalTimedSequenceLinkerJob(nint pointer) : base(pointer) { }

    // Constructors
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 677245, RefRangeEnd = 677246, XrefRangeStart = 677222, XrefRangeEnd = 677245, MetadataInitTokenRva = 41990344, MetadataInitFlagRva = 52842979)]
    public LG_TerminalTimedSequenceLinkerJob(LG_ComputerTerminal sourceTerminal, LG_Zone zone, WardenObjectiveDataBlock woData, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZonePlacementData>> zoneSelectionDatas) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TerminalTimedSequenceLinkerJob>.NativeClassPtr))
    {
        // Each argument becomes its native object pointer so that it can go into the native
        // argument array.
        nint sourceTerminalPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceTerminal);
        nint zonePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zone);
        nint woDataPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(woData);
        nint zoneSelectionDatasPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zoneSelectionDatas);
        // Slot order must follow the native constructor's parameters: terminal, zone, objective
        // data, then the nested placement lists.
        var args = stackalloc void*[4];
        args[0] = (void*) sourceTerminalPointer;
        args[1] = (void*) zonePointer;
        args[2] = (void*) woDataPointer;
        args[3] = (void*) zoneSelectionDatasPointer;
        // The native object was already allocated by the chained this(...) call, so the native
        // constructor here only initialises it; its result is discarded because a constructor
        // returns nothing.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_TerminalTimedSequenceLinkerJob.NativeMethodInfoPtr__ctor_Public_Void_LG_ComputerTerminal_LG_Zone_WardenObjectiveDataBlock_List_1_List_1_ZonePlacementData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var __exception);
        // A native failure is rethrown here, after allocation, so the managed wrapper can exist
        // around a native object whose constructor threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677246, XrefRangeEnd = 677293, MetadataInitTokenRva = 41990260, MetadataInitFlagRva = 52842980)]
    public override bool Build()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Build takes no parameters, so a null argument array is passed.
        var args = default(void**);
        // The handle is resolved against the object's actual class first, so a native subclass
        // that overrides Build runs its own version rather than this class's.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The bool comes back boxed; unboxing gives a pointer to it, which is read directly.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677293, XrefRangeEnd = 677295, MetadataInitTokenRva = 41990300, MetadataInitFlagRva = 52842981)]
    public bool _Build_b__7_0(LG_ComputerTerminal x)
    {
        // Unlike Build, this call uses the handle as stored, with no virtual lookup.
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The terminal is passed as its raw native pointer in the single argument slot.
        nint terminalPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
        var args = stackalloc void*[1];
        args[0] = (void*) terminalPointer;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_TerminalTimedSequenceLinkerJob.NativeMethodInfoPtr__Build_b__7_0_Private_Boolean_LG_ComputerTerminal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns the native method's boxed bool for the given terminal, read through the unboxed
        // pointer.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    // Properties
    public LG_ComputerTerminal m_sourceTerminal
    {
        get
        {
            // The field's address is the object's address plus the offset the runtime reports for
            // the field handle.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_sourceTerminal);
            // The slot holds a native object pointer, which is read as is.
            nint objectFromFieldPtr = *(nint*) fieldPointer;
            // A zero pointer comes back as null; any other value gets a fresh wrapper on each
            // read, so two reads give different managed objects over the same native one.
            return objectFromFieldPtr == 0 ? null : new LG_ComputerTerminal(objectFromFieldPtr);
        }

        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is written through the garbage collector's write barrier so the
            // collector records the new reference; a plain memory store would skip that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_sourceTerminal), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public LG_Zone m_zone
    {
        get
        {
            // Offset lookup and pointer read follow the same pattern as m_sourceTerminal, with the
            // m_zone field handle.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_zone);
            nint objectFromFieldPtr = *(nint*) fieldPointer;
            // An empty slot reads as null; otherwise a new LG_Zone wrapper is made around the
            // stored pointer.
            return objectFromFieldPtr == 0 ? null : new LG_Zone(objectFromFieldPtr);
        }

        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the zone pointer through the write barrier, the same way as the other
            // reference fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_zone), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public WardenObjectiveDataBlock m_woData
    {
        get
        {
            // Locates the objective data slot from the object address plus the m_woData offset.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_woData);
            nint objectFromFieldPtr = *(nint*) fieldPointer;
            // Returns null for an empty slot, otherwise a fresh wrapper around the stored
            // objective data.
            return objectFromFieldPtr == 0 ? null : new WardenObjectiveDataBlock(objectFromFieldPtr);
        }

        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier store keeps the collector aware of the newly referenced objective
            // data.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_woData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZonePlacementData>> m_zoneSelectionDatas
    {
        get
        {
            // The slot holds a pointer to the outer list only; the inner lists are reached through
            // that list object.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_zoneSelectionDatas);
            nint objectFromFieldPtr = *(nint*) fieldPointer;
            // A zero pointer gives null; otherwise the outer list is wrapped anew on each read.
            return objectFromFieldPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZonePlacementData>>(objectFromFieldPtr);
        }

        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the outer list reference is replaced here; the inner lists of the previous
            // value are left untouched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_zoneSelectionDatas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<LG_ComputerTerminal> m_receiverTerminals
    {
        get
        {
            // Reads the stored pointer to the receiver terminal list from its field offset.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_receiverTerminals);
            nint objectFromFieldPtr = *(nint*) fieldPointer;
            // Null when no list is stored; otherwise a new list wrapper over the same native list,
            // so changes made through it reach the job's list.
            return objectFromFieldPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<LG_ComputerTerminal>(objectFromFieldPtr);
        }

        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference through the write barrier; the list contents are not
            // copied.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_receiverTerminals), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes only a getter, because the value sits inline in the job rather than behind a
    /// pointer.
    /// </summary>
    public HashRandom m_rnd
    {
        get
        {
            // The field address is worked out the same way as for the reference fields, but here
            // it is the address of the value itself.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_TerminalTimedSequenceLinkerJob.NativeFieldInfoPtr_m_rnd);
            // The value lives inline in the object, so the field address itself is boxed rather
            // than dereferenced as an object pointer.
            // Boxing copies the value, so changes made through the returned wrapper do not reach
            // the job's field.
            return new HashRandom(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, fieldPointer));
        }
    }
}
