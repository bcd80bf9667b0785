/*
 * Exposes a native runtime object that holds per-agent modifier state, reached through raw IL2CPP
 * calls rather than managed fields. A static constructor looks up the native class, then resolves
 * field handles by name and method handles by token. The property and method wrappers rely on
 * those handles. Instance properties add a field's offset to the object's native address and read
 * or write that slot. Static members go through the runtime's static-field calls. Methods box
 * nothing themselves: they pack argument pointers, invoke the native method, rethrow any native
 * exception, and unbox a returned bool where there is one.
 */
#nullable disable

using System;
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;

/// <summary>
/// Instances are thin wrappers: the base class holds a pointer to a native object, and every
/// instance property and method below resolves that pointer again on each use instead of caching
/// any values.
/// </summary>
public class AgentModifierManager : GlobalManager
{
    /// <summary>
    /// Static accessor for the native static field named Current, read and written through the
    /// runtime rather than stored on the managed side.
    /// </summary>
    public static unsafe AgentModifierManager Current
    {
        get
        {
            IntPtr c;
            // Copies the static field's pointer-sized value into the local c, because static
            // fields have no instance address to add an offset to.
            IL2CPP.il2cpp_field_static_get_value(AgentModifierManager.NativeFieldInfoPtr_Current, (void*)(&c));
            AgentModifierManager result;
            // A zero pointer means the native field holds no object, so null is returned rather
            // than a wrapper around address zero.
            if (c == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a fresh wrapper on every read, so two reads of Current give different
                // managed objects that point at the same native instance.
                result = new AgentModifierManager(c);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper in the static slot, so the managed
            // value itself is never kept.
            IL2CPP.il2cpp_field_static_set_value(AgentModifierManager.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from int keys to ModifierInstance values, exposed through a wrapper built
    /// on each read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ModifierInstance> m_agentToModifiers
    {
        get
        {
            // The field's address is the native object's address plus the field offset the runtime
            // reports; for example, an object at 0x1000 with offset 0x18 gives slot 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_agentToModifiers));
            // The slot holds a reference, so it is read as one pointer-sized value.
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<int, ModifierInstance> result;
            // An empty slot maps to null so callers can test for a missing dictionary without
            // touching native memory.
            if (fieldValue == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native dictionary without copying it, so later edits through the
                // wrapper change the native object's own contents.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, ModifierInstance>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier, so the collector
            // records the new reference held by this object; a plain pointer write would skip that
            // step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_agentToModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from uint keys to int values; reads and writes follow the same offset,
    /// null and write-barrier steps as m_agentToModifiers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, int> m_modificationIDToAgent
    {
        get
        {
            // Same address math as the other reference fields, using this field's own offset.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_modificationIDToAgent));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<uint, int> result;
            if (fieldValue == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<uint, int>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store goes through the write barrier, as with the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_modificationIDToAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of uint values, wrapped on each read and null when the native slot is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<uint> m_allModifierInstanceIDs
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_allModifierInstanceIDs));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<uint> result;
            if (fieldValue == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The returned list is a live view of the native list, not a snapshot.
                result = new Il2CppSystem.Collections.Generic.List<uint>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_allModifierInstanceIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag stored directly inside the native object.
    /// </summary>
    public unsafe bool ModifierDebugEnabled
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_ModifierDebugEnabled));
            // A bool is a value stored in place, so it is read straight from the slot with no null
            // check or wrapper.
            return *(bool*)fieldAddress;
        }
        // Writes the value straight into the slot; no write barrier is needed because no object
        // reference is stored.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_ModifierDebugEnabled)) = value;
        }
    }

    /// <summary>
    /// Native packet object typed on pModificationInstance, read and written like the other
    /// reference fields.
    /// </summary>
    public unsafe SNet_Packet<pModificationInstance> m_modificationPacket
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_modificationPacket));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            SNet_Packet<pModificationInstance> result;
            if (fieldValue == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SNet_Packet<pModificationInstance>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_modificationPacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native packet object typed on uint, handled the same way as m_modificationPacket.
    /// </summary>
    public unsafe SNet_Packet<uint> m_modificationClearPacket
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_modificationClearPacket));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            SNet_Packet<uint> result;
            if (fieldValue == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SNet_Packet<uint>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(AgentModifierManager.NativeFieldInfoPtr_m_modificationClearPacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native hash set of AgentModifier values, read and written through the runtime's
    /// static-field calls like Current.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<AgentModifier> ModifierInversionSet
    {
        get
        {
            IntPtr fieldValue;
            // Reads the static slot into a local, because there is no instance whose address could
            // take an offset.
            IL2CPP.il2cpp_field_static_get_value(AgentModifierManager.NativeFieldInfoPtr_ModifierInversionSet, (void*)(&fieldValue));
            Il2CppSystem.Collections.Generic.HashSet<AgentModifier> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.HashSet<AgentModifier>(fieldValue);
            }
            return result;
        }
        set
        {
            // Replaces the static set's reference with the native pointer of the given wrapper.
            IL2CPP.il2cpp_field_static_set_value(AgentModifierManager.NativeFieldInfoPtr_ModifierInversionSet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Awake on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725185, XrefRangeEnd = 725190, MetadataInitTokenRva = 41305996L, MetadataInitFlagRva = 52855726L)]
    public unsafe void Awake()
    {
        // Checks up front that the wrapper holds a native object, before any argument setup is
        // done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // Invoked through the stored method handle directly, so the handle's own body runs and
        // nothing is looked up on the object's runtime class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AgentModifierManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception reported through the out pointer is turned into a managed throw here,
        // so failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Setup through virtual dispatch.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Resolves the handle against the object's actual runtime class first, so an override
        // there runs instead of the base body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgentModifierManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native PostSetup, dispatched virtually like Setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725190, XrefRangeEnd = 725211, MetadataInitTokenRva = 41306404L, MetadataInitFlagRva = 52855727L)]
    public override unsafe void PostSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Virtual lookup on the object's own class, then invocation on this instance with no
        // arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgentModifierManager.NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Update on this object directly, without virtual lookup, as Awake does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725211, XrefRangeEnd = 725251, MetadataInitTokenRva = 41306716L, MetadataInitFlagRva = 52855728L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AgentModifierManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static call that passes an array of uint IDs to the native method and returns the native
    /// bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725508, XrefRangeEnd = 725513, MetadataInitTokenRva = 41306076L, MetadataInitFlagRva = 52855740L)]
    public static unsafe bool ClearModifierChange(Il2CppStructArray<uint> modificationIDs)
    {
        IntPtr exception;
        // Argument block holding one pointer, for the single array parameter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(modificationIDs);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AgentModifierManager.NativeMethodInfoPtr_ClearModifierChange_Public_Static_Boolean_Il2CppStructArray_1_UInt32_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns its bool boxed as an object, so the value is unboxed and read
        // from the box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static call that passes one Agent to the native method and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725513, XrefRangeEnd = 725520, MetadataInitTokenRva = 41306056L, MetadataInitFlagRva = 52855741L)]
    public static unsafe bool ClearAllModifiersOnAgent(Agents.Agent agent)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
        // Static invocation with no instance; the one argument is the agent's native pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AgentModifierManager.NativeMethodInfoPtr_ClearAllModifiersOnAgent_Public_Static_Boolean_Agent_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool out of the boxed return object, as ClearModifierChange does.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static call that passes one Agent to the native method; there is no return value to unbox.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 725582, RefRangeEnd = 725585, XrefRangeStart = 725563, XrefRangeEnd = 725582, MetadataInitTokenRva = 41306344L, MetadataInitFlagRva = 52855746L)]
    public static unsafe void InitModificationInstanceIfNone(Agents.Agent agent)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
        // Null instance pointer for the static call; only the exception out value is checked
        // afterwards.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AgentModifierManager.NativeMethodInfoPtr_InitModificationInstanceIfNone_Private_Static_Void_Agent_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs the native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725602, XrefRangeEnd = 725619, MetadataInitTokenRva = 41306808L, MetadataInitFlagRva = 52855751L)]
    public unsafe AgentModifierManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the object, so this step
        // runs only the native constructor body.
        IntPtr exception;
        IntPtr* args = null;
        // The native constructor takes no parameters, so the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AgentModifierManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves every native handle the wrappers use; it has to finish before any property or
    /// method can reach native memory.
    /// </summary>
    static AgentModifierManager()
    {
        // The class is found by assembly name, an empty namespace and the type name, and stored
        // where the constructor and the pointer helpers can find it.
        Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", nameof(AgentModifierManager));
        // Runs the native class's static initialisation first, so static fields such as Current
        // are valid before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr);
        // Field handles are resolved by name; each property later asks the runtime for its offset
        // or static slot through these handles.
        AgentModifierManager.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, "Current");
        AgentModifierManager.NativeFieldInfoPtr_m_agentToModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, "m_agentToModifiers");
        AgentModifierManager.NativeFieldInfoPtr_m_modificationIDToAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, "m_modificationIDToAgent");
        AgentModifierManager.NativeFieldInfoPtr_m_allModifierInstanceIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, "m_allModifierInstanceIDs");
        AgentModifierManager.NativeFieldInfoPtr_ModifierDebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, "ModifierDebugEnabled");
        AgentModifierManager.NativeFieldInfoPtr_m_modificationPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, "m_modificationPacket");
        AgentModifierManager.NativeFieldInfoPtr_m_modificationClearPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, "m_modificationClearPacket");
        AgentModifierManager.NativeFieldInfoPtr_ModifierInversionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, "ModifierInversionSet");
        // Method handles are resolved by metadata token rather than by name, so each wrapper below
        // is tied to one exact native method.
        AgentModifierManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672947);
        AgentModifierManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672948);
        AgentModifierManager.NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672949);
        AgentModifierManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672950);
        AgentModifierManager.NativeMethodInfoPtr_ApplyModifier_Public_Static_Single_Agent_AgentModifier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672951);
        AgentModifierManager.NativeMethodInfoPtr_GetModifierValue_Public_Static_Single_Agent_AgentModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672952);
        AgentModifierManager.NativeMethodInfoPtr_TryGetModifierInstance_Public_Static_Boolean_Agent_byref_ModifierInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672953);
        AgentModifierManager.NativeMethodInfoPtr_AddSyncedModifierValue_Public_Static_UInt32_Agent_AgentModifier_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672954);
        AgentModifierManager.NativeMethodInfoPtr_ClearSyncedModifierChange_Public_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672955);
        AgentModifierManager.NativeMethodInfoPtr_AddModifierValue_Public_Static_UInt32_Agent_AgentModifier_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672956);
        AgentModifierManager.NativeMethodInfoPtr_AddModifierValue_Public_Static_Boolean_Agent_AgentModifier_Single_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672957);
        AgentModifierManager.NativeMethodInfoPtr_DecayModifierValue_Public_Static_Boolean_Agent_AgentModifier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672958);
        AgentModifierManager.NativeMethodInfoPtr_SetModifierLimit_Public_Static_Boolean_Agent_AgentModifier_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672959);
        AgentModifierManager.NativeMethodInfoPtr_RemoveModifierLimit_Public_Static_Boolean_Agent_AgentModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672960);
        AgentModifierManager.NativeMethodInfoPtr_ClearModifierChange_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672961);
        // The array overload of ClearModifierChange has its own token, separate from the
        // single-uint overload resolved on the line above.
        AgentModifierManager.NativeMethodInfoPtr_ClearModifierChange_Public_Static_Boolean_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672962);
        AgentModifierManager.NativeMethodInfoPtr_ClearAllModifiersOnAgent_Public_Static_Boolean_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672963);
        AgentModifierManager.NativeMethodInfoPtr_ModifierHasInvertedMeaning_Public_Static_Boolean_AgentModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672964);
        AgentModifierManager.NativeMethodInfoPtr_DecimalPercantageToTraitPercentage_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672965);
        AgentModifierManager.NativeMethodInfoPtr_RegisterModificationID_Private_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672966);
        AgentModifierManager.NativeMethodInfoPtr_DeregisterModificationID_Private_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672967);
        AgentModifierManager.NativeMethodInfoPtr_InitModificationInstanceIfNone_Private_Static_Void_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672968);
        AgentModifierManager.NativeMethodInfoPtr_SendSyncedModification_Public_Void_pModificationInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672969);
        AgentModifierManager.NativeMethodInfoPtr_ReceiveSyncedModification_Public_Void_pModificationInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672970);
        AgentModifierManager.NativeMethodInfoPtr_SendSyncedClearModification_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672971);
        AgentModifierManager.NativeMethodInfoPtr_ReceiveSyncedClearModification_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672972);
        // Handle for the native parameterless constructor called by the managed one above.
        AgentModifierManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModifierManager>.NativeClassPtr, 100672973);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// getters above use this path to build their wrappers.
    /// </summary>
    public AgentModifierManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runtime field handle for the static Current slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Current;

    /// <summary>
    /// Field handle whose offset locates m_agentToModifiers inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_agentToModifiers;

    /// <summary>
    /// Field handle for m_modificationIDToAgent.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_modificationIDToAgent;

    /// <summary>
    /// Field handle for m_allModifierInstanceIDs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_allModifierInstanceIDs;

    /// <summary>
    /// Field handle for the in-place bool flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ModifierDebugEnabled;

    /// <summary>
    /// Field handle for the pModificationInstance packet.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_modificationPacket;

    /// <summary>
    /// Field handle for the uint packet.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_modificationClearPacket;

    /// <summary>
    /// Runtime field handle for the static ModifierInversionSet slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ModifierInversionSet;

    /// <summary>
    /// Method handles, one per native method, each resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Used only through virtual lookup, so the object's own override is the one invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    /// <summary>
    /// Also resolved against the object's runtime class before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyModifier_Public_Static_Single_Agent_AgentModifier_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetModifierValue_Public_Static_Single_Agent_AgentModifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetModifierInstance_Public_Static_Boolean_Agent_byref_ModifierInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSyncedModifierValue_Public_Static_UInt32_Agent_AgentModifier_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSyncedModifierChange_Public_Static_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddModifierValue_Public_Static_UInt32_Agent_AgentModifier_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddModifierValue_Public_Static_Boolean_Agent_AgentModifier_Single_Single_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecayModifierValue_Public_Static_Boolean_Agent_AgentModifier_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetModifierLimit_Public_Static_Boolean_Agent_AgentModifier_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveModifierLimit_Public_Static_Boolean_Agent_AgentModifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearModifierChange_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Handle for the array overload that the ClearModifierChange wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearModifierChange_Public_Static_Boolean_Il2CppStructArray_1_UInt32_0;

    /// <summary>
    /// Handle invoked by ClearAllModifiersOnAgent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllModifiersOnAgent_Public_Static_Boolean_Agent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifierHasInvertedMeaning_Public_Static_Boolean_AgentModifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecimalPercantageToTraitPercentage_Public_Static_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterModificationID_Private_Static_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeregisterModificationID_Private_Static_Void_UInt32_0;

    /// <summary>
    /// Handle invoked by InitModificationInstanceIfNone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitModificationInstanceIfNone_Private_Static_Void_Agent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendSyncedModification_Public_Void_pModificationInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceiveSyncedModification_Public_Void_pModificationInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendSyncedClearModification_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceiveSyncedClearModification_Public_Void_UInt32_0;

    /// <summary>
    /// Handle invoked by the parameterless managed constructor after the native allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
