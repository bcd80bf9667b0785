/*
 * Lets managed code drive the native MonoBehaviour BossEnvTestController through its Update
 * method, its constructor and direct access to its fields. Those fields are an array of
 * LightningDirection structs, an array of Phase structs, an array of AnimationCurve objects, the
 * int CurrentPhase and the floats m_lightningTime and m_nextLightningTime. The static constructor
 * resolves the class, its field handles and two method handles. The nested structs resolve their
 * own classes through the outer class pointer, so that pointer must be set first. Reference-typed
 * fields are written through the GC write barrier, while int and float fields are written straight
 * into object memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Modules;

public class BossEnvTestController : MonoBehaviour
{
    /// <summary>
    /// These handles are set once by the static constructor and reused on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_directions;

    private static readonly IntPtr NativeFieldInfoPtr_m_lightningAnimations;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentPhase;

    private static readonly IntPtr NativeFieldInfoPtr_m_lightningTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_nextLightningTime;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_phases;

    /// <summary>
    /// Calls the native Update on this object, so the behaviour it runs lives on the native side; a
    /// native exception is rethrown here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633096, XrefRangeEnd = 633119, MetadataInitTokenRva = 41966752, MetadataInitFlagRva = 52845698)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs its native
    /// constructor on it in the body.
    /// </summary>
    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossEnvTestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BossEnvTestController()
    {
        // The class must be resolved and initialised before any handle lookup, since each lookup
        // starts from this class pointer.
        Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "BossEnvTestController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr);
        NativeFieldInfoPtr_m_directions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr, "m_directions");
        NativeFieldInfoPtr_m_phases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr, "m_phases");
        NativeFieldInfoPtr_m_lightningAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr, "m_lightningAnimations");
        NativeFieldInfoPtr_CurrentPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr, "CurrentPhase");
        NativeFieldInfoPtr_m_lightningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr, "m_lightningTime");
        NativeFieldInfoPtr_m_nextLightningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr, "m_nextLightningTime");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr, 100666262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr, 100666263);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public BossEnvTestController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<LightningDirection> m_directions
    {
        get
        {
            // The address is the object pointer plus the field's native offset, fetched through
            // the field handle each time; the field itself holds a pointer to the native array.
            var fieldAddress =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directions));
            var fieldValue = *(IntPtr*) (void*) fieldAddress;
            Il2CppStructArray<LightningDirection> result;
            if (fieldValue == IntPtr.Zero) result = null;
            else result = new Il2CppStructArray<LightningDirection>(fieldValue);
            return result;
        }
        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array is a reference, so the store goes through the GC write barrier for the
            // collector to track it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directions)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Phase> m_phases
    {
        get
        {
            var fieldAddress =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phases));
            var fieldValue = *(IntPtr*) (void*) fieldAddress;
            Il2CppStructArray<Phase> result;
            if (fieldValue == IntPtr.Zero) result = null;
            else result = new Il2CppStructArray<Phase>(fieldValue);
            return result;
        }
        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phases)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<AnimationCurve> m_lightningAnimations
    {
        get
        {
            var fieldAddress =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightningAnimations));
            var fieldValue = *(IntPtr*) (void*) fieldAddress;
            Il2CppReferenceArray<AnimationCurve> result;
            if (fieldValue == IntPtr.Zero) result = null;
            else result = new Il2CppReferenceArray<AnimationCurve>(fieldValue);
            return result;
        }
        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier rule as the other reference-typed fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                (IntPtr) ((byte*) instance +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightningAnimations)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int CurrentPhase
    {
        get
        {
            var fieldAddress =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPhase));
            // Value-type fields are stored inline in the object, so the int is read straight from
            // its address with no wrapper and no null case.
            return *(int*) (void*) fieldAddress;
        }
        // Plain store with no write barrier, since an int holds no reference for the collector to
        // track.
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPhase)) = value;
    }

    public unsafe float m_lightningTime
    {
        get
        {
            var fieldAddress =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightningTime));
            // Read inline like CurrentPhase, as a 4-byte float.
            return *(float*) (void*) fieldAddress;
        }
        // Plain store for the same reason as CurrentPhase: a float holds no reference.
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightningTime)) = value;
    }

    public unsafe float m_nextLightningTime
    {
        get
        {
            var fieldAddress =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextLightningTime));
            return *(float*) (void*) fieldAddress;
        }
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextLightningTime)) = value;
    }

    /// <summary>
    /// Managed mirror of the native nested struct; the explicit offsets reproduce the native byte
    /// layout so array elements can be read from native memory.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct LightningDirection
    {
        private static readonly IntPtr NativeFieldInfoPtr_Azimuth;

        private static readonly IntPtr NativeFieldInfoPtr_Elevation;

        /// <summary>
        /// Azimuth covers bytes 0 to 3 as a 4-byte float.
        /// </summary>
        [FieldOffset(0)] public float Azimuth;

        /// <summary>
        /// Elevation follows at offset 4, so the struct is 8 bytes in total.
        /// </summary>
        [FieldOffset(4)] public float Elevation;

        static LightningDirection()
        {
            // Nested types are looked up inside the outer class, so this needs
            // BossEnvTestController's class pointer to be set.
            Il2CppClassPointerStore<LightningDirection>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr,
                    "LightningDirection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningDirection>.NativeClassPtr);
            NativeFieldInfoPtr_Azimuth =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningDirection>.NativeClassPtr, "Azimuth");
            NativeFieldInfoPtr_Elevation =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningDirection>.NativeClassPtr, "Elevation");
        }
    }

    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Phase
    {
        private static readonly IntPtr NativeFieldInfoPtr_LightningColor;

        private static readonly IntPtr NativeFieldInfoPtr_LightningFrequency;

        /// <summary>
        /// Color holds four 4-byte floats, so it covers bytes 0 to 15.
        /// </summary>
        [FieldOffset(0)] public Color LightningColor;

        /// <summary>
        /// LightningFrequency therefore starts at offset 16, making the struct 20 bytes.
        /// </summary>
        [FieldOffset(16)] public float LightningFrequency;

        static Phase()
        {
            Il2CppClassPointerStore<Phase>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossEnvTestController>.NativeClassPtr, "Phase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Phase>.NativeClassPtr);
            NativeFieldInfoPtr_LightningColor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phase>.NativeClassPtr, "LightningColor");
            NativeFieldInfoPtr_LightningFrequency =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phase>.NativeClassPtr, "LightningFrequency");
        }
    }
}
