/*
 * Exposes a native IL2CPP enemy state class to managed code, so that calls and field accesses on
 * the wrapper reach the native object it points to. The static constructor first resolves the
 * native class, then looks up each field by name and each method by metadata token, and caches the
 * handles in static fields. Method wrappers pack arguments as native pointers and run the native
 * code through the runtime, turning any native exception into a managed throw. Property accessors
 * read and write native memory directly at the object address plus the field's offset. Each
 * wrapper instance shares that native object with the runtime and holds no state of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Enemies
{
    /// <summary>
    /// Each instance wraps one native object. All state lives in native memory, so two wrappers
    /// built from the same pointer see the same values.
    /// </summary>
    public class EB_Dash_Pouncer : EB_StateBase
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor. Use this when
        /// the runtime already owns the object.
        /// </summary>
        public EB_Dash_Pouncer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used. Every other member depends on the handles cached
        /// here, so a failed lookup surfaces only when the member that needs it is called.
        /// </summary>
        static EB_Dash_Pouncer()
        {
            // The class is found by assembly, namespace and type name, and these must match the
            // native metadata exactly. All later lookups take this pointer, so it must be set
            // first.
            Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_Dash_Pouncer");
            // Runs the native class initializer, so native static state is ready before any
            // wrapped method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr);
            // Fields are matched by their native name, including its spelling, so renaming a
            // property here does not change which native field it reaches.
            NativeFieldInfoPtr_m_canApplySpeedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_canApplySpeedModifier");
            NativeFieldInfoPtr_m_speedModiferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_speedModiferID");
            NativeFieldInfoPtr_m_accelerationMovementID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_accelerationMovementID");
            NativeFieldInfoPtr_m_pouncerBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_pouncerBehaviour");
            NativeFieldInfoPtr_m_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_targetPlayer");
            NativeFieldInfoPtr_m_damageReceivedDuringState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_damageReceivedDuringState");
            NativeFieldInfoPtr_m_currentDashDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_currentDashDestination");
            NativeFieldInfoPtr_m_currentDashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_currentDashTime");
            NativeFieldInfoPtr_m_endPhaseStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_endPhaseStartTime");
            NativeFieldInfoPtr_m_isEndPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, "m_isEndPhase");
            // Methods are found by metadata token rather than by name. Each token ties its wrapper
            // to one native method definition.
            NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683026);
            NativeMethodInfoPtr_ActivateState_Public_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683027);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683028);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683029);
            NativeMethodInfoPtr_CleanupModifers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683030);
            NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683031);
            NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683032);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683033);
            NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Single_Agent_Vector3_Vector3_ES_HitreactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683034);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr, 100683035);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810921, XrefRangeEnd = 810927, MetadataInitTokenRva = 42052632L, MetadataInitFlagRva = 52849256L)]
        public override unsafe void SetAI(EnemyAI ai)
        {
            // The result is discarded. The call is made only for its check on this wrapper, and
            // the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers. A reference argument is
            // passed as the object pointer itself, so one slot holds the whole argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ai);
            IntPtr exception;
            // Resolves the override for this object's runtime class, so a native subclass that
            // overrides the method gets its own version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0);
            // Any native exception is reported through the out parameter instead of unwinding into
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception. A zero pointer
            // means the call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810927, XrefRangeEnd = 810941, MetadataInitTokenRva = 42052448L, MetadataInitFlagRva = 52849257L)]
        public unsafe void ActivateState(Player.PlayerAgent target)
        {
            // As in the other wrappers, this call is made only for its check, and its result is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception;
            // Invokes the method handle directly, with no virtual lookup, so this call always runs
            // the method resolved for this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateState_Public_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810941, XrefRangeEnd = 810950, MetadataInitTokenRva = 42052524L, MetadataInitFlagRva = 52849258L)]
        public override unsafe void Enter()
        {
            // The base methods for the state's lifecycle are routed through the shared helper,
            // which performs the virtual lookup.
            InvokeVirtualWithoutArguments(NativeMethodInfoPtr_Enter_Public_Virtual_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810950, XrefRangeEnd = 810961, MetadataInitTokenRva = 42052564L, MetadataInitFlagRva = 52849259L)]
        public override unsafe void Exit()
        {
            InvokeVirtualWithoutArguments(NativeMethodInfoPtr_Exit_Public_Virtual_Void_0);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810966, RefRangeEnd = 810967, XrefRangeStart = 810961, XrefRangeEnd = 810966, MetadataInitTokenRva = 42052500L, MetadataInitFlagRva = 52849260L)]
        public unsafe void CleanupModifers()
        {
            // Called only for its check. The pointer passed to the runtime is fetched again on the
            // next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes no arguments, so a null argument array is passed. The handle is invoked
            // directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupModifers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810967, XrefRangeEnd = 810970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateDetection()
        {
            InvokeVirtualWithoutArguments(NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810970, XrefRangeEnd = 810986, MetadataInitTokenRva = 42052660L, MetadataInitFlagRva = 52849261L)]
        public override unsafe void UpdateBehaviour()
        {
            InvokeVirtualWithoutArguments(NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810986, XrefRangeEnd = 811024, MetadataInitTokenRva = 42052692L, MetadataInitFlagRva = 52849262L)]
        public override unsafe void Update()
        {
            InvokeVirtualWithoutArguments(NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
        }

        /// <summary>
        /// Shared path for overridden methods that take no arguments: it checks the object,
        /// resolves the override, invokes it with no argument array and rethrows any native
        /// exception.
        /// </summary>
        private unsafe void InvokeVirtualWithoutArguments(IntPtr methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The lookup happens on every call and is not cached, because the override depends on
            // the runtime class of each object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Computes a raw pointer into the native object. The offset is measured from the start of
        /// the object, so no header size is added here.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Every call looks up the field offset again. The address is only valid while the
            // native object is alive and is not moved.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores object references through the runtime's write barrier, so the garbage collector
        /// learns of the new reference. A plain pointer store could leave the collector unaware of
        /// it.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Fetches the field offset the same way as the address helper does, and passes the
            // target slot and the new value's native pointer to the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes one byte in place. The value is not cached, so each get sees the
        /// current native state.
        /// </summary>
        public bool m_canApplySpeedModifier
        {
            get
            {
                unsafe
                {
                    return *(bool*)FieldAddress(NativeFieldInfoPtr_m_canApplySpeedModifier);
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)FieldAddress(NativeFieldInfoPtr_m_canApplySpeedModifier) = value;
                }
            }
        }

        /// <summary>
        /// Value-type fields like this one are copied straight to and from native memory. They
        /// involve no garbage collector, so no write barrier is needed.
        /// </summary>
        public unsafe uint m_speedModiferID
        {
            get
            {
                unsafe
                {
                    return *(uint*)FieldAddress(NativeFieldInfoPtr_m_speedModiferID);
                }
            }

            set
            {
                unsafe
                {
                    *(uint*)FieldAddress(NativeFieldInfoPtr_m_speedModiferID) = value;
                }
            }
        }

        public uint m_accelerationMovementID
        {
            get
            {
                unsafe
                {
                    return *(uint*)FieldAddress(NativeFieldInfoPtr_m_accelerationMovementID);
                }
            }

            set
            {
                unsafe
                {
                    *(uint*)FieldAddress(NativeFieldInfoPtr_m_accelerationMovementID) = value;
                }
            }
        }

        /// <summary>
        /// Reference fields are read as raw pointers and wrapped on demand, and are written through
        /// the barrier helper.
        /// </summary>
        public PouncerBehaviour m_pouncerBehaviour
        {
            get
            {
                unsafe
                {
                    // Reads the stored object pointer itself, not the object it points to.
                    IntPtr fieldValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_pouncerBehaviour);
                    // A zero pointer maps to null. Any other value gets a new wrapper on every
                    // read, so two reads return different managed objects for the same native one.
                    return fieldValue == IntPtr.Zero ? null : new PouncerBehaviour(fieldValue);
                }
            }

            set
            {
                // Goes through the barrier helper instead of a raw pointer write, so the
                // referenced object stays known to the collector.
                SetReferenceField(NativeFieldInfoPtr_m_pouncerBehaviour, value);
            }
        }

        /// <summary>
        /// Works the same way as the other reference field. Reading gives a fresh wrapper, or null
        /// when the native slot is zero.
        /// </summary>
        public Player.PlayerAgent m_targetPlayer
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_targetPlayer);
                    return fieldValue == IntPtr.Zero ? null : new Player.PlayerAgent(fieldValue);
                }
            }

            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_targetPlayer, value);
            }
        }

        /// <summary>
        /// A float read and written in place, with no range check. Whatever the caller writes is
        /// stored as it is.
        /// </summary>
        public float m_damageReceivedDuringState
        {
            get
            {
                unsafe
                {
                    return *(float*)FieldAddress(NativeFieldInfoPtr_m_damageReceivedDuringState);
                }
            }

            set
            {
                unsafe
                {
                    *(float*)FieldAddress(NativeFieldInfoPtr_m_damageReceivedDuringState) = value;
                }
            }
        }

        /// <summary>
        /// Copies the whole 12-byte struct of three floats. The getter returns a copy, so changing
        /// its x does nothing to the native field: read it, change it, then assign it back.
        /// </summary>
        public Vector3 m_currentDashDestination
        {
            get
            {
                unsafe
                {
                    // The managed and native Vector3 layouts must match, so that this cast reads
                    // x, y and z in the right order.
                    return *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_currentDashDestination);
                }
            }

            set
            {
                unsafe
                {
                    *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_currentDashDestination) = value;
                }
            }
        }

        /// <summary>
        /// Stored as a raw float. No clamping or validation happens on either the get or the set.
        /// </summary>
        public float m_currentDashTime
        {
            get
            {
                unsafe
                {
                    return *(float*)FieldAddress(NativeFieldInfoPtr_m_currentDashTime);
                }
            }

            set
            {
                unsafe
                {
                    *(float*)FieldAddress(NativeFieldInfoPtr_m_currentDashTime) = value;
                }
            }
        }

        /// <summary>
        /// Set and read in place like the other floats. Its meaning depends on how the native code
        /// uses it.
        /// </summary>
        public float m_endPhaseStartTime
        {
            get
            {
                unsafe
                {
                    return *(float*)FieldAddress(NativeFieldInfoPtr_m_endPhaseStartTime);
                }
            }

            set
            {
                unsafe
                {
                    *(float*)FieldAddress(NativeFieldInfoPtr_m_endPhaseStartTime) = value;
                }
            }
        }

        /// <summary>
        /// A one-byte bool, stored in place like the other flag. Writing it takes effect on the
        /// native object at once.
        /// </summary>
        public bool m_isEndPhase
        {
            get
            {
                unsafe
                {
                    return *(bool*)FieldAddress(NativeFieldInfoPtr_m_isEndPhase);
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)FieldAddress(NativeFieldInfoPtr_m_isEndPhase) = value;
                }
            }
        }

        /// <summary>
        /// Builds a new native object: the runtime allocates it, the pointer constructor wraps it,
        /// and then the native constructor runs. Without that last step, native field initializers
        /// would not run.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 808945, RefRangeEnd = 808960, XrefRangeStart = 808945, XrefRangeEnd = 808960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EB_Dash_Pouncer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_Dash_Pouncer>.NativeClassPtr))
        {
            // The constructor takes no arguments, so null is passed. Any exception it throws is
            // rethrown once the wrapper already holds the allocated pointer.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are set once by the static constructor and then used by the address
        /// helpers to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_canApplySpeedModifier;

        private static readonly IntPtr NativeFieldInfoPtr_m_speedModiferID;

        private static readonly IntPtr NativeFieldInfoPtr_m_accelerationMovementID;

        private static readonly IntPtr NativeFieldInfoPtr_m_pouncerBehaviour;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_m_damageReceivedDuringState;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentDashDestination;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentDashTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_endPhaseStartTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_isEndPhase;

        /// <summary>
        /// Method handles are likewise set once by token lookup. Virtual wrappers pass them to the
        /// override lookup, and the other wrappers invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Void_PlayerAgent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanupModifers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Single_Agent_Vector3_Vector3_ES_HitreactType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
