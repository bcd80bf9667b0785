/*
 * Exposes static members of a native abstract class. Two static methods are invoked through the
 * IL2CPP runtime with no receiver, and a static string field is read and written through the
 * runtime's static field API. The static constructor resolves and initializes the class, then
 * looks up one field handle and several method handles that these members rely on. Strings passed
 * in or out are converted between managed and native form on every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;
using System;

namespace LevelGeneration;

public abstract class LG_SeedDebugPrinter : Il2CppSystem.Object
{
    /// <summary>
    /// Binds a wrapper to an existing native object; the class is abstract, so it has no allocating
    /// constructor of its own.
    /// </summary>
    public LG_SeedDebugPrinter(IntPtr pointer) : base(pointer) { }

    [CachedScanResults(RefRangeStart = 878721, RefRangeEnd = 878722, XrefRangeStart = 878672, XrefRangeEnd = 878721, MetadataInitTokenRva = 41986600L, MetadataInitFlagRva = 52846414L)]
    [CallerCount(1)]
    public static unsafe void WriteAutomaticChecksumFile()
    {
        IntPtr exception;
        // The native method is static, so the receiver is IntPtr.Zero, and it takes no arguments,
        // so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAutomaticChecksumFile_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 878829, RefRangeEnd = 878831, XrefRangeStart = 878814, XrefRangeEnd = 878829, MetadataInitTokenRva = 41986636L, MetadataInitFlagRva = 52846417L)]
    [CallerCount(2)]
    public static unsafe void WriteLogToDisk(string filename, string log)
    {
        // Two slots filled in parameter order, filename first and then log, each converted to a
        // native string before the call.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(log);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLogToDisk_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
        // Rethrows any native exception, for example one raised while writing the file, as a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for a static field, accessed through the runtime's static get and set calls rather
    /// than an instance offset, because a static field does not live inside an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_automaticChecksumLog;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the two static wrappers above
    /// pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PrintSeedDebugger_Public_Static_Void_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintAutomaticChecksumFile_Public_Static_Void_eRundownTier_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteAutomaticChecksumFile_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogSeedDebugger_Private_Static_Void_SeedRandom_byref_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogToString_Public_Static_Void_String_byref_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteLogToDisk_Public_Static_Void_String_String_0;

    static LG_SeedDebugPrinter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_SeedDebugPrinter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_SeedDebugPrinter");
        // Initializes the native class so its static field holds its initial value before the
        // first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_SeedDebugPrinter>.NativeClassPtr);
        NativeFieldInfoPtr_m_automaticChecksumLog = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_SeedDebugPrinter>.NativeClassPtr, "m_automaticChecksumLog");
        NativeMethodInfoPtr_PrintSeedDebugger_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_SeedDebugPrinter>.NativeClassPtr, 100688541);
        NativeMethodInfoPtr_PrintAutomaticChecksumFile_Public_Static_Void_eRundownTier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_SeedDebugPrinter>.NativeClassPtr, 100688542);
        NativeMethodInfoPtr_WriteAutomaticChecksumFile_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_SeedDebugPrinter>.NativeClassPtr, 100688543);
        NativeMethodInfoPtr_LogSeedDebugger_Private_Static_Void_SeedRandom_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_SeedDebugPrinter>.NativeClassPtr, 100688544);
        NativeMethodInfoPtr_LogToString_Public_Static_Void_String_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_SeedDebugPrinter>.NativeClassPtr, 100688545);
        NativeMethodInfoPtr_WriteLogToDisk_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_SeedDebugPrinter>.NativeClassPtr, 100688546);
    }

    public static unsafe string m_automaticChecksumLog
    {
        get
        {
            // The runtime copies the field's native string pointer into this local. The pointer is
            // then converted to a managed string, so callers get a managed value rather than the
            // native string.
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_automaticChecksumLog, &fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        // The managed value is converted to a native string before being handed to the runtime's
        // static field setter.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_automaticChecksumLog, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
