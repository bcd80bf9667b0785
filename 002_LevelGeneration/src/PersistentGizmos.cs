/*
 * Exposes a native runtime class and its nested Group class to managed code through Il2CppInterop.
 * Each method forwards to a native method handle through il2cpp_runtime_invoke, and each property
 * reads or writes a native field directly. Every call and accessor relies on handles that the
 * static constructors fill in first: they resolve the class pointer, initialize the native class,
 * and then look up field and method handles against that pointer. GetGroup hands out Group
 * wrappers, and the static s_groups property exposes the native list of groups. Every value read
 * back is a new managed wrapper around the same native pointer, so two reads can give two distinct
 * managed objects for one native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Only static members are callable here; managed instances can only come from the IntPtr
/// constructor, which wraps an existing native object.
/// </summary>
public abstract class PersistentGizmos : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 726704, RefRangeEnd = 726705, XrefRangeStart = 726684, XrefRangeEnd = 726704, MetadataInitTokenRva = 41935268L, MetadataInitFlagRva = 52846104L)]
    [CallerCount(1)]
    public unsafe static PersistentGizmos.Group GetGroup()
    {
        IntPtr exception;
        // Static target, so the instance argument is IntPtr.Zero and there are no arguments; the
        // return value is a native object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.NativeMethodInfoPtr_GetGroup_Public_Static_Group_0, IntPtr.Zero, null, out exception);
        // Turns an exception reported by the native call into a managed throw, before the result
        // pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise a fresh Group wrapper is built on every call, so
        // compare groups by their pointers rather than by managed reference.
        return (result == IntPtr.Zero) ? null : new PersistentGizmos.Group(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726705, XrefRangeEnd = 726747, MetadataInitTokenRva = 41935224L, MetadataInitFlagRva = 52846105L)]
    [CallerCount(0)]
    public unsafe static void ExecuteDrawCommands()
    {
        IntPtr exception;
        // Same static invoke pattern as GetGroup, but with no return value to unwrap.
        IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.NativeMethodInfoPtr_ExecuteDrawCommands_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726747, XrefRangeEnd = 726763, MetadataInitTokenRva = 41935344L, MetadataInitFlagRva = 52846106L)]
    [CallerCount(0)]
    public unsafe static void Release()
    {
        IntPtr exception;
        // Static Release, distinct from the per-instance Group.Release further down.
        IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.NativeMethodInfoPtr_Release_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726763, XrefRangeEnd = 726785, MetadataInitTokenRva = 41935316L, MetadataInitFlagRva = 52846107L)]
    [CallerCount(0)]
    public unsafe static void RegisterHook()
    {
        IntPtr exception;
        // The handle is looked up as a private native method, yet this wrapper is public and
        // runtime_invoke calls it all the same.
        IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.NativeMethodInfoPtr_RegisterHook_Private_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PersistentGizmos()
    {
        // Every later lookup in this constructor takes this class pointer, so this assignment has
        // to come first.
        Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PersistentGizmos");
        // Runs the native class initializer, so native static fields such as cubeMesh and s_groups
        // are set up before the first accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr);
        // Field handles are found by name; the static property accessors below pass them to the
        // static get and set calls.
        PersistentGizmos.NativeFieldInfoPtr_cubeMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr, "cubeMesh");
        PersistentGizmos.NativeFieldInfoPtr_cubeTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr, "cubeTexture");
        PersistentGizmos.NativeFieldInfoPtr_s_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr, "s_groups");
        // Method handles are resolved by metadata token, not by name, and each one is used by
        // exactly one wrapper method above.
        PersistentGizmos.NativeMethodInfoPtr_GetGroup_Public_Static_Group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr, 100673092);
        PersistentGizmos.NativeMethodInfoPtr_ExecuteDrawCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr, 100673093);
        PersistentGizmos.NativeMethodInfoPtr_Release_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr, 100673094);
        PersistentGizmos.NativeMethodInfoPtr_RegisterHook_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr, 100673095);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PersistentGizmos(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static Mesh cubeMesh
    {
        get
        {
            IntPtr fieldValue;
            // Copies the static field's object pointer into the local; a zero value means the
            // native field holds no mesh.
            IL2CPP.il2cpp_field_static_get_value(PersistentGizmos.NativeFieldInfoPtr_cubeMesh, &fieldValue);
            return (fieldValue == IntPtr.Zero) ? null : new Mesh(fieldValue);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native static field.
            IL2CPP.il2cpp_field_static_set_value(PersistentGizmos.NativeFieldInfoPtr_cubeMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Texture2D cubeTexture
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(PersistentGizmos.NativeFieldInfoPtr_cubeTexture, &fieldValue);
            // Returns a new Texture2D wrapper on each read, or null when the field is empty.
            return (fieldValue == IntPtr.Zero) ? null : new Texture2D(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PersistentGizmos.NativeFieldInfoPtr_cubeTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper shares the native list, so adding to or removing from it changes the native
    /// static state directly, not a copy.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<PersistentGizmos.Group> s_groups
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(PersistentGizmos.NativeFieldInfoPtr_s_groups, &fieldValue);
            // Null only when the native field holds no list object.
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PersistentGizmos.Group>(fieldValue);
        }
        set
        {
            // Replaces the whole native list reference; earlier wrappers still point to the old
            // list.
            IL2CPP.il2cpp_field_static_set_value(PersistentGizmos.NativeFieldInfoPtr_s_groups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are written only once, by the static constructor, and stay fixed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cubeMesh;

    private static readonly IntPtr NativeFieldInfoPtr_cubeTexture;

    private static readonly IntPtr NativeFieldInfoPtr_s_groups;

    private static readonly IntPtr NativeMethodInfoPtr_GetGroup_Public_Static_Group_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteDrawCommands_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterHook_Private_Static_Void_0;

    /// <summary>
    /// Per-group native state: a draw flag, a dirty flag, per-cube matrix and color lists, two
    /// ComputeBuffers and a material.
    /// </summary>
    public class Group : Il2CppSystem.Object
    {
        public unsafe int cubeCount
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726586, XrefRangeEnd = 726587, MetadataInitTokenRva = 42059812L, MetadataInitFlagRva = 52846109L)]
            [CallerCount(0)]
            get
            {
                // Called only to check the wrapper; its result is discarded and the invoke below
                // converts the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.Group.NativeMethodInfoPtr_get_cubeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // runtime_invoke returns value-type results boxed, so the pointer is unboxed and
                // read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726587, XrefRangeEnd = 726599, MetadataInitTokenRva = 42059752L, MetadataInitFlagRva = 52846110L)]
        [CallerCount(0)]
        public unsafe Group() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr))
        {
            IntPtr exception;
            // Without this call the native fields would stay zeroed, leaving the lists and buffers
            // unset.
            IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.Group.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 726613, RefRangeEnd = 726614, XrefRangeStart = 726608, XrefRangeEnd = 726613, MetadataInitTokenRva = 42059636L, MetadataInitFlagRva = 52846112L)]
        [CallerCount(1)]
        public unsafe void Clear()
        {
            // Discarded check call, as in cubeCount.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.Group.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 726660, RefRangeEnd = 726661, XrefRangeStart = 726614, XrefRangeEnd = 726660, MetadataInitTokenRva = 42059648L, MetadataInitFlagRva = 52846113L)]
        public unsafe void Draw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle is looked up as an internal native method; the call runs on this group's
            // native instance.
            IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.Group.NativeMethodInfoPtr_Draw_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726661, XrefRangeEnd = 726663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Per-instance release, invoked on this group's own native object.
            IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.Group.NativeMethodInfoPtr_Release_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726663, XrefRangeEnd = 726684, MetadataInitTokenRva = 42059700L, MetadataInitFlagRva = 52846114L)]
        [CallerCount(0)]
        public unsafe void Rebuild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looked up as a private native method; calling it through this public wrapper still
            // goes straight to the native instance.
            IL2CPP.il2cpp_runtime_invoke(PersistentGizmos.Group.NativeMethodInfoPtr_Rebuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Group()
        {
            // Group is a nested native type, so it is found through the outer class pointer, which
            // must already be resolved.
            Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PersistentGizmos>.NativeClassPtr, "Group");
            // Initializes the nested class before its field handles are looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr);
            // Instance field handles are used only to get byte offsets within a native Group
            // object.
            PersistentGizmos.Group.NativeFieldInfoPtr_draw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, "draw");
            PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, "m_cubeMaterial");
            PersistentGizmos.Group.NativeFieldInfoPtr_m_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, "m_dirty");
            PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeInstanceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, "m_cubeInstanceData");
            PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeColorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, "m_cubeColorData");
            PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, "m_cubeInstances");
            PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, "m_cubeColor");
            // Method handles for Group are resolved by token against the nested class pointer, not
            // against the outer class.
            PersistentGizmos.Group.NativeMethodInfoPtr_get_cubeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, 100690477);
            PersistentGizmos.Group.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, 100690478);
            PersistentGizmos.Group.NativeMethodInfoPtr_AddCube_Public_Void_Vector3_Quaternion_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, 100690479);
            PersistentGizmos.Group.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, 100690480);
            PersistentGizmos.Group.NativeMethodInfoPtr_Draw_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, 100690481);
            PersistentGizmos.Group.NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, 100690482);
            PersistentGizmos.Group.NativeMethodInfoPtr_Rebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentGizmos.Group>.NativeClassPtr, 100690483);
        }

        /// <summary>
        /// Wraps an existing native Group; GetGroup and the list accessors use this path.
        /// </summary>
        public Group(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool draw
        {
            get
            {
                // Field address is the native object pointer plus the field's byte offset, which
                // is fetched again on each access.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_draw));
                // The bool is stored as one byte, and any nonzero value reads as true.
                return *(sbyte*)fieldAddress != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_draw)) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe Material m_cubeMaterial
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeMaterial));
                // Reference fields hold an object pointer that is read straight from memory at the
                // offset.
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return (fieldValue == IntPtr.Zero) ? null : new Material(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a raw pointer write would skip it. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_dirty
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_dirty));
                // Same one-byte layout as draw.
                return *(sbyte*)fieldAddress != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_dirty)) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> m_cubeInstanceData
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeInstanceData));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Matrix list of this group, wrapped without copying, so changes through the
                // wrapper reach the native list.
                return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Matrix4x4>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps in a new list object through the write barrier, like the material setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeInstanceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Color> m_cubeColorData
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeColorData));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Color list, wrapped the same way as the matrix list.
                return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Color>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeColorData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ComputeBuffer m_cubeInstances
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeInstances));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A new ComputeBuffer wrapper around the native buffer pointer, or null when none
                // is set.
                return (fieldValue == IntPtr.Zero) ? null : new ComputeBuffer(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ComputeBuffer m_cubeColor
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeColor));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Second buffer field, read the same way as m_cubeInstances.
                return (fieldValue == IntPtr.Zero) ? null : new ComputeBuffer(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PersistentGizmos.Group.NativeFieldInfoPtr_m_cubeColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, set once by the Group static constructor and read on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_draw;

        private static readonly IntPtr NativeFieldInfoPtr_m_cubeMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_m_dirty;

        private static readonly IntPtr NativeFieldInfoPtr_m_cubeInstanceData;

        private static readonly IntPtr NativeFieldInfoPtr_m_cubeColorData;

        private static readonly IntPtr NativeFieldInfoPtr_m_cubeInstances;

        private static readonly IntPtr NativeFieldInfoPtr_m_cubeColor;

        /// <summary>
        /// Method handles, each resolved by token in the Group static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_cubeCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCube_Public_Void_Vector3_Quaternion_Vector3_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Private_Void_0;
    }
}
