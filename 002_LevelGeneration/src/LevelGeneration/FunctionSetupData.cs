/*
 * Exposes the four reference fields of a native FunctionSetupData value (a zone, a gate and two
 * terminal data objects) as managed properties. The static constructor resolves the native class
 * and each field handle once. Every property access then turns this wrapper into its native
 * address, adds the field's runtime offset and reads or writes the pointer stored there. Reads
 * wrap a non-zero pointer in a new managed wrapper and give null for zero, while writes go through
 * the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;

namespace LevelGeneration;

public sealed class FunctionSetupData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles set only in the static constructor and read by every property, which asks the
    /// runtime for the field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SourceZone;
    private static readonly nint NativeFieldInfoPtr_AssignedGate;
    private static readonly nint NativeFieldInfoPtr_TerminalStartStateData;
    private static readonly nint NativeFieldInfoPtr_TerminalPlacementData;

    static FunctionSetupData()
    {
        // The class pointer has to be stored and the class initialised before the field lookups
        // below, because each lookup is made against that pointer.
        Il2CppClassPointerStore<FunctionSetupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "FunctionSetupData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionSetupData>.NativeClassPtr);
        NativeFieldInfoPtr_SourceZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionSetupData>.NativeClassPtr, "SourceZone");
        NativeFieldInfoPtr_AssignedGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionSetupData>.NativeClassPtr, "AssignedGate");
        NativeFieldInfoPtr_TerminalStartStateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionSetupData>.NativeClassPtr, "TerminalStartStateData");
        NativeFieldInfoPtr_TerminalPlacementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionSetupData>.NativeClassPtr, "TerminalPlacementData");
    }

    /// <summary>
    /// Wraps an existing native value without running any native constructor, so the properties
    /// read whatever the native side already stored.
    /// </summary>
    public FunctionSetupData(IntPtr pointer) : base(pointer) { }

    public unsafe LevelGeneration.LG_Zone SourceZone
    {
        get
        {
            // The field lives at this native address plus its offset, so the read sees the current
            // native value rather than a managed copy.
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldValue = *(global::System.IntPtr*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceZone));
            // Zero maps to null. Otherwise a new wrapper is built on each read, so two reads of an
            // unchanged field return different managed objects around the same native zone.
            return fieldValue == global::System.IntPtr.Zero ? null : new LevelGeneration.LG_Zone(fieldValue);
        }

        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write steps as SourceZone, using the AssignedGate field handle.
    /// </summary>
    public unsafe LevelGeneration.LG_Gate AssignedGate
    {
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldValue = *(global::System.IntPtr*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignedGate));
            return fieldValue == global::System.IntPtr.Zero ? null : new LevelGeneration.LG_Gate(fieldValue);
        }

        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignedGate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameData.TerminalStartStateData TerminalStartStateData
    {
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldValue = *(global::System.IntPtr*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerminalStartStateData));
            return fieldValue == global::System.IntPtr.Zero ? null : new GameData.TerminalStartStateData(fieldValue);
        }

        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerminalStartStateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameData.TerminalPlacementData TerminalPlacementData
    {
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldValue = *(global::System.IntPtr*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerminalPlacementData));
            return fieldValue == global::System.IntPtr.Zero ? null : new GameData.TerminalPlacementData(fieldValue);
        }

        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerminalPlacementData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
