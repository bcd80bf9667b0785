/*
 * Wraps a native IL2CPP charged-attack enemy state, giving managed code access to two native
 * fields and forwarding each method to its native implementation. The field properties compute an
 * address from the object pointer plus an offset reported by the runtime, and read or write memory
 * there in place. The method wrappers pack arguments into a stack array of native pointers, invoke
 * through il2cpp_runtime_invoke, and rethrow native exceptions. The static constructor resolves
 * the class, field and method handles, and it must finish before any property or method is
 * touched. Overrides are dispatched on the native object's runtime class, while ActivateState and
 * the constructor call their handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Enemies;

public class EB_ChargedAttack_Pouncer : InCombat_ChargedAttack
{
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. Both the runtime and
    /// the parameterless constructor below create wrappers through this path.
    /// </summary>
    public EB_ChargedAttack_Pouncer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a PouncerBehaviour. A zero native pointer reads as null. Any other
    /// value gets a new wrapper on every read, so two reads give two distinct managed instances
    /// over the same native object.
    /// </summary>
    public unsafe PouncerBehaviour m_pouncerBehaviour
    {
        get
        {
            // The field address is the object base plus the runtime-reported field offset. For
            // example, an object at 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
            // The offset is queried again on each access.
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EB_ChargedAttack_Pouncer.NativeFieldInfoPtr_m_pouncerBehaviour));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            PouncerBehaviour result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PouncerBehaviour(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write. This
            // lets the native garbage collector see the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EB_ChargedAttack_Pouncer.NativeFieldInfoPtr_m_pouncerBehaviour)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written directly at its offset inside the native object. It holds no
    /// object reference, so a plain store without a write barrier is enough.
    /// </summary>
    public unsafe float m_damageReceivedDuringState
    {
        get
        {
            // Dereferences the computed address as a float, so the value reflects the native
            // object's current state at the moment of the read.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EB_ChargedAttack_Pouncer.NativeFieldInfoPtr_m_damageReceivedDuringState));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EB_ChargedAttack_Pouncer.NativeFieldInfoPtr_m_damageReceivedDuringState)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810787, XrefRangeEnd = 810807, MetadataInitTokenRva = 42052092L, MetadataInitFlagRva = 52849244L)]
    public unsafe void ActivateState(Player.PlayerAgent potentialTarget)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the target's native pointer. It is valid
        // only for the duration of this call, which is all the invoke needs.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(potentialTarget);
        IntPtr exception;
        // Invokes the handle directly with no virtual lookup, so this always runs this class's own
        // native ActivateState regardless of the object's runtime class.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_ActivateState_Public_Void_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810807, XrefRangeEnd = 810817, MetadataInitTokenRva = 42052100L, MetadataInitFlagRva = 52849245L)]
    public override unsafe void Enter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Virtual dispatch: the native method is looked up on the object's actual class, then
        // invoked with no arguments. Any exception thrown natively surfaces on the next line.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810817, XrefRangeEnd = 810823, MetadataInitTokenRva = 42052208L, MetadataInitFlagRva = 52849246L)]
    public override unsafe void SetAI(EnemyAI ai)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The AI reference is passed as its native pointer in a one-element stack array, the
        // layout il2cpp_runtime_invoke expects for a single reference argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ai);
        IntPtr exception;
        // Dispatches SetAI on the runtime class, so a native subclass override receives the AI
        // instead of this class's implementation.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessAttackStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Although this override is public in managed code, the native method it resolves is the
        // protected virtual one. The call still goes through a virtual lookup on the runtime
        // class.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_ProcessAttackStart_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateBehaviour()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Per-update behaviour call with no arguments. Like the other overrides, it resolves the
        // native method on the object's class each time it runs.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810823, XrefRangeEnd = 810832, MetadataInitTokenRva = 42052180L, MetadataInitFlagRva = 52849247L)]
    public override unsafe void ProcessAttackEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Resolves and invokes the native attack-end step. Any native exception is raised as a
        // managed exception before the wrapper returns.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_ProcessAttackEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CommonUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Forwards the shared update step to the native object via virtual lookup, passing a null
        // argument array because the method takes no parameters.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetupDurations()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Forwards the native duration setup with no arguments, using the same virtual resolution
        // as the other overrides.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_OnSetupDurations_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 809561, RefRangeEnd = 809563, XrefRangeStart = 809561, XrefRangeEnd = 809563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EB_ChargedAttack_Pouncer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EB_ChargedAttack_Pouncer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use. It stores the native class pointer, initialises the class, looks
    /// up the two fields by name, and then resolves each method handle by metadata token against
    /// the stored class. The class pointer must be set before all the lookups that read it.
    /// </summary>
    static EB_ChargedAttack_Pouncer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_ChargedAttack_Pouncer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr);
        EB_ChargedAttack_Pouncer.NativeFieldInfoPtr_m_pouncerBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, "m_pouncerBehaviour");
        EB_ChargedAttack_Pouncer.NativeFieldInfoPtr_m_damageReceivedDuringState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, "m_damageReceivedDuringState");
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_ActivateState_Public_Void_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683007);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683008);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683009);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_ProcessAttackStart_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683010);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683011);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_ProcessAttackEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683012);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_TryPeekTarget_Private_Boolean_byref_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683013);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683014);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_OnSetupDurations_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683015);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Single_Agent_Vector3_Vector3_ES_HitreactType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683016);
        EB_ChargedAttack_Pouncer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_ChargedAttack_Pouncer>.NativeClassPtr, 100683017);
    }

    /// <summary>
    /// Native field descriptor for m_pouncerBehaviour. Only its offset is used, and it is fetched
    /// from the runtime on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_pouncerBehaviour;

    /// <summary>
    /// Native field descriptor for m_damageReceivedDuringState, used only to obtain the float's
    /// offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_damageReceivedDuringState;

    /// <summary>
    /// Handle invoked directly by ActivateState. Because it is not passed through virtual lookup,
    /// it always names this class's own method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Void_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessAttackStart_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessAttackEnd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPeekTarget_Private_Boolean_byref_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetupDurations_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Single_Agent_Vector3_Vector3_ES_HitreactType_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked directly after il2cpp_object_new
    /// allocates the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
