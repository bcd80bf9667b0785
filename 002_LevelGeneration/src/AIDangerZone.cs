/*
 * Exposes a native IL2CPP danger-zone object and its nested area types to managed code, where a
 * filter of character kinds and a list of areas are held by the native object and reached through
 * pointers. The static constructors run once per type: they look up the native class, call the
 * native class initializer, and then resolve field and method handles into static fields. Property
 * accessors add a resolved field offset to the object's base address and read or write that memory
 * directly. Method wrappers pack their arguments into a pointer array, invoke the native method,
 * and turn any native exception into a managed throw.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native danger-zone object; the instance holds only a pointer, so every
/// member goes through the handles resolved in the static constructor, which must be set before any
/// accessor or method runs.
/// </summary>
public class AIDangerZone : Il2CppSystem.Object
{
    /// <summary>
    /// Flag value stored inline in the native object, so get and set copy the raw value at the
    /// field offset with no write barrier.
    /// </summary>
    public unsafe AIDangerZone.CharacterFilterEnum m_characterFilter
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the runtime's field info and is relative to the object's start
            // address, so adding it to the instance pointer gives the field's exact address.
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.NativeFieldInfoPtr_m_characterFilter);
            return *(AIDangerZone.CharacterFilterEnum*)((void*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.NativeFieldInfoPtr_m_characterFilter);
            *(AIDangerZone.CharacterFilterEnum*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Reference field: reads wrap the stored native pointer, and writes store a pointer through
    /// the garbage collector's write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AIDangerZone.AreaBase> m_areas
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.NativeFieldInfoPtr_m_areas);
            // The field holds a native object pointer, not a managed reference, so it is read as a
            // raw IntPtr first.
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Il2CppSystem.Collections.Generic.List<AIDangerZone.AreaBase> result;
            // A zero pointer means the native list is unset, and the getter returns null instead
            // of building a wrapper around address zero.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native list, so changes made
                // through it act on the list the native object holds.
                result = new Il2CppSystem.Collections.Generic.List<AIDangerZone.AreaBase>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.NativeFieldInfoPtr_m_areas);
            // The write barrier tells the native garbage collector about the new reference;
            // Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_areas: a zero pointer reads as null, and anything else is wrapped in a new
    /// GameObject proxy.
    /// </summary>
    public unsafe GameObject m_ownerGO
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.NativeFieldInfoPtr_m_ownerGO);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            GameObject result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.NativeFieldInfoPtr_m_ownerGO);
            // The value goes through the plain conversion rather than the NotNull one, so a null
            // GameObject is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes one area to the native AddArea on this object; the area goes through the plain
    /// conversion, so null reaches native code as a zero pointer, while this must be non-null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609209, XrefRangeEnd = 609213, MetadataInitTokenRva = 41273888L, MetadataInitFlagRva = 52857321L)]
    public unsafe void AddArea(AIDangerZone.AreaBase newArea)
    {
        IntPtr result;
        IntPtr exception;
        // Called for its check on this before the argument buffer is built; the returned pointer
        // is unused here and is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers; for a reference-type
        // argument the slot holds the object pointer itself, and one slot matches the single
        // parameter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(newArea);
        result = IL2CPP.il2cpp_runtime_invoke(AIDangerZone.NativeMethodInfoPtr_AddArea_Public_Void_AreaBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Any exception thrown by the native method comes back through the out pointer and is
        // rethrown here as a managed exception, so the call either completes or throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors AddArea with the same marshalling and exception handling, but invokes the native
    /// RemoveArea handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609213, XrefRangeEnd = 609217, MetadataInitTokenRva = 41273968L, MetadataInitFlagRva = 52857322L)]
    public unsafe void RemoveArea(AIDangerZone.AreaBase subjectArea)
    {
        IntPtr result;
        IntPtr exception;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(subjectArea);
        result = IL2CPP.il2cpp_runtime_invoke(AIDangerZone.NativeMethodInfoPtr_RemoveArea_Public_Void_AreaBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolution order matters here: the class pointer must be found and initialized before the
    /// field and method lookups that take it as input.
    /// </summary>
    static AIDangerZone()
    {
        // The class is found by assembly name, an empty namespace, and class name; if these do not
        // match the loaded metadata, every later lookup here depends on that failed result.
        Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "AIDangerZone");
        // Runs the native class's static initialization so field offsets and static state are
        // ready before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr);
        AIDangerZone.NativeFieldInfoPtr_m_characterFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, "m_characterFilter");
        AIDangerZone.NativeFieldInfoPtr_m_areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, "m_areas");
        AIDangerZone.NativeFieldInfoPtr_m_ownerGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, "m_ownerGO");
        // Methods are resolved by metadata token rather than by name, so these constants are tied
        // to the exact native metadata this proxy was built against.
        AIDangerZone.NativeMethodInfoPtr__ctor_Public_Void_CharacterFilterEnum_GameObject_AreaBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, 100663842);
        AIDangerZone.NativeMethodInfoPtr_AddArea_Public_Void_AreaBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, 100663843);
        AIDangerZone.NativeMethodInfoPtr_RemoveArea_Public_Void_AreaBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, 100663844);
        AIDangerZone.NativeMethodInfoPtr_GetArea_Public_AreaBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, 100663845);
        AIDangerZone.NativeMethodInfoPtr_Test_Public_SeverityEnum_CharacterFilterEnum_GameObject_Vector3_SeverityEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, 100663846);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating; the nested classes
    /// and the list and GameObject getters use this kind of constructor to build their proxies.
    /// </summary>
    public AIDangerZone(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-info handle read by the m_characterFilter accessors to compute the field offset on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_characterFilter;

    private static readonly IntPtr NativeFieldInfoPtr_m_areas;

    private static readonly IntPtr NativeFieldInfoPtr_m_ownerGO;

    /// <summary>
    /// Method-info handles resolved in the static constructor; AddArea and RemoveArea pass theirs
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterFilterEnum_GameObject_AreaBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddArea_Public_Void_AreaBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveArea_Public_Void_AreaBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetArea_Public_AreaBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Test_Public_SeverityEnum_CharacterFilterEnum_GameObject_Vector3_SeverityEnum_0;

    /// <summary>
    /// Managed proxy for the native area type nested in the danger zone; it holds the severity
    /// shared by its subclasses.
    /// </summary>
    public class AreaBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Enum stored inline, read and written at its offset without a write barrier.
        /// </summary>
        public unsafe AIDangerZone.SeverityEnum m_severity
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaBase.NativeFieldInfoPtr_m_severity);
                return *(AIDangerZone.SeverityEnum*)((void*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaBase.NativeFieldInfoPtr_m_severity);
                *(AIDangerZone.SeverityEnum*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Allocation and construction are two steps: the chained constructor allocates a new
        /// native object with il2cpp_object_new, and only then does the body invoke the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(2392)]
        [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AreaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIDangerZone.AreaBase>.NativeClassPtr))
        {
            IntPtr result;
            IntPtr exception;
            // No arguments are passed, so the argument array is null; a native exception from the
            // constructor is rethrown on the next line.
            result = IL2CPP.il2cpp_runtime_invoke(AIDangerZone.AreaBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The nested type is resolved from the outer class's native pointer, so that pointer must
        /// already be set in Il2CppClassPointerStore when this runs.
        /// </summary>
        static AreaBase()
        {
            Il2CppClassPointerStore<AIDangerZone.AreaBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, "AreaBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDangerZone.AreaBase>.NativeClassPtr);
            AIDangerZone.AreaBase.NativeFieldInfoPtr_m_severity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDangerZone.AreaBase>.NativeClassPtr, "m_severity");
            AIDangerZone.AreaBase.NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_SeverityEnum_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone.AreaBase>.NativeClassPtr, 100689261);
            AIDangerZone.AreaBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone.AreaBase>.NativeClassPtr, 100689262);
        }

        /// <summary>
        /// Wraps an existing native area object; AreaCone chains to this to reach the base proxy
        /// constructor.
        /// </summary>
        public AreaBase(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_severity;

        private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_SeverityEnum_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    /// <summary>
    /// Area subclass whose geometry is four inline fields: two Vector3 values and two floats.
    /// </summary>
    public class AreaCone : AreaBase
    {
        /// <summary>
        /// Vector3 is a value type laid out inline, so the whole struct is copied in and out at the
        /// offset with no write barrier.
        /// </summary>
        public unsafe Vector3 m_tip
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaCone.NativeFieldInfoPtr_m_tip);
                return *(Vector3*)((void*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaCone.NativeFieldInfoPtr_m_tip);
                *(Vector3*)fieldAddress = value;
            }
        }

        public unsafe Vector3 m_direction
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaCone.NativeFieldInfoPtr_m_direction);
                return *(Vector3*)((void*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaCone.NativeFieldInfoPtr_m_direction);
                *(Vector3*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Plain float copied directly at its field offset.
        /// </summary>
        public unsafe float m_height
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaCone.NativeFieldInfoPtr_m_height);
                return *(float*)((void*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaCone.NativeFieldInfoPtr_m_height);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Stored as a float and read or written as is; these accessors do no conversion on the
        /// value.
        /// </summary>
        public unsafe float m_cosHalfAngle
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaCone.NativeFieldInfoPtr_m_cosHalfAngle);
                return *(float*)((void*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AIDangerZone.AreaCone.NativeFieldInfoPtr_m_cosHalfAngle);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Follows the same steps as the base type: resolve the nested class from the outer class,
        /// initialize it, then look up its fields and methods.
        /// </summary>
        static AreaCone()
        {
            Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIDangerZone>.NativeClassPtr, "AreaCone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr);
            AIDangerZone.AreaCone.NativeFieldInfoPtr_m_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, "m_tip");
            AIDangerZone.AreaCone.NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, "m_direction");
            AIDangerZone.AreaCone.NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, "m_height");
            AIDangerZone.AreaCone.NativeFieldInfoPtr_m_cosHalfAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, "m_cosHalfAngle");
            AIDangerZone.AreaCone.NativeMethodInfoPtr__ctor_Public_Void_SeverityEnum_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, 100689263);
            AIDangerZone.AreaCone.NativeMethodInfoPtr__ctor_Public_Void_SeverityEnum_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, 100689264);
            AIDangerZone.AreaCone.NativeMethodInfoPtr_Set_Public_Void_SeverityEnum_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, 100689265);
            AIDangerZone.AreaCone.NativeMethodInfoPtr_Set_Public_Void_SeverityEnum_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, 100689266);
            AIDangerZone.AreaCone.NativeMethodInfoPtr_SetDirection_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, 100689267);
            AIDangerZone.AreaCone.NativeMethodInfoPtr_Test_Public_Virtual_SeverityEnum_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDangerZone.AreaCone>.NativeClassPtr, 100689268);
        }

        /// <summary>
        /// Wraps an existing native cone; it goes through AreaBase to the root proxy constructor,
        /// so no native allocation happens.
        /// </summary>
        public AreaCone(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_tip;

        private static readonly IntPtr NativeFieldInfoPtr_m_direction;

        private static readonly IntPtr NativeFieldInfoPtr_m_height;

        private static readonly IntPtr NativeFieldInfoPtr_m_cosHalfAngle;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SeverityEnum_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SeverityEnum_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SeverityEnum_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SeverityEnum_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Virtual_SeverityEnum_Vector3_0;
    }

    /// <summary>
    /// Ordered severity levels with default int values 0 through 3, so None is 0 and CertainDeath
    /// is 3.
    /// </summary>
    public enum SeverityEnum
    {
        None,
        Harmful,
        Deadly,
        CertainDeath
    }

    /// <summary>
    /// Flags enum with a uint base: values combine bitwise, so Enemy | Player gives 3, and testing
    /// a value with HasFlag(Player) checks bit 2.
    /// </summary>
    [Flags]
    public enum CharacterFilterEnum : uint
    {
        /// <summary>
        /// Zero sets no bits, so a filter of None matches no flag when tested with a bitwise AND.
        /// </summary>
        None = 0U,
        Enemy = 1U,
        Player = 2U
    }
}
