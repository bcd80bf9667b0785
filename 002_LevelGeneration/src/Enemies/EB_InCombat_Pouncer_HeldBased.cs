/*
 * Exposes a native IL2CPP enemy-behaviour class to managed code: each wrapped method hands its
 * call to il2cpp_runtime_invoke with a method pointer, and the two float properties read and write
 * the native object's memory at field offsets. The static constructor resolves the class, field
 * and method pointers once and keeps them in static fields. The CLR runs it before the type is
 * first used, so every invoke and field access finds its pointer set. Virtual members look up the
 * override on the actual native object, while UpdateNextPossibleDashTime and TryBrakeDoors invoke
 * their pointer directly. After every invoke, a native exception is rethrown as a managed one
 * before any result is read.
 */
namespace Enemies
{
    /// <summary>
    /// Declares no instance fields of its own; all per-object state lives in the native object
    /// whose pointer reaches the base constructor.
    /// </summary>
    public class EB_InCombat_Pouncer_HeldBased : EB_PlayerHeld_Pouncer_Base
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; the m_nextPossibleDashTime
        /// property asks the runtime for its offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_nextPossibleDashTime;

        /// <summary>
        /// Field handle for m_doorBrakeRetryTimer, used the same way as the one above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_doorBrakeRetryTimer;

        /// <summary>
        /// Method handles from here on are resolved by metadata token in the static constructor,
        /// and stay zero until it has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PathingData_Protected_Virtual_get_HeldPathingData_0;

        private static readonly nint NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0;

        private static readonly nint NativeMethodInfoPtr_UpdateNextPossibleDashTime_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ActivateState_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryBrakeDoors_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public override PouncerDataContainer.Blocks.HeldPathingData PathingData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    // The return value is discarded; the call only makes sure the wrapper refers
                    // to a non-null native object before anything is invoked on it.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // The getter takes no arguments, so null goes in the argument slot, and the
                    // virtual lookup picks the override on the object's real native class.
                    nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_get_PathingData_Protected_Virtual_get_HeldPathingData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // A native exception comes back through exception and is rethrown here as a managed
                    // exception, before the return value is read.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The struct comes back boxed; il2cpp_object_unbox gives a pointer to its
                    // data, and dereferencing it copies the HeldPathingData value out of the box.
                    return *(PouncerDataContainer.Blocks.HeldPathingData*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811032, XrefRangeEnd = 811039, MetadataInitTokenRva = 42054900L, MetadataInitFlagRva = 52849333L)]
        public override unsafe void SetAI(EnemyAI ai)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot per parameter; il2cpp_runtime_invoke reads the arguments from this
            // array in declaration order.
            void** args = stackalloc void*[1];
            *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ai);
            // The boxed result of a void method carries nothing and is left unused.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811048, RefRangeEnd = 811051, XrefRangeStart = 811039, XrefRangeEnd = 811048, MetadataInitTokenRva = 42054156L, MetadataInitFlagRva = 52849317L)]
        public unsafe void UpdateNextPossibleDashTime()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No virtual lookup here: the stored method pointer is invoked as is, so a subclass
            // override on the native side would not be reached through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_UpdateNextPossibleDashTime_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811051, XrefRangeEnd = 811052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActivateState()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Resolved per call through the object's native class, so a native subclass's
            // ActivateState runs if one exists.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_ActivateState_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Enter()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same virtual dispatch as ActivateState, with no arguments and no result.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811052, XrefRangeEnd = 811070, MetadataInitTokenRva = 42054136L, MetadataInitFlagRva = 52849318L)]
        public override unsafe void UpdateBehaviour()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Dispatched virtually like the other overrides; a native exception during the update
            // surfaces on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811091, RefRangeEnd = 811092, XrefRangeStart = 811070, XrefRangeEnd = 811091, MetadataInitTokenRva = 42054096L, MetadataInitFlagRva = 52849319L)]
        public unsafe bool TryBrakeDoors()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invoked directly without a virtual lookup, like UpdateNextPossibleDashTime.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_TryBrakeDoors_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool arrives boxed, so it is unboxed and read as a single byte-sized value.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 810784, RefRangeEnd = 810787, XrefRangeStart = 810784, XrefRangeEnd = 810787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public EB_InCombat_Pouncer_HeldBased()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr))
        {
            unsafe
            {
                nint exception;
                // Runs the native constructor on the freshly allocated object; without it the
                // native fields keep their zeroed allocation values.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static EB_InCombat_Pouncer_HeldBased()
        {
            // Looks the class up by assembly, namespace and name, and stores the pointer in the
            // shared store that the default constructor uses for allocation.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_InCombat_Pouncer_HeldBased");
            // Initializes the native class before any field or method handle is taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr);
            // Fields are found by their native names, so a rename on the native side would break
            // the lookup.
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeFieldInfoPtr_m_nextPossibleDashTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, "m_nextPossibleDashTime");
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeFieldInfoPtr_m_doorBrakeRetryTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, "m_doorBrakeRetryTimer");
            // Each token must match the method its field name describes; a mismatch would make the
            // wrapper invoke a different native method.
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_get_PathingData_Protected_Virtual_get_HeldPathingData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, 100683036);
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, 100683037);
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_UpdateNextPossibleDashTime_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, 100683038);
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_ActivateState_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, 100683039);
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, 100683040);
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, 100683041);
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr_TryBrakeDoors_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, 100683042);
            global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_HeldBased>.NativeClassPtr, 100683043);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, unlike the
        /// parameterless constructor.
        /// </summary>
        public EB_InCombat_Pouncer_HeldBased(nint pointer)
            : base(pointer)
        {
        }

        public unsafe float m_nextPossibleDashTime
        {
            get
            {
                // Address is object base plus field offset; with an object at 0x1000 and an offset
                // of 0x20, the float is read from 0x1020.
                nint fieldAddress = (nint)((byte*)(ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeFieldInfoPtr_m_nextPossibleDashTime));
                return *(float*)fieldAddress;
            }
            // Writes straight into native memory at the same offset; no native setter or side
            // effect runs.
            set
            {
                *(float*)((byte*)(ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeFieldInfoPtr_m_nextPossibleDashTime)) = value;
            }
        }

        public unsafe float m_doorBrakeRetryTimer
        {
            get
            {
                // Same base-plus-offset read as m_nextPossibleDashTime, using this field's own
                // handle.
                nint fieldAddress = (nint)((byte*)(ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeFieldInfoPtr_m_doorBrakeRetryTimer));
                return *(float*)fieldAddress;
            }
            // Stores the float directly into the native object, bypassing any native logic around
            // the timer.
            set
            {
                *(float*)((byte*)(ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Enemies.EB_InCombat_Pouncer_HeldBased.NativeFieldInfoPtr_m_doorBrakeRetryTimer)) = value;
            }
        }
    }
}
