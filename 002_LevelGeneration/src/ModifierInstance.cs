/*
 * Wraps a native IL2CPP object of the runtime class ModifierInstance, so managed code can read and
 * write its fields and call its methods. The static constructor runs before any other member is
 * used. It resolves the native class from Modules-ASM.dll, initializes it, and stores field
 * handles by name and method handles by metadata token. Every property and method below depends on
 * those handles. Field properties find a field's address as the object pointer plus the offset the
 * runtime reports for that field. Reference fields are wrapped in fresh managed proxies on each
 * read and stored through the GC write barrier. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

/// <summary>
/// The managed object holds only a pointer to the native instance. All state described by the
/// properties lives in native memory, so every read goes back to the native object and every write
/// changes it directly.
/// </summary>
public unsafe class ModifierInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only view of a native static field. There is no setter, and each read copies the value
    /// current at that moment, so a stored result will not follow later native changes.
    /// </summary>
    public static uint m_modifierIDCounter
    {
        get
        {
            uint ret;
            // il2cpp_field_static_get_value copies the static field's bytes into ret. It takes no
            // object pointer because static storage belongs to the class, and ret must be a 4-byte
            // uint to match the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_modifierIDCounter, (void*) &ret);
            return ret;
        }
    }

    /// <summary>
    /// Runs the native UpdateModifierValues on this instance. Il2CppObjectBaseToPtrNotNull supplies
    /// the native receiver and rejects a wrapper with no native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 725065, RefRangeEnd = 725066, XrefRangeStart = 725048, XrefRangeEnd = 725065, MetadataInitTokenRva = 41267528, MetadataInitFlagRva = 52850730)]
    [CallerCount(1)]
    public void UpdateModifierValues()
    {
        IntPtr exception;
        // The argument array is null because the native method takes no parameters. exception
        // receives a pointer to any native exception instead of unwinding through managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateModifierValues_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception is returned through exception, not thrown. This line turns it into a
        // managed exception, so it must follow every invoke or failures pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Per-modifier float values held in a native dictionary. The getter returns null when the
    /// native field is zero. Otherwise it builds a new proxy around the same native dictionary on
    /// every call, so two reads are distinct managed objects (reference equality fails) while edits
    /// through either change the shared native data.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<AgentModifier, float> m_modifierValues
    {
        get
        {
            // Field address = native object pointer + runtime-reported offset. For example, an
            // object at 0x1000 with offset 0x18 gives address 0x1018. The offset is looked up on
            // each access instead of being fixed, so it always matches the runtime's layout.
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifierValues);
            // The field stores a native reference, so one pointer-sized read at the field address
            // yields the dictionary's native pointer.
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<AgentModifier, float> dictionary;
            // A zero pointer means the native field is unset. It is turned into null here, so no
            // proxy is built around a null pointer.
            if (fieldValue == IntPtr.Zero)
            {
                dictionary = (Il2CppSystem.Collections.Generic.Dictionary<AgentModifier, float>) null;
            }
            else
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<AgentModifier, float>(fieldValue);
            }

            return dictionary;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector records the new reference. The value uses
            // Il2CppObjectBaseToPtr without the NotNull check, so assigning null writes zero and
            // clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifierValues), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-modifier Vector2 limits in a native dictionary, with the same null-or-fresh-proxy getter
    /// and write-barrier setter as m_modifierValues. Vector2 is a value type, so the native
    /// dictionary stores the pairs inline rather than as separate objects.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<AgentModifier, Vector2> m_modifierLimits
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifierLimits);
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<AgentModifier, Vector2> dictionary;
            if (fieldValue == IntPtr.Zero)
            {
                dictionary = (Il2CppSystem.Collections.Generic.Dictionary<AgentModifier, Vector2>) null;
            }
            else
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<AgentModifier, Vector2>(fieldValue);
            }

            return dictionary;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifierLimits), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by uint, the same type as m_modifierIDCounter, mapping to
    /// ValueModification objects. Access follows the same pattern: null when unset, a new proxy per
    /// read, and the write barrier on assignment.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<uint, ValueModification> m_idToModificationInstanceValue
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idToModificationInstanceValue);
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<uint, ValueModification> dictionary;
            if (fieldValue == IntPtr.Zero)
            {
                dictionary = (Il2CppSystem.Collections.Generic.Dictionary<uint, ValueModification>) null;
            }
            else
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<uint, ValueModification>(fieldValue);
            }

            return dictionary;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idToModificationInstanceValue), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of uint values, using the same null handling and write-barrier store as the
    /// dictionary fields. Each read wraps the current native list, so replacing the field natively
    /// is seen on the next read.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<uint> m_modificationsToRemove
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modificationsToRemove);
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<uint> list;
            if (fieldValue == IntPtr.Zero)
            {
                list = (Il2CppSystem.Collections.Generic.List<uint>) null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.List<uint>(fieldValue);
            }

            return list;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modificationsToRemove), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list of ValueModificationIDPair entries, with the same access pattern as
    /// m_modificationsToRemove. Adding to the returned proxy changes the native list that the
    /// object itself holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ValueModificationIDPair> m_modificationsToAdd
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modificationsToAdd);
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<ValueModificationIDPair> list;
            if (fieldValue == IntPtr.Zero)
            {
                list = (Il2CppSystem.Collections.Generic.List<ValueModificationIDPair>) null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.List<ValueModificationIDPair>(fieldValue);
            }

            return list;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modificationsToAdd), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Invokes the native CleanupModifications with no arguments. Its method handle name marks the
    /// native method as private, while this wrapper is public, so managed callers can run it
    /// directly on any instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 725099, RefRangeEnd = 725101, XrefRangeStart = 725084, XrefRangeEnd = 725099, MetadataInitTokenRva = 41267268, MetadataInitFlagRva = 52850732)]
    [CallerCount(2)]
    public void CleanupModifications()
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupModifications_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 725142, RefRangeEnd = 725143, XrefRangeStart = 725123, XrefRangeEnd = 725142, MetadataInitTokenRva = 41267312, MetadataInitFlagRva = 52850735)]
    [CallerCount(1)]
    public string ConstructModifierString()
    {
        IntPtr exception;
        // The invoke returns a pointer to a native string object rather than a managed string.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructModifierString_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string into a managed System.String so callers get an ordinary .NET
        // value.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor first allocates native memory for the
    /// class with il2cpp_object_new and binds this wrapper to it. The body then runs the native
    /// .ctor. Without that invoke, the native fields would keep the zeroed values from allocation,
    /// and the collection getters would return null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 725170, RefRangeEnd = 725171, XrefRangeStart = 725143, XrefRangeEnd = 725170, MetadataInitTokenRva = 41267588, MetadataInitFlagRva = 52850736)]
    [CallerCount(1)]
    public ModifierInstance()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr))
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to a native ModifierInstance that already exists. It neither allocates
    /// memory nor runs the native constructor, so the pointer must already refer to a live,
    /// constructed object.
    /// </summary>
    public ModifierInstance(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, each assigned once in the static constructor. The property getters and
    /// setters pass them to the runtime to get offsets or static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_modifierIDCounter;
    private static readonly IntPtr NativeFieldInfoPtr_m_modifierValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_modifierLimits;
    private static readonly IntPtr NativeFieldInfoPtr_m_idToModificationInstanceValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_modificationsToRemove;
    private static readonly IntPtr NativeFieldInfoPtr_m_modificationsToAdd;
    /// <summary>
    /// Method handles, each assigned once in the static constructor. The suffixes in each name
    /// record visibility, return type and parameter types, which keeps the two AddModifierValue
    /// overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetModifierValue_Public_Single_AgentModifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddModifierValue_Public_UInt32_AgentModifier_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddModifierValue_Public_Boolean_AgentModifier_Single_Single_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecayModifierValue_Public_Boolean_AgentModifier_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetModifierLimit_Public_Boolean_AgentModifier_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveModifierLimit_Public_Boolean_AgentModifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetModifierLimit_Public_Boolean_AgentModifier_byref_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateModifierValues_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CorrectModifierChanges_Private_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanupModifications_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearModifierChange_Public_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampValueToLimits_Private_Single_AgentModifier_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructModifierString_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters. The class pointer must be stored first, because class initialization and
    /// every field and method lookup take it as input.
    /// </summary>
    static ModifierInstance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ModifierInstance");
        // Runs the native class's static initialization, so static fields such as
        // m_modifierIDCounter hold initialized values before the getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr);
        // Fields are resolved by their native names, so a renamed native field would fail to
        // resolve and leave its handle unusable.
        NativeFieldInfoPtr_m_modifierIDCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, "m_modifierIDCounter");
        NativeFieldInfoPtr_m_modifierValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, "m_modifierValues");
        NativeFieldInfoPtr_m_modifierLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, "m_modifierLimits");
        NativeFieldInfoPtr_m_idToModificationInstanceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, "m_idToModificationInstanceValue");
        NativeFieldInfoPtr_m_modificationsToRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, "m_modificationsToRemove");
        NativeFieldInfoPtr_m_modificationsToAdd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, "m_modificationsToAdd");
        // Methods are resolved by metadata token rather than by name. This is how the two
        // AddModifierValue overloads, which share a name, each get their own handle.
        NativeMethodInfoPtr_GetModifierValue_Public_Single_AgentModifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672930);
        NativeMethodInfoPtr_AddModifierValue_Public_UInt32_AgentModifier_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672931);
        NativeMethodInfoPtr_AddModifierValue_Public_Boolean_AgentModifier_Single_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672932);
        NativeMethodInfoPtr_DecayModifierValue_Public_Boolean_AgentModifier_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672933);
        NativeMethodInfoPtr_SetModifierLimit_Public_Boolean_AgentModifier_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672934);
        NativeMethodInfoPtr_RemoveModifierLimit_Public_Boolean_AgentModifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672935);
        NativeMethodInfoPtr_TryGetModifierLimit_Public_Boolean_AgentModifier_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672936);
        NativeMethodInfoPtr_UpdateModifierValues_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672937);
        NativeMethodInfoPtr_CorrectModifierChanges_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672938);
        NativeMethodInfoPtr_CleanupModifications_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672939);
        NativeMethodInfoPtr_ClearModifierChange_Public_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672940);
        NativeMethodInfoPtr_ClampValueToLimits_Private_Single_AgentModifier_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672941);
        NativeMethodInfoPtr_ConstructModifierString_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672942);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierInstance>.NativeClassPtr, 100672943);
    }
}
