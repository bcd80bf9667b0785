/*
 * Lets managed code create and run a native IL2CPP level-generation job that holds a computer
 * terminal and its placement data. The static constructor resolves the native class, two field
 * handles and two method handles once, and every member then works through those handles. The
 * constructor allocates a native object and runs its native constructor with the terminal and
 * placement data. Build dispatches through the object's native virtual table and unboxes the bool
 * it returns. The two properties read and write the native fields in place, at their byte offsets.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LevelGeneration;

public class LG_TerminalUniqueCommandsSetupJob : LG_FactoryJob
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the m_terminal property asks it for
    /// the field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_terminal;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_terminalPlacementData;

    /// <summary>
    /// Resolved by metadata token rather than by name, so it picks the exact native constructor
    /// overload taking a terminal and placement data.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_ComputerTerminal_TerminalPlacementData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869925, XrefRangeEnd = 869957, MetadataInitTokenRva = 41990356L, MetadataInitFlagRva = 52846520L)]
    public override unsafe bool Build()
    {
        // Throws if this wrapper has no native object behind it, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** args = null;
        // Looking the method up on the object's own class picks the override for its actual native
        // type, so a subclass's Build runs rather than this one. Native exceptions are reported
        // through exc instead of unwinding through managed code.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TerminalUniqueCommandsSetupJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool; unboxing yields a pointer to its value, which is
        // read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 51142, RefRangeEnd = 51160, XrefRangeStart = 51142, XrefRangeEnd = 51160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_TerminalUniqueCommandsSetupJob(LG_ComputerTerminal terminal, GameData.TerminalPlacementData terminalPlacementData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TerminalUniqueCommandsSetupJob>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        // Arguments are native object pointers in the native signature's order; a null terminal or
        // placement data is passed as a zero pointer rather than rejected here.
        void** args = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(terminal), (void*)IL2CPP.Il2CppObjectBaseToPtr(terminalPlacementData) };
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_TerminalUniqueCommandsSetupJob.NativeMethodInfoPtr__ctor_Public_Void_LG_ComputerTerminal_TerminalPlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Turns any native exception captured in exc into a managed exception, so construction
        // failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LG_TerminalUniqueCommandsSetupJob()
    {
        // Finds the native class by assembly, namespace and name, then runs its native static
        // initialisation before any field or method handle is taken from it.
        Il2CppClassPointerStore<LG_TerminalUniqueCommandsSetupJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_TerminalUniqueCommandsSetupJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TerminalUniqueCommandsSetupJob>.NativeClassPtr);
        LG_TerminalUniqueCommandsSetupJob.NativeFieldInfoPtr_m_terminal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalUniqueCommandsSetupJob>.NativeClassPtr, "m_terminal");
        LG_TerminalUniqueCommandsSetupJob.NativeFieldInfoPtr_m_terminalPlacementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalUniqueCommandsSetupJob>.NativeClassPtr, "m_terminalPlacementData");
        LG_TerminalUniqueCommandsSetupJob.NativeMethodInfoPtr__ctor_Public_Void_LG_ComputerTerminal_TerminalPlacementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalUniqueCommandsSetupJob>.NativeClassPtr, 100687780);
        LG_TerminalUniqueCommandsSetupJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalUniqueCommandsSetupJob>.NativeClassPtr, 100687781);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs.
    /// </summary>
    public LG_TerminalUniqueCommandsSetupJob(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe LG_ComputerTerminal m_terminal
    {
        get
        {
            // The field's address is the object's start plus the offset reported for the field
            // handle, fetched again on every access.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LG_TerminalUniqueCommandsSetupJob.NativeFieldInfoPtr_m_terminal));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            // A zero pointer means the field is unset and maps to null. Otherwise each read
            // creates a new wrapper, so two reads give different managed objects for the same
            // native terminal.
            LG_ComputerTerminal result = ((fieldValue != System.IntPtr.Zero) ? new LG_ComputerTerminal(fieldValue) : null);
            return result;
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a plain pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(LG_TerminalUniqueCommandsSetupJob.NativeFieldInfoPtr_m_terminal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameData.TerminalPlacementData m_terminalPlacementData
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LG_TerminalUniqueCommandsSetupJob.NativeFieldInfoPtr_m_terminalPlacementData));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            // Same as m_terminal: null for a zero pointer, otherwise a fresh wrapper on each read.
            GameData.TerminalPlacementData result = ((fieldValue != System.IntPtr.Zero) ? new GameData.TerminalPlacementData(fieldValue) : null);
            return result;
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the m_terminal setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(LG_TerminalUniqueCommandsSetupJob.NativeFieldInfoPtr_m_terminalPlacementData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
