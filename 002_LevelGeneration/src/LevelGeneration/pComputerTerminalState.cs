/*
 * Exposes a native terminal-state value type and the small command-rule struct it stores. Managed
 * code can use them to inspect and change a terminal's used and removed commands, its per-command
 * rules, and its password and puzzle fields. pTerminalCommandRule is a blittable struct whose
 * explicit layout lets arrays of it be read straight from native memory. pComputerTerminalState
 * wraps a boxed native instance: its static constructor caches class, field and method handles,
 * its instance properties read and write through field offsets on the box, and the three MAX_
 * constants are fetched as native statics.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
#pragma warning disable CS0109

namespace LevelGeneration;

/// <summary>
/// Explicit layout mirrors the native struct. Command takes bytes 0 to 3 and CommandRule starts at
/// byte 4. Keep these offsets in step with the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pTerminalCommandRule
{
    private static readonly nint NativeFieldInfoPtr_Command;

    private static readonly nint NativeFieldInfoPtr_CommandRule;

    /// <summary>
    /// Both fields are plain data at fixed offsets, so copying the struct copies the whole rule.
    /// Changing either field type's size would shift the layout this struct has to match.
    /// </summary>
    [FieldOffset(0)]
    public TERM_Command Command;

    [FieldOffset(4)]
    public TERM_CommandRule CommandRule;

    /// <summary>
    /// Resolves the native struct's class and field handles, setting the class pointer first
    /// because the field lookups use it.
    /// </summary>
    static pTerminalCommandRule()
    {
        Il2CppClassPointerStore<pTerminalCommandRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pTerminalCommandRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pTerminalCommandRule>.NativeClassPtr);
        NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pTerminalCommandRule>.NativeClassPtr, "Command");
        NativeFieldInfoPtr_CommandRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pTerminalCommandRule>.NativeClassPtr, "CommandRule");
    }
}
/// <summary>
/// Derives from Il2CppSystem.ValueType, so an instance wraps a boxed copy of the native struct.
/// Changes made through the properties land in that box and in no other copy of the state.
/// </summary>
public sealed class pComputerTerminalState : Il2CppSystem.ValueType
{
    /// <summary>
    /// The handles for the static limits are read with il2cpp_field_static_get_value rather than
    /// through an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_USED_COMMAND_COUNT;

    private static readonly nint NativeFieldInfoPtr_MAX_REMOVED_COMMAND_COUNT;

    private static readonly nint NativeFieldInfoPtr_MAX_COMMAND_RULE_COUNT;

    private static readonly nint NativeFieldInfoPtr_UsedCommands;

    private static readonly nint NativeFieldInfoPtr_RemovedCommands;

    private static readonly nint NativeFieldInfoPtr_CommandRules;

    private static readonly nint NativeFieldInfoPtr_IsPasswordProtected;

    private static readonly nint NativeFieldInfoPtr_PuzzleComplete;

    private static readonly nint NativeFieldInfoPtr_PuzzleSeed;

    private static readonly nint NativeFieldInfoPtr_PuzzleRoundIndex;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryAddUsedCommand_Public_Boolean_TERM_Command_0;

    private static readonly nint NativeMethodInfoPtr_TryHideCommand_Public_Boolean_TERM_Command_0;

    private static readonly nint NativeMethodInfoPtr_TryShowCommand_Public_Boolean_TERM_Command_0;

    private static readonly nint NativeMethodInfoPtr_TryAddTerminalCommandRule_Public_Boolean_TERM_Command_TERM_CommandRule_0;

    private static readonly nint NativeMethodInfoPtr_CommandIsUsed_Public_Boolean_TERM_Command_0;

    private static readonly nint NativeMethodInfoPtr_CommandIsRemoved_Public_Boolean_TERM_Command_0;

    private static readonly nint NativeMethodInfoPtr_GetCommandRule_Public_TERM_CommandRule_TERM_Command_0;

    public static unsafe int MAX_USED_COMMAND_COUNT
    {
        get
        {
            int result = default(int);
            // result is zeroed first and then passed by address for the runtime to fill with the
            // static value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_USED_COMMAND_COUNT, &result);
            return result;
        }
    }

    public static unsafe int MAX_REMOVED_COMMAND_COUNT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_REMOVED_COMMAND_COUNT, &result);
            return result;
        }
    }

    public static unsafe int MAX_COMMAND_RULE_COUNT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_COMMAND_RULE_COUNT, &result);
            return result;
        }
    }

    public unsafe Il2CppStructArray<TERM_Command> UsedCommands
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedCommands);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer reads as null. Otherwise a new Il2CppStructArray wrapper views the
            // native array in place, so element writes change the terminal's state directly.
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<TERM_Command>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store lets the collector see the new array, and a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<TERM_Command> RemovedCommands
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedCommands);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<TERM_Command>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<pTerminalCommandRule> CommandRules
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandRules);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // Elements are read as raw pTerminalCommandRule values, so that struct's explicit
            // layout must match the native one.
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<pTerminalCommandRule>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store. Entries must keep the pTerminalCommandRule layout.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandRules)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsPasswordProtected
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPasswordProtected);
            // The native bool is one byte: any nonzero value reads as true, and the setter writes
            // exactly 1 or 0.
            return *fieldAddress != 0;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPasswordProtected);
            *fieldAddress = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool PuzzleComplete
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleComplete);
            return *fieldAddress != 0;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleComplete);
            *fieldAddress = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe uint PuzzleSeed
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleSeed);
            // This is an unsigned 32-bit read, so a seed such as 3000000000 comes back as that
            // value rather than as a negative int.
            return *(uint*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleSeed);
            *(uint*)fieldAddress = value;
        }
    }

    public unsafe int PuzzleRoundIndex
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleRoundIndex);
            // The signed 32-bit value is read and written in place with no range check, so any
            // int, negatives included, is stored as given.
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleRoundIndex);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Runs the native Setup on this terminal state. As a value-type instance method, it receives a
    /// pointer to the unboxed data inside the box rather than the box itself, so whatever Setup
    /// changes is written into the wrapped object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 41991652L, MetadataInitFlagRva = 52847354L, RefRangeStart = 848290, RefRangeEnd = 848291, XrefRangeStart = 848280, XrefRangeEnd = 848290)]
    public unsafe void Setup()
    {
        IntPtr exc;
        // The argument array is null because Setup takes no parameters, and the returned pointer
        // is ignored for a void method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        // A native exception comes back through exc, and this call rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static pComputerTerminalState()
    {
        // The class pointer is set and the class initialised before the field and method lookups,
        // which all take it as their first argument.
        Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pComputerTerminalState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr);
        NativeFieldInfoPtr_MAX_USED_COMMAND_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "MAX_USED_COMMAND_COUNT");
        NativeFieldInfoPtr_MAX_REMOVED_COMMAND_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "MAX_REMOVED_COMMAND_COUNT");
        NativeFieldInfoPtr_MAX_COMMAND_RULE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "MAX_COMMAND_RULE_COUNT");
        NativeFieldInfoPtr_UsedCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "UsedCommands");
        NativeFieldInfoPtr_RemovedCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "RemovedCommands");
        NativeFieldInfoPtr_CommandRules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "CommandRules");
        NativeFieldInfoPtr_IsPasswordProtected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "IsPasswordProtected");
        NativeFieldInfoPtr_PuzzleComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "PuzzleComplete");
        NativeFieldInfoPtr_PuzzleSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "PuzzleSeed");
        NativeFieldInfoPtr_PuzzleRoundIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, "PuzzleRoundIndex");
        // Method handles are resolved by metadata token, so they have to agree with the loaded
        // Modules-ASM.dll.
        NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, 100686100);
        NativeMethodInfoPtr_TryAddUsedCommand_Public_Boolean_TERM_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, 100686101);
        NativeMethodInfoPtr_TryHideCommand_Public_Boolean_TERM_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, 100686102);
        NativeMethodInfoPtr_TryShowCommand_Public_Boolean_TERM_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, 100686103);
        NativeMethodInfoPtr_TryAddTerminalCommandRule_Public_Boolean_TERM_Command_TERM_CommandRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, 100686104);
        NativeMethodInfoPtr_CommandIsUsed_Public_Boolean_TERM_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, 100686105);
        NativeMethodInfoPtr_CommandIsRemoved_Public_Boolean_TERM_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, 100686106);
        NativeMethodInfoPtr_GetCommandRule_Public_TERM_CommandRule_TERM_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pComputerTerminalState>.NativeClassPtr, 100686107);
    }

    /// <summary>
    /// Wraps an existing boxed native instance without allocating or running native code.
    /// </summary>
    public pComputerTerminalState(IntPtr pointer)
        : base(pointer)
    {
    }
}
