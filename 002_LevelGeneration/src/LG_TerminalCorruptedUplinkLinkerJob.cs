/*
 * Wraps a native level-generation job that keeps an uplink terminal and a zone and can build, and
 * can also select a receiver terminal in a zone. The static constructor resolves the native class
 * and then the field and method handles that the other members use. The two reference properties
 * read and write native memory at the fields' offsets. The constructor, Build and
 * SelectValidUplinkReceiverInZone forward to native methods and rethrow native exceptions as
 * managed ones. The nested class wraps a native nested class that has a static field of its own
 * type, a static Predicate over terminals, and a method from terminal to bool matching that
 * predicate's shape. Its static constructor reads the outer class's native pointer, so that
 * pointer must be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;

public class LG_TerminalCorruptedUplinkLinkerJob : LG_FactoryJob
{
    /// <summary>
    /// Wraps an existing native object without running a native constructor. The two-argument
    /// constructor also passes through here after allocating.
    /// </summary>
    public LG_TerminalCorruptedUplinkLinkerJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These field handles are resolved once in the static constructor, and the properties turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_uplinkTerminal;

    public unsafe LG_ComputerTerminal m_uplinkTerminal
    {
        get
        {
            // Reads the pointer at object address plus field offset, and zero yields null. Each
            // non-null read creates a new wrapper, so two reads give separate managed objects over
            // the same native terminal.
            IntPtr fieldValue = *(nint*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LG_TerminalCorruptedUplinkLinkerJob.NativeFieldInfoPtr_m_uplinkTerminal));
            LG_ComputerTerminal result;
            if (fieldValue == IntPtr.Zero)
                result = (LG_ComputerTerminal) null;
            else
                result = new LG_ComputerTerminal(fieldValue);
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the native heap tracks the
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte *)(void *) instance + (int) IL2CPP.il2cpp_field_get_offset(LG_TerminalCorruptedUplinkLinkerJob.NativeFieldInfoPtr_m_uplinkTerminal)), ((Il2CppObjectBase) value != null ? value.Pointer : IntPtr.Zero));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_zone;

    public unsafe LG_Zone m_zone
    {
        get
        {
            // Same offset read as the terminal field, producing a fresh LG_Zone wrapper or null.
            IntPtr fieldValue = *(nint*) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LG_TerminalCorruptedUplinkLinkerJob.NativeFieldInfoPtr_m_zone));
            LG_Zone lgZone;
            if (fieldValue == IntPtr.Zero)
                lgZone = (LG_Zone) null;
            else
                lgZone = new LG_Zone(fieldValue);
            return lgZone;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the terminal setter, with null stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte *)(void *) instance + (int) IL2CPP.il2cpp_field_get_offset(LG_TerminalCorruptedUplinkLinkerJob.NativeFieldInfoPtr_m_zone)), ((Il2CppObjectBase) value != null ? value.Pointer : IntPtr.Zero));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_ComputerTerminal_LG_Zone_0;

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 51142, RefRangeEnd = 51160, XrefRangeStart = 51142, XrefRangeEnd = 51160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_TerminalCorruptedUplinkLinkerJob(
      LG_ComputerTerminal uplinkTerminal,
      LG_Zone zone)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob>.NativeClassPtr))
    {
        // The slot order must match the native constructor's parameters: slot 0 is the terminal
        // and slot 1 is the zone. Swapping them would hand each native parameter the wrong object
        // type.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(uplinkTerminal);
        *(nint*) ((nuint) args + (nuint) 1U * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(zone);
        // Runs the native constructor on the object just allocated by the chained constructor. Any
        // exception it reports is raised on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_TerminalCorruptedUplinkLinkerJob.NativeMethodInfoPtr__ctor_Public_Void_LG_ComputerTerminal_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677193, XrefRangeEnd = 677200, MetadataInitTokenRva = 41989972, MetadataInitFlagRva = 52841869)]
    public unsafe override bool Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override on the object's actual native class before invoking, so native
        // subclasses get their own Build. No arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TerminalCorruptedUplinkLinkerJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The bool arrives boxed, and unboxing gives a pointer to its value.
        return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SelectValidUplinkReceiverInZone_Private_LG_ComputerTerminal_LG_Zone_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 677221, RefRangeEnd = 677222, XrefRangeStart = 677200, XrefRangeEnd = 677221, MetadataInitTokenRva = 41990000, MetadataInitFlagRva = 52841870)]
    public unsafe LG_ComputerTerminal SelectValidUplinkReceiverInZone(
      LG_Zone zone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes the zone's native pointer as the single argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zone);
        // Unlike Build, this calls the native method directly by its handle, with no virtual
        // lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_TerminalCorruptedUplinkLinkerJob.NativeMethodInfoPtr_SelectValidUplinkReceiverInZone_Private_LG_ComputerTerminal_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        LG_ComputerTerminal terminal;
        // A zero result means the native method returned no terminal, so callers receive null and
        // must check for it before use.
        if (result == IntPtr.Zero)
            terminal = (LG_ComputerTerminal) null;
        else
            terminal = new LG_ComputerTerminal(result);
        return terminal;
    }

    static LG_TerminalCorruptedUplinkLinkerJob()
    {
        // Looks the class up by assembly, an empty namespace and the class name. Everything below
        // depends on this pointer.
        Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_TerminalCorruptedUplinkLinkerJob");
        // Runs the native class's static initialization before any field or method handle is read
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob>.NativeClassPtr);
        LG_TerminalCorruptedUplinkLinkerJob.NativeFieldInfoPtr_m_uplinkTerminal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob>.NativeClassPtr, "m_uplinkTerminal");
        LG_TerminalCorruptedUplinkLinkerJob.NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob>.NativeClassPtr, "m_zone");
        // Methods are found by metadata token rather than by name, so each token has to belong to
        // this class in the loaded native assembly.
        LG_TerminalCorruptedUplinkLinkerJob.NativeMethodInfoPtr__ctor_Public_Void_LG_ComputerTerminal_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob>.NativeClassPtr, 100670465);
        LG_TerminalCorruptedUplinkLinkerJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob>.NativeClassPtr, 100670466);
        LG_TerminalCorruptedUplinkLinkerJob.NativeMethodInfoPtr_SelectValidUplinkReceiverInZone_Private_LG_ComputerTerminal_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob>.NativeClassPtr, 100670467);
    }

    /// <summary>
    /// Wraps the nested native class named "&lt;&gt;c". Like the outer class, all access goes
    /// through static handles resolved in its own static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LG_TerminalCorruptedUplinkLinkerJob/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public static unsafe LG_TerminalCorruptedUplinkLinkerJob.__c __9
        {
            get
            {
                IntPtr fieldValue;
                // Copies the static field's pointer into a local. Zero yields null, and otherwise
                // a new wrapper is created on each read.
                IL2CPP.il2cpp_field_static_get_value(LG_TerminalCorruptedUplinkLinkerJob.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                LG_TerminalCorruptedUplinkLinkerJob.__c result;
                if (fieldValue == (IntPtr)0)
                    result = (LG_TerminalCorruptedUplinkLinkerJob.__c) null;
                else
                    result = new LG_TerminalCorruptedUplinkLinkerJob.__c(fieldValue);
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(LG_TerminalCorruptedUplinkLinkerJob.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Predicate<LG_ComputerTerminal> __9__4_0
        {
            get
            {
                IntPtr fieldValue;
                // Same static read as above, wrapping the pointer as an Il2CppSystem.Predicate
                // over terminals, or null when zero.
                IL2CPP.il2cpp_field_static_get_value(LG_TerminalCorruptedUplinkLinkerJob.__c.NativeFieldInfoPtr___9__4_0, (void*)(&fieldValue));
                Il2CppSystem.Predicate<LG_ComputerTerminal> predicate;
                if (fieldValue == (IntPtr)0)
                    predicate = (Il2CppSystem.Predicate<LG_ComputerTerminal>) null;
                else
                    predicate = new Il2CppSystem.Predicate<LG_ComputerTerminal>(fieldValue);
                return predicate;
            }
            set => IL2CPP.il2cpp_field_static_set_value(LG_TerminalCorruptedUplinkLinkerJob.__c.NativeFieldInfoPtr___9__4_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance through the IntPtr constructor, then runs its parameterless
        /// native constructor.
        /// </summary>
        [CallerCount(2392)]
        [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob.__c>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = (IntPtr*) null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_TerminalCorruptedUplinkLinkerJob.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__SelectValidUplinkReceiverInZone_b__4_0_Internal_Boolean_LG_ComputerTerminal_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677192, XrefRangeEnd = 677193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SelectValidUplinkReceiverInZone_b__4_0(LG_ComputerTerminal x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(x);
            // Called directly by handle, without virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_TerminalCorruptedUplinkLinkerJob.__c.NativeMethodInfoPtr__SelectValidUplinkReceiverInZone_b__4_0_Internal_Boolean_LG_ComputerTerminal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(result);
        }

        static __c()
        {
            // Finds the class as a nested type under the outer class's native pointer, which must
            // already be set.
            Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob.__c>.NativeClassPtr);
            // Static fields are looked up by their exact native names, "<>9" and "<>9__4_0".
            LG_TerminalCorruptedUplinkLinkerJob.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob.__c>.NativeClassPtr, "<>9");
            LG_TerminalCorruptedUplinkLinkerJob.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob.__c>.NativeClassPtr, "<>9__4_0");
            // Both method handles come from metadata tokens scoped to this nested class.
            LG_TerminalCorruptedUplinkLinkerJob.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob.__c>.NativeClassPtr, 100690054);
            LG_TerminalCorruptedUplinkLinkerJob.__c.NativeMethodInfoPtr__SelectValidUplinkReceiverInZone_b__4_0_Internal_Boolean_LG_ComputerTerminal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TerminalCorruptedUplinkLinkerJob.__c>.NativeClassPtr, 100690055);
        }
    }
}
