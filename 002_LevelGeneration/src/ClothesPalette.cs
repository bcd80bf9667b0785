/*
 * Lets managed code drive a native IL2CPP ClothesPalette component and its nested Tone type by
 * reading and writing their fields and calling their methods through the IL2CPP runtime. Each
 * static constructor resolves its native class pointer first, then looks up field and method
 * handles from it and keeps them in static readonly fields that every member below relies on.
 * Field properties add the runtime-reported field offset to the object pointer and read or write
 * that memory directly, storing object references through the GC write barrier. Method wrappers
 * pack arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception
 * as Il2CppException. Object results come back as fresh proxy wrappers, and a zero native pointer
 * comes back as null.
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
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Every instance is a thin wrapper around one native object pointer; all state lives in native
/// memory, and the wrapper holds none of its own apart from that pointer.
/// </summary>
public class ClothesPalette : MonoBehaviour
{
    /// <summary>
    /// Value holder that the palette keeps five of, each with a color, a texture reference and an
    /// integer material override, all stored in native memory.
    /// </summary>
    [Serializable]
    public class Tone : Il2CppSystem.Object
    {
        /// <summary>
        /// Color is a value type with no object references, so both accessors copy it straight to
        /// or from the field's address without a write barrier.
        /// </summary>
        public unsafe Color m_color
        {
            // The offset is asked of the runtime on each access instead of being cached, and the
            // pointer conversion needs a live native object behind this wrapper.
            get => *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_color));
            set => *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_color)) = value;
        }

        /// <summary>
        /// Reference field: reads wrap the stored pointer, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe Texture2D m_texture
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored in the field, which is zero when no texture
                // is assigned.
                IntPtr fieldValue = *(IntPtr*)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texture));
                // A zero pointer maps to null instead of a wrapper around nothing. Each non-null
                // read builds a new Texture2D wrapper, so two reads of the same texture are
                // separate managed objects even though they point at one native object.
                return (fieldValue == IntPtr.Zero) ? null : new Texture2D(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // sees the new reference; a plain pointer write would skip it. A null value
                // becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texture)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer read and written in place at its field offset.
        /// </summary>
        public unsafe int m_materialOverride
        {
            get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialOverride));
            set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialOverride)) = value;
        }

        /// <summary>
        /// Unlike m_color, this calls the native get_color method, so any logic in that method runs
        /// instead of a bare field read.
        /// </summary>
        public unsafe Color color
        {
            [CallerCount(0)]
            get
            {
                // With no arguments the args pointer is null, and any exception thrown natively is
                // reported through exc instead of unwinding into managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_get_Color_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exc is the native exception object, wrapped so the failure surfaces as
                // a managed exception.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The runtime hands a value-type return back boxed, so the result is unboxed and
                // the Color copied out of the box.
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native texture getter and wraps the returned object pointer in a new
        /// Texture2D.
        /// </summary>
        public unsafe Texture2D texture
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 724230, RefRangeEnd = 724235, XrefRangeStart = 724226, XrefRangeEnd = 724230, MetadataInitTokenRva = 41946820, MetadataInitFlagRva = 52847508)]
            get
            {
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_texture_Public_get_Texture2D_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // A zero pointer from the getter means no texture and maps to null.
                return (result == IntPtr.Zero) ? null : new Texture2D(result);
            }
        }

        /// <summary>
        /// Calls the native getter and unboxes its boxed integer result.
        /// </summary>
        public unsafe int materialOverride
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_materialOverride_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native CopyFrom with other as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724235, XrefRangeEnd = 724236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyFrom(Tone other)
        {
            // One pointer slot per native parameter, in the order of the native signature; being
            // stackalloc'd, it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null other is passed on as a zero pointer; what the native method does with that
            // is up to the native side.
            args[0] = Il2CppObjectBaseToPtr(other);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_Tone_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handles resolved once by the static constructor and shared by every Tone instance; the
        /// accessors above all depend on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_color;
        private static readonly IntPtr NativeFieldInfoPtr_m_texture;
        private static readonly IntPtr NativeFieldInfoPtr_m_materialOverride;
        private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_texture_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_materialOverride_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_Tone_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Tone_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup, since
        /// every lookup takes it as input.
        /// </summary>
        static Tone()
        {
            // Tone is found as a type nested inside ClothesPalette, so this needs ClothesPalette's
            // class pointer to be set already.
            Il2CppClassPointerStore<Tone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "Tone");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tone>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_m_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tone>.NativeClassPtr, "m_color");
            NativeFieldInfoPtr_m_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tone>.NativeClassPtr, "m_texture");
            NativeFieldInfoPtr_m_materialOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tone>.NativeClassPtr, "m_materialOverride");
            // Methods are looked up by metadata token instead of by name; the tokens belong to the
            // loaded assembly's metadata.
            NativeMethodInfoPtr_get_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tone>.NativeClassPtr, 100690458);
            NativeMethodInfoPtr_get_texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tone>.NativeClassPtr, 100690459);
            NativeMethodInfoPtr_get_materialOverride_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tone>.NativeClassPtr, 100690460);
            NativeMethodInfoPtr_CopyFrom_Public_Void_Tone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tone>.NativeClassPtr, 100690461);
            NativeMethodInfoPtr__ctor_Public_Void_Tone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tone>.NativeClassPtr, 100690462);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tone>.NativeClassPtr, 100690463);
        }

        /// <summary>
        /// Two-step construction: the chained constructor allocates a raw native object and wraps
        /// it, then this body runs the native one-argument constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724236, XrefRangeEnd = 724239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Tone(Tone other) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tone>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // other is passed by its native pointer, and null goes through as zero.
            args[0] = Il2CppObjectBaseToPtr(other);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Tone_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // If the native constructor throws, the managed constructor throws too, so the caller
            // never gets the half-built wrapper.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Same pattern as the copy constructor: allocate natively, wrap, then run the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724239, XrefRangeEnd = 724243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Tone() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tone>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Adopts an existing native Tone without allocating or running any native constructor;
        /// used wherever a returned pointer needs wrapping.
        /// </summary>
        public Tone(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Calls the native primaryTone getter and wraps its result in a new Tone, which reads and
    /// writes the same native object as the returned pointer.
    /// </summary>
    public unsafe Tone primaryTone
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_primaryTone_Public_get_Tone_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Zero from the native getter maps to null, so callers must check before touching the
            // Tone's fields.
            return (result == IntPtr.Zero) ? null : new Tone(result);
        }
    }

    /// <summary>
    /// Same mechanism as primaryTone, for the second tone.
    /// </summary>
    public unsafe Tone secondaryTone
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_secondaryTone_Public_get_Tone_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return (result == IntPtr.Zero) ? null : new Tone(result);
        }
    }

    /// <summary>
    /// Same mechanism as primaryTone, for the third tone.
    /// </summary>
    public unsafe Tone tertiaryTone
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tertiaryTone_Public_get_Tone_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return (result == IntPtr.Zero) ? null : new Tone(result);
        }
    }

    /// <summary>
    /// Same mechanism as primaryTone, for the fourth tone.
    /// </summary>
    public unsafe Tone quaternaryTone
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quaternaryTone_Public_get_Tone_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return (result == IntPtr.Zero) ? null : new Tone(result);
        }
    }

    /// <summary>
    /// Same mechanism as primaryTone, for the fifth tone.
    /// </summary>
    public unsafe Tone quinaryTone
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 15910, RefRangeEnd = 15916, XrefRangeStart = 15910, XrefRangeEnd = 15916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quinaryTone_Public_get_Tone_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return (result == IntPtr.Zero) ? null : new Tone(result);
        }
    }

    /// <summary>
    /// Calls the native getter and unboxes its float result; m_textureTiling reads the field
    /// directly instead.
    /// </summary>
    public unsafe float textureTiling
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureTiling_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Unboxes the returned float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native OnEnable directly on this object, so its logic runs on demand, outside
    /// the normal enable callback.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the native OnValidate directly on this object.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Passes rootObject to the native Apply as its only argument.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 724264, RefRangeEnd = 724273, XrefRangeStart = 724243, XrefRangeEnd = 724264, MetadataInitTokenRva = 41243448, MetadataInitFlagRva = 52847503)]
    public unsafe void Apply(GameObject rootObject)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null rootObject becomes a zero pointer; the native method decides how to handle it.
        args[0] = Il2CppObjectBaseToPtr(rootObject);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Calls the native CheckInitialized with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 724306, RefRangeEnd = 724307, XrefRangeStart = 724273, XrefRangeEnd = 724306, MetadataInitTokenRva = 41243496, MetadataInitFlagRva = 52847504)]
    public unsafe void CheckInitialized()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInitialized_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Calls the native InitializeProperties with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 724368, RefRangeEnd = 724369, XrefRangeStart = 724307, XrefRangeEnd = 724368, MetadataInitTokenRva = 41243532, MetadataInitFlagRva = 52847505)]
    public unsafe void InitializeProperties()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeProperties_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a native ClothesPalette with il2cpp_object_new and runs its native constructor.
    /// The object is not attached to any GameObject, unlike a component added through AddComponent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724369, XrefRangeEnd = 724406, MetadataInitTokenRva = 41243588, MetadataInitFlagRva = 52847506)]
    public unsafe ClothesPalette() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Handles for the class's static fields, resolved once per process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_compatibleShaderNames;
    private static readonly IntPtr NativeFieldInfoPtr_s_compatibleShaders;
    /// <summary>
    /// Handles for the per-instance fields; the accessors below turn them into byte offsets on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_primaryTone;
    private static readonly IntPtr NativeFieldInfoPtr_m_secondaryTone;
    private static readonly IntPtr NativeFieldInfoPtr_m_tertiaryTone;
    private static readonly IntPtr NativeFieldInfoPtr_m_quaternaryTone;
    private static readonly IntPtr NativeFieldInfoPtr_m_quinaryTone;
    private static readonly IntPtr NativeFieldInfoPtr_m_textureTiling;
    private static readonly IntPtr NativeFieldInfoPtr_m_properties;
    /// <summary>
    /// Handles for the native methods that the wrappers above pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_primaryTone_Public_get_Tone_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_secondaryTone_Public_get_Tone_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tertiaryTone_Public_get_Tone_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_quaternaryTone_Public_get_Tone_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_quinaryTone_Public_get_Tone_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textureTiling_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeProperties_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class by assembly file and class name, initializes it, then looks up every
    /// handle; all members depend on this running first.
    /// </summary>
    static ClothesPalette()
    {
        Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ClothesPalette");
        // Native static initialization must run before the static fields below can be read
        // meaningfully.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr);
        NativeFieldInfoPtr_s_compatibleShaderNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "s_compatibleShaderNames");
        NativeFieldInfoPtr_s_compatibleShaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "s_compatibleShaders");
        NativeFieldInfoPtr_m_primaryTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "m_primaryTone");
        NativeFieldInfoPtr_m_secondaryTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "m_secondaryTone");
        NativeFieldInfoPtr_m_tertiaryTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "m_tertiaryTone");
        NativeFieldInfoPtr_m_quaternaryTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "m_quaternaryTone");
        NativeFieldInfoPtr_m_quinaryTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "m_quinaryTone");
        NativeFieldInfoPtr_m_textureTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "m_textureTiling");
        NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, "m_properties");
        // Method tokens here must match the loaded assembly's metadata, as with Tone's lookups.
        NativeMethodInfoPtr_get_primaryTone_Public_get_Tone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672859);
        NativeMethodInfoPtr_get_secondaryTone_Public_get_Tone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672860);
        NativeMethodInfoPtr_get_tertiaryTone_Public_get_Tone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672861);
        NativeMethodInfoPtr_get_quaternaryTone_Public_get_Tone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672862);
        NativeMethodInfoPtr_get_quinaryTone_Public_get_Tone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672863);
        NativeMethodInfoPtr_get_textureTiling_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672864);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672865);
        NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672866);
        NativeMethodInfoPtr_Apply_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672867);
        NativeMethodInfoPtr_CheckInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672868);
        NativeMethodInfoPtr_InitializeProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672869);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesPalette>.NativeClassPtr, 100672870);
    }

    /// <summary>
    /// Adopts an existing native ClothesPalette without allocating or constructing anything.
    /// </summary>
    public ClothesPalette(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string array with no instance needed; reads copy the field's pointer into a local
    /// first.
    /// </summary>
    public static unsafe Il2CppStringArray s_compatibleShaderNames
    {
        get
        {
            IntPtr fieldValue;
            // The runtime writes the static field's current value into fieldValue.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_compatibleShaderNames, &fieldValue);
            // Zero means the static field is unset and maps to null; otherwise a new array wrapper
            // is built around it.
            return fieldValue == IntPtr.Zero ? null : new Il2CppStringArray(fieldValue);
        }
        // Stores the array's native pointer in the static field, and null stores zero.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_compatibleShaderNames, (void*)Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static shader list, read and written the same way as s_compatibleShaderNames.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Shader> s_compatibleShaders
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_compatibleShaders, &fieldValue);
            // Wraps the native list pointer; zero maps to null.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Shader>(fieldValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_compatibleShaders, (void*)Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Direct field access to the first tone, without calling the native getter used by
    /// primaryTone.
    /// </summary>
    public unsafe Tone m_primaryTone
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryTone));
            // Zero in the field maps to null.
            return (fieldValue == IntPtr.Zero) ? null : new Tone(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a reference to the given native Tone, not a copy, through the write barrier,
            // so later edits through either wrapper reach the same object; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryTone)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the second tone, with the same null and write-barrier rules as
    /// m_primaryTone.
    /// </summary>
    public unsafe Tone m_secondaryTone
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryTone));
            return (fieldValue == IntPtr.Zero) ? null : new Tone(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryTone)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the third tone, with the same rules as m_primaryTone.
    /// </summary>
    public unsafe Tone m_tertiaryTone
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryTone));
            return (fieldValue == IntPtr.Zero) ? null : new Tone(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryTone)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the fourth tone, with the same rules as m_primaryTone.
    /// </summary>
    public unsafe Tone m_quaternaryTone
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quaternaryTone));
            return (fieldValue == IntPtr.Zero) ? null : new Tone(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quaternaryTone)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the fifth tone, with the same rules as m_primaryTone.
    /// </summary>
    public unsafe Tone m_quinaryTone
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quinaryTone));
            return (fieldValue == IntPtr.Zero) ? null : new Tone(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quinaryTone)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float value field read and written in place with no write barrier, which a value type does
    /// not need.
    /// </summary>
    public unsafe float m_textureTiling
    {
        get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureTiling));
        set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureTiling)) = value;
    }

    /// <summary>
    /// Reference field holding a MaterialPropertyBlock; zero reads as null, and writes go through
    /// the write barrier.
    /// </summary>
    public unsafe MaterialPropertyBlock m_properties
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties));
            // Each read builds a new MaterialPropertyBlock wrapper around the same native pointer.
            return (fieldValue == IntPtr.Zero) ? null : new MaterialPropertyBlock(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the block's native pointer through the write barrier, and null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties)), Il2CppObjectBaseToPtr(value));
        }
    }
}
