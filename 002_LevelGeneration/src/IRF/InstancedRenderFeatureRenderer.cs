/*
 * Exposes the native InstancedRenderFeatureRenderer class, with its nested GPUInstance struct and
 * SubRenderer class, to managed code through the Il2CppInterop runtime. Each static constructor
 * first resolves its native class, then looks up field handles by name and method handles by
 * metadata token, and every accessor below relies on those handles. Field properties read or write
 * raw memory at the native field's offset. Object pointers are wrapped in new managed wrappers,
 * and a zero pointer comes back as null. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result. Instance
 * state lives in the native object that the wrapper points at.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

#nullable enable
namespace IRF;

/// <summary>
/// Managed proxy for one native renderer object. Its instance members all reach through the pointer
/// held by the Il2CppSystem.Object base, so a proxy built on a zero or stale pointer fails on the
/// first access rather than at construction.
/// </summary>
public unsafe class InstancedRenderFeatureRenderer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. Each accessor turns one
    /// into a byte offset with il2cpp_field_get_offset on every call, or reads a static through it.
    /// If a handle is zero because the lookup failed, every access to that field goes wrong.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_physicsDebugMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_m_compute;
    private static readonly IntPtr NativeFieldInfoPtr_THREAD_GROUP_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_RESET;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_UPDATE;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_CULL;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_CULL_AND_UPDATE;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_RESET_CULLING;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_BOUNDS;
    private static readonly IntPtr NativeFieldInfoPtr_m_instanceBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_visibilityBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_boundsDataBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_shadowArgs;
    private static readonly IntPtr NativeFieldInfoPtr_MAX_PARENT_COUNT;
    private static readonly IntPtr NativeFieldInfoPtr_m_gpuInstances;
    private static readonly IntPtr NativeFieldInfoPtr_m_parents;
    private static readonly IntPtr NativeFieldInfoPtr_m_parentsToWorld;
    private static readonly IntPtr NativeFieldInfoPtr_m_irf;
    private static readonly IntPtr NativeFieldInfoPtr_m_properties;
    private static readonly IntPtr NativeFieldInfoPtr_m_cullingIsReset;
    private static readonly IntPtr NativeFieldInfoPtr_m_localBoundsCenter;
    private static readonly IntPtr NativeFieldInfoPtr_m_localBoundsRadius;
    private static readonly IntPtr NativeFieldInfoPtr_m_cachedBounds;
    private static readonly IntPtr NativeFieldInfoPtr_m_staticBounds;
    private static readonly IntPtr NativeFieldInfoPtr_m_subRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_m_staticCachedInstanceCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_staticCachedKernel;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalTexturesChecked;
    private static readonly IntPtr NativeFieldInfoPtr_m_updatedTransformsOnce;
    private static readonly IntPtr NativeFieldInfoPtr__SpringLength;
    private static readonly IntPtr NativeFieldInfoPtr__SpringForce;
    private static readonly IntPtr NativeFieldInfoPtr__SpringDampen;
    private static readonly IntPtr NativeFieldInfoPtr__SpringGravity;
    private static readonly IntPtr NativeFieldInfoPtr__SpringMaxDistance;
    private static readonly IntPtr NativeFieldInfoPtr__SpringProject;
    private static readonly IntPtr NativeFieldInfoPtr__KeepUpright;
    private static readonly IntPtr NativeFieldInfoPtr__SpringBehaviour;
    private static readonly IntPtr NativeFieldInfoPtr__TurbulenceAmount;
    private static readonly IntPtr NativeFieldInfoPtr__TurbulenceScale;
    private static readonly IntPtr NativeFieldInfoPtr__TurbulenceScroll;
    private static readonly IntPtr NativeFieldInfoPtr__WindAmount;
    private static readonly IntPtr NativeFieldInfoPtr__DeltaTime;
    private static readonly IntPtr NativeFieldInfoPtr__InstanceCount;
    private static readonly IntPtr NativeFieldInfoPtr__ParentToWorld;
    private static readonly IntPtr NativeFieldInfoPtr__OffsetMatrix;
    private static readonly IntPtr NativeFieldInfoPtr__OffsetMatrixInv;
    private static readonly IntPtr NativeFieldInfoPtr__Instances;
    private static readonly IntPtr NativeFieldInfoPtr__Visibility;
    private static readonly IntPtr NativeFieldInfoPtr__CameraPosition;
    private static readonly IntPtr NativeFieldInfoPtr__MaxDistanceSqr;
    private static readonly IntPtr NativeFieldInfoPtr__BoundsRadius;
    private static readonly IntPtr NativeFieldInfoPtr__InstanceBuffer;
    private static readonly IntPtr NativeFieldInfoPtr__VisibilityBuffer;
    private static readonly IntPtr NativeFieldInfoPtr__WindVolume;
    private static readonly IntPtr NativeFieldInfoPtr__CurlNoise;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameObjectIsStatic;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each name spells
    /// the native method, its visibility, return type and parameter types, so a wrapper must pass
    /// exactly the arguments that signature expects, in the same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_physicsDebugMaterial_Public_get_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_InstancedRenderFeature_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCommonComputeParameters_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpdateComputeParameters_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugDraw_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetCulling_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSubRenderers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_InjectShadowDrawCommand_Public_Void_CommandBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_InjectShadowDebugCommand_Public_Void_CommandBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeallocateResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsStatic_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_List_1_Instance_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTransforms_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Explicit layout pins every field to a fixed byte offset, so this struct can stand in for the
    /// native value type inside m_gpuInstances. The offsets must match the native type byte for
    /// byte, or each element read through the list is shifted.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GPUInstance
    {
        /// <summary>
        /// Field and method handles for the nested struct are filled in by its own static
        /// constructor. They are resolved against the class pointer that this struct's static
        /// constructor obtains from the outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ParentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_LocalPosition;
        private static readonly IntPtr NativeFieldInfoPtr_LocalForward;
        private static readonly IntPtr NativeFieldInfoPtr_LocalUp;
        private static readonly IntPtr NativeFieldInfoPtr_SpringPosition;
        private static readonly IntPtr NativeFieldInfoPtr_SpringVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        private static readonly IntPtr NativeFieldInfoPtr_Seed;
        private static readonly IntPtr NativeMethodInfoPtr_get_Stride_Public_Static_get_Int32_0;

        /// <summary>
        /// Four-byte int at offset 0, so the next field starts at byte 4.
        /// </summary>
        [FieldOffset(0)]
        public int ParentIndex;

        /// <summary>
        /// A Vector3 is three floats, 12 bytes, so it covers bytes 4 to 15 and LocalForward begins
        /// at 16.
        /// </summary>
        [FieldOffset(4)]
        public Vector3 LocalPosition;

        /// <summary>
        /// Covers bytes 16 to 27; 16 + 12 gives the 28 used by LocalUp.
        /// </summary>
        [FieldOffset(16)]
        public Vector3 LocalForward;

        /// <summary>
        /// Covers bytes 28 to 39; 28 + 12 gives the 40 used by SpringPosition.
        /// </summary>
        [FieldOffset(28)]
        public Vector3 LocalUp;

        /// <summary>
        /// Covers bytes 40 to 51; 40 + 12 gives the 52 used by SpringVelocity.
        /// </summary>
        [FieldOffset(40)]
        public Vector3 SpringPosition;

        /// <summary>
        /// Covers bytes 52 to 63; 52 + 12 gives the 64 where the two trailing floats start.
        /// </summary>
        [FieldOffset(52)]
        public Vector3 SpringVelocity;

        /// <summary>
        /// Four-byte float at 64; Seed follows at 68.
        /// </summary>
        [FieldOffset(64)]
        public float Size;

        /// <summary>
        /// Last field, covering bytes 68 to 71, so the managed layout spans 72 bytes in all. Any
        /// field added or moved shifts this total and must keep pace with the native struct.
        /// </summary>
        [FieldOffset(68)]
        public float Seed;

        /// <summary>
        /// Asks the native type for its stride instead of computing sizeof here, so the value
        /// reflects the native definition. Compare it with the 72-byte span laid out above whenever
        /// the offsets change.
        /// </summary>
        public static int Stride
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                void** args = null;
                // A static method, so IntPtr.Zero is passed as the instance and args stays null
                // because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stride_Public_Static_get_Int32_0, IntPtr.Zero, args, out exception);
                // Turns a native exception reported through the out pointer into a managed throw
                // before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed as a native object; il2cpp_object_unbox yields a
                // pointer to its payload, which is read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once before the struct's handles are first used, and binds the managed type to the
        /// native nested type.
        /// </summary>
        static GPUInstance()
        {
            // The nested type is found by name inside the outer class. The outer class pointer
            // must therefore already be set, or this lookup has no parent to search.
            Il2CppClassPointerStore<GPUInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "GPUInstance");
            // Runs the native class initialiser so that static state on the native side exists
            // before any field or method is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr);
            NativeFieldInfoPtr_ParentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr, "ParentIndex");
            NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr, "LocalPosition");
            NativeFieldInfoPtr_LocalForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr, "LocalForward");
            NativeFieldInfoPtr_LocalUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr, "LocalUp");
            NativeFieldInfoPtr_SpringPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr, "SpringPosition");
            NativeFieldInfoPtr_SpringVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr, "SpringVelocity");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr, "Seed");
            // The Stride getter is bound by token, not by name, so the handle points at one exact
            // native method.
            NativeMethodInfoPtr_get_Stride_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUInstance>.NativeClassPtr, 100690963);
        }
    }

    /// <summary>
    /// Proxy for a native object kept in the outer renderer's m_subRenderers array. It holds
    /// buffers, meshes, a material and pass indices, and its drawing methods are reached through
    /// native calls.
    /// </summary>
    public class SubRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the SubRenderer fields and methods, filled by the static constructor of this
        /// nested class. None of them is valid until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_args;
        private static readonly IntPtr NativeFieldInfoPtr_shadowArgs;
        private static readonly IntPtr NativeFieldInfoPtr_argsData;
        private static readonly IntPtr NativeFieldInfoPtr_shadowArgsData;
        private static readonly IntPtr NativeFieldInfoPtr_canDraw;
        private static readonly IntPtr NativeFieldInfoPtr_m_mesh;
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowMesh;
        private static readonly IntPtr NativeFieldInfoPtr_m_submesh;
        private static readonly IntPtr NativeFieldInfoPtr_m_material;
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowPass;
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowDebugPass;
        private static readonly IntPtr NativeMethodInfoPtr_Check_Internal_Void_UInt32_Mesh_Int32_Material_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Internal_Void_Bounds_MaterialPropertyBlock_ShadowCastingMode_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawShadow_Internal_Void_CommandBuffer_MaterialPropertyBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawShadowDebug_Internal_Void_CommandBuffer_MaterialPropertyBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nullable because the native field may hold no buffer. The getter returns null for a zero
        /// pointer instead of a wrapper around nothing.
        /// </summary>
        public ComputeBuffer? args
        {
            get
            {
                // Adds the field's byte offset to the native object address and reads the stored
                // object pointer. Il2CppObjectBaseToPtrNotNull throws if this proxy has no native
                // object.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                // Each read builds a new ComputeBuffer wrapper, so two reads of the same field
                // give distinct managed objects around one native buffer; compare them by pointer,
                // not by reference.
                return (fieldValue != IntPtr.Zero) ? new ComputeBuffer(fieldValue) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain pointer write here could let the
                // collector miss it. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as args, bound to the shadowArgs field offset.
        /// </summary>
        public ComputeBuffer? shadowArgs
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowArgs));
                return (fieldValue != IntPtr.Zero) ? new ComputeBuffer(fieldValue) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native uint array wrapped on each read. Writing elements through the wrapper changes
        /// the native array in place, while assigning the property replaces the array reference
        /// through the write barrier.
        /// </summary>
        public Il2CppStructArray<uint>? argsData
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argsData));
                return (fieldValue != IntPtr.Zero) ? new Il2CppStructArray<uint>(fieldValue) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same array pattern as argsData, bound to the shadowArgsData field.
        /// </summary>
        public Il2CppStructArray<uint>? shadowArgsData
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowArgsData));
                return (fieldValue != IntPtr.Zero) ? new Il2CppStructArray<uint>(fieldValue) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowArgsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain value field. Reads and writes touch the byte at the field's offset directly, with
        /// no write barrier, because no object reference is involved.
        /// </summary>
        public bool canDraw
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDraw));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDraw)) = value;
        }

        /// <summary>
        /// Mesh reference field, using the same null-or-wrap read and write-barrier store as the
        /// buffers above.
        /// </summary>
        public Mesh? m_mesh
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mesh));
                return (fieldValue != IntPtr.Zero) ? new Mesh(fieldValue) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Mesh reference, stored separately from m_mesh, with the same access pattern.
        /// </summary>
        public Mesh? m_shadowMesh
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowMesh));
                return (fieldValue != IntPtr.Zero) ? new Mesh(fieldValue) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Four-byte int read and written in place at its offset.
        /// </summary>
        public int m_submesh
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submesh));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submesh)) = value;
        }

        /// <summary>
        /// Material reference, wrapped per read and stored through the write barrier.
        /// </summary>
        public Material? m_material
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material));
                return (fieldValue != IntPtr.Zero) ? new Material(fieldValue) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int pass index read and written directly in the native object's memory.
        /// </summary>
        public int m_shadowPass
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowPass));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowPass)) = value;
        }

        /// <summary>
        /// Same direct int access as m_shadowPass, at its own offset.
        /// </summary>
        public int m_shadowDebugPass
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowDebugPass));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowDebugPass)) = value;
        }

        /// <summary>
        /// Calls the native Dispose on this object. The managed proxy itself is not released by
        /// this call and can still be read afterwards.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764616, XrefRangeEnd = 764621, MetadataInitTokenRva = 41305444, MetadataInitFlagRva = 52848010)]
        [CallerCount(0)]
        public void Dispose()
        {
            // The result is discarded. The call only makes sure the proxy points at a native
            // object, so a dead proxy throws here before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // No parameters, so a null argument array is passed along with the instance pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764625, XrefRangeEnd = 764626)]
        [CallerCount(0)]
        public void DrawShadow(CommandBuffer? cmd, MaterialPropertyBlock? properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two pointer slots are allocated on the stack, one per native parameter. They are
            // filled in declaration order because il2cpp_runtime_invoke reads them positionally.
            void** arguments = stackalloc void*[2];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmd);
            // The second slot takes the property block. Swapping the two slots would hand native
            // code an object of the wrong type.
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawShadow_Internal_Void_CommandBuffer_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot calling pattern as DrawShadow, bound to the debug method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764626, XrefRangeEnd = 764627)]
        [CallerCount(0)]
        public void DrawShadowDebug(CommandBuffer? cmd, MaterialPropertyBlock? properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = stackalloc void*[2];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmd);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawShadowDebug_Internal_Void_CommandBuffer_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native SubRenderer and then runs its native constructor, so the object is
        /// both allocated and initialised before it is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198)]
        [CallerCount(2392)]
        public SubRenderer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the object with
            // il2cpp_object_new. This call runs the native .ctor on it, which only allocation does
            // not do.
            IntPtr exception;
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer before any SubRenderer member
        /// can be used.
        /// </summary>
        static SubRenderer()
        {
            // Looked up by name inside the outer class, so the outer class pointer must be
            // resolved first.
            Il2CppClassPointerStore<SubRenderer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "SubRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr);
            // Field handles are found by exact field name. A name that does not match the native
            // field yields a handle whose offset lookups go wrong for that property.
            NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "args");
            NativeFieldInfoPtr_shadowArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "shadowArgs");
            NativeFieldInfoPtr_argsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "argsData");
            NativeFieldInfoPtr_shadowArgsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "shadowArgsData");
            NativeFieldInfoPtr_canDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "canDraw");
            NativeFieldInfoPtr_m_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "m_mesh");
            NativeFieldInfoPtr_m_shadowMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "m_shadowMesh");
            NativeFieldInfoPtr_m_submesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "m_submesh");
            NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "m_material");
            NativeFieldInfoPtr_m_shadowPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "m_shadowPass");
            NativeFieldInfoPtr_m_shadowDebugPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "m_shadowDebugPass");
            // Method handles are bound by metadata token, each to the overload described by its
            // field name, including methods with no wrapper of their own in this class.
            NativeMethodInfoPtr_Check_Internal_Void_UInt32_Mesh_Int32_Material_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100690964);
            NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100690965);
            NativeMethodInfoPtr_Draw_Internal_Void_Bounds_MaterialPropertyBlock_ShadowCastingMode_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100690966);
            NativeMethodInfoPtr_DrawShadow_Internal_Void_CommandBuffer_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100690967);
            NativeMethodInfoPtr_DrawShadowDebug_Internal_Void_CommandBuffer_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100690968);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100690969);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. It is used
        /// by every getter that returns a SubRenderer and by the allocating constructor above.
        /// </summary>
        public SubRenderer(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Raw field access. This bypasses the native physicsDebugMaterial getter, so no logic in that
    /// getter runs when this is read.
    /// </summary>
    public Material? m_physicsDebugMaterial
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_physicsDebugMaterial));
            return (fieldValue != IntPtr.Zero) ? new Material(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_physicsDebugMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Compute shader reference read from and stored to the native field, using the same
    /// null-or-wrap pattern.
    /// </summary>
    public ComputeShader? m_compute
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compute));
            return (fieldValue != IntPtr.Zero) ? new ComputeShader(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, read through il2cpp_field_static_get_value into a stack local on every access.
    /// No copy is kept on the managed side, so a change on the native side shows up on the next
    /// read.
    /// </summary>
    public static int THREAD_GROUP_SIZE
    {
        get
        {
            int fieldValue;
            // The native runtime copies the static value into the local whose address is passed.
            // The int local must match the field's native size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THREAD_GROUP_SIZE, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Read-only wrapper over a native static int. It has no setter, so managed code cannot change
    /// it through this property.
    /// </summary>
    public static int KERNEL_RESET
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_RESET, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Same static read pattern as KERNEL_RESET, bound to its own field handle.
    /// </summary>
    public static int KERNEL_UPDATE
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_UPDATE, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static int read fresh from native memory on each access.
    /// </summary>
    public static int KERNEL_CULL
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_CULL, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static int read fresh from native memory on each access.
    /// </summary>
    public static int KERNEL_CULL_AND_UPDATE
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_CULL_AND_UPDATE, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static int read fresh from native memory on each access.
    /// </summary>
    public static int KERNEL_RESET_CULLING
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_RESET_CULLING, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static int read fresh from native memory on each access.
    /// </summary>
    public static int KERNEL_BOUNDS
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_BOUNDS, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Instance ComputeBuffer field. Assigning it replaces only the native reference; the previous
    /// buffer object is not released by this setter.
    /// </summary>
    public ComputeBuffer? m_instanceBuffer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instanceBuffer));
            return (fieldValue != IntPtr.Zero) ? new ComputeBuffer(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instanceBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second ComputeBuffer field, with the same wrap-on-read and barrier-on-write behaviour.
    /// </summary>
    public ComputeBuffer? m_visibilityBuffer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityBuffer));
            return (fieldValue != IntPtr.Zero) ? new ComputeBuffer(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ComputeBuffer field with the same access pattern as m_instanceBuffer.
    /// </summary>
    public ComputeBuffer? m_boundsDataBuffer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsDataBuffer));
            return (fieldValue != IntPtr.Zero) ? new ComputeBuffer(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsDataBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Renderer-level buffer, separate from each SubRenderer's shadowArgs field; the two are read
    /// through different handles.
    /// </summary>
    public ComputeBuffer? m_shadowArgs
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowArgs));
            return (fieldValue != IntPtr.Zero) ? new ComputeBuffer(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static int, read fresh on each access, with no managed setter.
    /// </summary>
    public static int MAX_PARENT_COUNT
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_PARENT_COUNT, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// List of GPUInstance structs. Reading elements through this wrapper copies bytes using the
    /// explicit layout above, so a layout mismatch corrupts every element read or written.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GPUInstance>? m_gpuInstances
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gpuInstances));
            return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<GPUInstance>(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gpuInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of Transform references held by the native renderer. A new list wrapper is built on
    /// each read.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Transform>? m_parents
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parents));
            return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Transform>(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Matrix4x4 values. Element writes through the wrapper change native memory
    /// directly.
    /// </summary>
    public Il2CppStructArray<Matrix4x4>? m_parentsToWorld
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentsToWorld));
            return (fieldValue != IntPtr.Zero) ? new Il2CppStructArray<Matrix4x4>(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentsToWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Back reference to the owning feature object. It is null when the native field is empty.
    /// </summary>
    public InstancedRenderFeature? m_irf
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_irf));
            return (fieldValue != IntPtr.Zero) ? new InstancedRenderFeature(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_irf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Property block reference, wrapped on read and stored through the write barrier.
    /// </summary>
    public MaterialPropertyBlock? m_properties
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties));
            return (fieldValue != IntPtr.Zero) ? new MaterialPropertyBlock(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag stored inline in the native object and written without a barrier.
    /// </summary>
    public bool m_cullingIsReset
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cullingIsReset));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cullingIsReset)) = value;
    }

    /// <summary>
    /// Returns a copy of the Vector3. Changing a component of that copy, such as its x, does not
    /// reach native memory; the whole value must be assigned back through the setter.
    /// </summary>
    public Vector3 m_localBoundsCenter
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localBoundsCenter));
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localBoundsCenter)) = value;
    }

    /// <summary>
    /// Four-byte float read and written in place.
    /// </summary>
    public float m_localBoundsRadius
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localBoundsRadius));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localBoundsRadius)) = value;
    }

    /// <summary>
    /// Bounds is a struct copied out by value. To change it, read it, modify the copy and assign
    /// the copy back, or the native field keeps its old value.
    /// </summary>
    public Bounds m_cachedBounds
    {
        get => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedBounds));
        set => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedBounds)) = value;
    }

    /// <summary>
    /// Same by-value Bounds access as m_cachedBounds, at a separate offset.
    /// </summary>
    public Bounds m_staticBounds
    {
        get => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticBounds));
        set => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticBounds)) = value;
    }

    /// <summary>
    /// Native array of SubRenderer references. Each element read yields a SubRenderer proxy over
    /// the stored pointer.
    /// </summary>
    public Il2CppReferenceArray<SubRenderer>? m_subRenderers
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subRenderers));
            return (fieldValue != IntPtr.Zero) ? new Il2CppReferenceArray<SubRenderer>(fieldValue) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written directly.
    /// </summary>
    public int m_staticCachedInstanceCount
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticCachedInstanceCount));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticCachedInstanceCount)) = value;
    }

    /// <summary>
    /// Int field read and written directly.
    /// </summary>
    public int m_staticCachedKernel
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticCachedKernel));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticCachedKernel)) = value;
    }

    /// <summary>
    /// Bool flag read and written at its offset without a barrier.
    /// </summary>
    public bool m_globalTexturesChecked
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalTexturesChecked));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalTexturesChecked)) = value;
    }

    /// <summary>
    /// Bool flag read and written at its offset without a barrier.
    /// </summary>
    public bool m_updatedTransformsOnce
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatedTransformsOnce));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatedTransformsOnce)) = value;
    }

    /// <summary>
    /// This and the following underscore-prefixed members are instance int fields. Each is read and
    /// written as a raw 32-bit value at its own offset, and a write replaces the stored int
    /// immediately.
    /// </summary>
    public int _SpringLength
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringLength));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringLength)) = value;
    }

    public int _SpringForce
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringForce));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringForce)) = value;
    }

    public int _SpringDampen
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringDampen));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringDampen)) = value;
    }

    public int _SpringGravity
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringGravity));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringGravity)) = value;
    }

    public int _SpringMaxDistance
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringMaxDistance));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringMaxDistance)) = value;
    }

    public int _SpringProject
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringProject));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringProject)) = value;
    }

    public int _KeepUpright
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepUpright));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepUpright)) = value;
    }

    public int _SpringBehaviour
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringBehaviour));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpringBehaviour)) = value;
    }

    public int _TurbulenceAmount
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurbulenceAmount));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurbulenceAmount)) = value;
    }

    public int _TurbulenceScale
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurbulenceScale));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurbulenceScale)) = value;
    }

    public int _TurbulenceScroll
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurbulenceScroll));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurbulenceScroll)) = value;
    }

    public int _WindAmount
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindAmount));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindAmount)) = value;
    }

    /// <summary>
    /// Typed as int like its neighbours, so it is read and written as a raw 32-bit integer value.
    /// </summary>
    public int _DeltaTime
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaTime));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaTime)) = value;
    }

    /// <summary>
    /// Raw int field, with the same direct access as the other underscore fields.
    /// </summary>
    public int _InstanceCount
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceCount));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceCount)) = value;
    }

    public int _ParentToWorld
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentToWorld));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentToWorld)) = value;
    }

    public int _OffsetMatrix
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetMatrix));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetMatrix)) = value;
    }

    public int _OffsetMatrixInv
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetMatrixInv));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetMatrixInv)) = value;
    }

    public int _Instances
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances)) = value;
    }

    public int _Visibility
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visibility));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visibility)) = value;
    }

    public int _CameraPosition
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraPosition));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraPosition)) = value;
    }

    public int _MaxDistanceSqr
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistanceSqr));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistanceSqr)) = value;
    }

    public int _BoundsRadius
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundsRadius));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundsRadius)) = value;
    }

    /// <summary>
    /// Int field with direct read and write.
    /// </summary>
    public int _InstanceBuffer
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceBuffer));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceBuffer)) = value;
    }

    public int _VisibilityBuffer
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibilityBuffer));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibilityBuffer)) = value;
    }

    public int _WindVolume
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindVolume));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindVolume)) = value;
    }

    public int _CurlNoise
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurlNoise));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurlNoise)) = value;
    }

    /// <summary>
    /// Raw field read. The IsStatic property instead runs a native getter, so the two need not
    /// report the same value.
    /// </summary>
    public bool m_gameObjectIsStatic
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjectIsStatic));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjectIsStatic)) = value;
    }

    /// <summary>
    /// Invokes the native getter instead of reading m_physicsDebugMaterial, so any work that getter
    /// does on the native side happens on each read.
    /// </summary>
    public Material? physicsDebugMaterial
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764627, XrefRangeEnd = 764637, MetadataInitTokenRva = 41266604, MetadataInitFlagRva = 52847992)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_physicsDebugMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reference results come back as an object pointer. A zero pointer maps to null;
            // anything else gets a new Material wrapper.
            return (result != IntPtr.Zero) ? new Material(result) : null;
        }
    }

    /// <summary>
    /// Runs native code for the value instead of reading m_cachedBounds or m_staticBounds directly.
    /// </summary>
    public Bounds Bounds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Bounds struct comes back boxed. The unboxed pointer is dereferenced to copy the
            // struct into the managed return value.
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The feature object is passed as a single pointer argument. The parameter is not marked
    /// nullable, but a null would still go through as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764637, XrefRangeEnd = 764654, MetadataInitTokenRva = 41266308, MetadataInitFlagRva = 52847993)]
    [CallerCount(0)]
    public void OnEnable(InstancedRenderFeature irf)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(irf);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_InstancedRenderFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native call with no arguments and no result. Any native exception is rethrown as a managed
    /// one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932)]
    [CallerCount(9908)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native call with no arguments. The managed proxy stays usable as an object after the call
    /// returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764654, XrefRangeEnd = 764661, MetadataInitTokenRva = 41266176, MetadataInitFlagRva = 52848004)]
    [CallerCount(0)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 764684, RefRangeEnd = 764685, XrefRangeStart = 764667, XrefRangeEnd = 764684, MetadataInitTokenRva = 41266456, MetadataInitFlagRva = 52847995)]
    [CallerCount(1)]
    public void SetUpdateComputeParameters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpdateComputeParameters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native call with no arguments and a void result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 764697, RefRangeEnd = 764702, XrefRangeStart = 764685, XrefRangeEnd = 764697, MetadataInitTokenRva = 41266356, MetadataInitFlagRva = 52847996)]
    [CallerCount(5)]
    public void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native call with no arguments. Any native exception is raised as a managed one after the
    /// call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932)]
    [CallerCount(9908)]
    public void DebugDraw()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugDraw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 764820, RefRangeEnd = 764823, XrefRangeStart = 764796, XrefRangeEnd = 764820, MetadataInitTokenRva = 41266104, MetadataInitFlagRva = 52847999)]
    [CallerCount(3)]
    public void CheckSubRenderers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSubRenderers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Camera defaults to null, which is passed as a zero pointer, so calling Draw() with no
    /// argument hands native code no camera.
    /// </summary>
    [CachedScanResults(RefRangeStart = 764848, RefRangeEnd = 764850, XrefRangeStart = 764823, XrefRangeEnd = 764848, MetadataInitTokenRva = 41266200, MetadataInitFlagRva = 52848000)]
    [CallerCount(2)]
    public void Draw(Camera? camera = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The command buffer is passed as the single pointer argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 764865, RefRangeEnd = 764866, XrefRangeStart = 764850, XrefRangeEnd = 764865, MetadataInitTokenRva = 41266272, MetadataInitFlagRva = 52848001)]
    [CallerCount(1)]
    public void InjectShadowDrawCommand(CommandBuffer cmd)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmd);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectShadowDrawCommand_Public_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument pattern as InjectShadowDrawCommand, bound to the debug handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 764881, RefRangeEnd = 764882, XrefRangeStart = 764866, XrefRangeEnd = 764881, MetadataInitTokenRva = 41266228, MetadataInitFlagRva = 52848002)]
    [CallerCount(1)]
    public void InjectShadowDebugCommand(CommandBuffer cmd)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmd);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectShadowDebugCommand_Public_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native bool result arrives boxed and is unboxed before being read, so the returned value
    /// is exactly what native code reported.
    /// </summary>
    [CachedScanResults(RefRangeStart = 764892, RefRangeEnd = 764896, XrefRangeStart = 764882, XrefRangeEnd = 764892, MetadataInitTokenRva = 41266068, MetadataInitFlagRva = 52848003)]
    [CallerCount(4)]
    public bool CheckResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckResources_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads one byte from the unboxed payload as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Native call with no arguments. It is resolved through its own token handle, separate from
    /// OnDestroy.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 41266176, MetadataInitFlagRva = 52848004)]
    [CallerCount(0)]
    public void DeallocateResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeallocateResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native getter rather than reading m_gameObjectIsStatic, so the two can be
    /// compared if they ever appear to disagree.
    /// </summary>
    public bool IsStatic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStatic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is unboxed from the native result object, as in CheckResources.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands a native list of feature instances to the renderer. A null list is passed as a zero
    /// pointer, and the list itself is passed as a reference, not copied by this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 764992, RefRangeEnd = 764994, XrefRangeStart = 764896, XrefRangeEnd = 764992, MetadataInitTokenRva = 41266436, MetadataInitFlagRva = 52848005)]
    [CallerCount(2)]
    public void SetData(Il2CppSystem.Collections.Generic.List<InstancedRenderFeature.Instance>? data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_List_1_Instance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native call with no arguments and a void result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 765009, RefRangeEnd = 765011, XrefRangeStart = 764994, XrefRangeEnd = 765009, MetadataInitTokenRva = 41266484, MetadataInitFlagRva = 52848006)]
    [CallerCount(2)]
    public void UpdateTransforms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransforms_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native call with no arguments. Any native exception is rethrown after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765011, XrefRangeEnd = 765017, MetadataInitTokenRva = 41266152, MetadataInitFlagRva = 52848007)]
    [CallerCount(0)]
    public void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native renderer and then runs its native constructor. After this returns,
    /// field reads see whatever that constructor set up.
    /// </summary>
    [CachedScanResults(RefRangeStart = 765084, RefRangeEnd = 765085, XrefRangeStart = 765017, XrefRangeEnd = 765084, MetadataInitTokenRva = 41266548, MetadataInitFlagRva = 52848008)]
    [CallerCount(1)]
    public InstancedRenderFeatureRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr))
    {
        // The chained pointer constructor only allocated the object. This invocation runs the
        // native .ctor on it, and a failure there is rethrown here.
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this managed class to the native one and resolves every field and method handle. All
    /// instance and static accessors depend on this finishing first.
    /// </summary>
    static InstancedRenderFeatureRenderer()
    {
        // The class is found by assembly name, namespace and class name. The nested types' static
        // constructors rely on this pointer being set.
        Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "IRF", "InstancedRenderFeatureRenderer");
        // Runs the native class initialiser so that native static fields such as the kernel and
        // size constants hold their values before being read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr);
        // Each field handle is looked up by its exact native name. A name that does not match the
        // native field leaves the matching property reading from a wrong offset.
        NativeFieldInfoPtr_m_physicsDebugMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_physicsDebugMaterial");
        NativeFieldInfoPtr_m_compute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_compute");
        NativeFieldInfoPtr_THREAD_GROUP_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "THREAD_GROUP_SIZE");
        NativeFieldInfoPtr_KERNEL_RESET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "KERNEL_RESET");
        NativeFieldInfoPtr_KERNEL_UPDATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "KERNEL_UPDATE");
        NativeFieldInfoPtr_KERNEL_CULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "KERNEL_CULL");
        NativeFieldInfoPtr_KERNEL_CULL_AND_UPDATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "KERNEL_CULL_AND_UPDATE");
        NativeFieldInfoPtr_KERNEL_RESET_CULLING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "KERNEL_RESET_CULLING");
        NativeFieldInfoPtr_KERNEL_BOUNDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "KERNEL_BOUNDS");
        NativeFieldInfoPtr_m_instanceBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_instanceBuffer");
        NativeFieldInfoPtr_m_visibilityBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_visibilityBuffer");
        NativeFieldInfoPtr_m_boundsDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_boundsDataBuffer");
        NativeFieldInfoPtr_m_shadowArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_shadowArgs");
        NativeFieldInfoPtr_MAX_PARENT_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "MAX_PARENT_COUNT");
        NativeFieldInfoPtr_m_gpuInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_gpuInstances");
        NativeFieldInfoPtr_m_parents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_parents");
        NativeFieldInfoPtr_m_parentsToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_parentsToWorld");
        NativeFieldInfoPtr_m_irf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_irf");
        NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_properties");
        NativeFieldInfoPtr_m_cullingIsReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_cullingIsReset");
        NativeFieldInfoPtr_m_localBoundsCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_localBoundsCenter");
        NativeFieldInfoPtr_m_localBoundsRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_localBoundsRadius");
        NativeFieldInfoPtr_m_cachedBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_cachedBounds");
        NativeFieldInfoPtr_m_staticBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_staticBounds");
        NativeFieldInfoPtr_m_subRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_subRenderers");
        NativeFieldInfoPtr_m_staticCachedInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_staticCachedInstanceCount");
        NativeFieldInfoPtr_m_staticCachedKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_staticCachedKernel");
        NativeFieldInfoPtr_m_globalTexturesChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_globalTexturesChecked");
        NativeFieldInfoPtr_m_updatedTransformsOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_updatedTransformsOnce");
        NativeFieldInfoPtr__SpringLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_SpringLength");
        NativeFieldInfoPtr__SpringForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_SpringForce");
        NativeFieldInfoPtr__SpringDampen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_SpringDampen");
        NativeFieldInfoPtr__SpringGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_SpringGravity");
        NativeFieldInfoPtr__SpringMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_SpringMaxDistance");
        NativeFieldInfoPtr__SpringProject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_SpringProject");
        NativeFieldInfoPtr__KeepUpright = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_KeepUpright");
        NativeFieldInfoPtr__SpringBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_SpringBehaviour");
        NativeFieldInfoPtr__TurbulenceAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_TurbulenceAmount");
        NativeFieldInfoPtr__TurbulenceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_TurbulenceScale");
        NativeFieldInfoPtr__TurbulenceScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_TurbulenceScroll");
        NativeFieldInfoPtr__WindAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_WindAmount");
        NativeFieldInfoPtr__DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_DeltaTime");
        NativeFieldInfoPtr__InstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_InstanceCount");
        NativeFieldInfoPtr__ParentToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_ParentToWorld");
        NativeFieldInfoPtr__OffsetMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_OffsetMatrix");
        NativeFieldInfoPtr__OffsetMatrixInv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_OffsetMatrixInv");
        NativeFieldInfoPtr__Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_Instances");
        NativeFieldInfoPtr__Visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_Visibility");
        NativeFieldInfoPtr__CameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_CameraPosition");
        NativeFieldInfoPtr__MaxDistanceSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_MaxDistanceSqr");
        NativeFieldInfoPtr__BoundsRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_BoundsRadius");
        NativeFieldInfoPtr__InstanceBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_InstanceBuffer");
        NativeFieldInfoPtr__VisibilityBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_VisibilityBuffer");
        NativeFieldInfoPtr__WindVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_WindVolume");
        NativeFieldInfoPtr__CurlNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "_CurlNoise");
        NativeFieldInfoPtr_m_gameObjectIsStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, "m_gameObjectIsStatic");
        // Method handles are bound by metadata token, one per native method, including methods
        // that have no wrapper in this class.
        NativeMethodInfoPtr_get_physicsDebugMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676576);
        NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676577);
        NativeMethodInfoPtr_OnEnable_Public_Void_InstancedRenderFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676578);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676579);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676580);
        NativeMethodInfoPtr_SetCommonComputeParameters_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676581);
        NativeMethodInfoPtr_SetUpdateComputeParameters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676582);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676583);
        NativeMethodInfoPtr_Update_Public_Void_Single_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676584);
        NativeMethodInfoPtr_DebugDraw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676585);
        NativeMethodInfoPtr_ResetCulling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676586);
        NativeMethodInfoPtr_CheckSubRenderers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676587);
        NativeMethodInfoPtr_Draw_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676588);
        NativeMethodInfoPtr_InjectShadowDrawCommand_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676589);
        NativeMethodInfoPtr_InjectShadowDebugCommand_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676590);
        NativeMethodInfoPtr_CheckResources_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676591);
        NativeMethodInfoPtr_DeallocateResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676592);
        NativeMethodInfoPtr_get_IsStatic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676593);
        NativeMethodInfoPtr_SetData_Public_Void_List_1_Instance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676594);
        NativeMethodInfoPtr_UpdateTransforms_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676595);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676596);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureRenderer>.NativeClassPtr, 100676597);
    }

    /// <summary>
    /// Wraps an existing native renderer pointer without allocating anything. It is used wherever a
    /// native object pointer must become a proxy, such as by the allocating constructor.
    /// </summary>
    public InstancedRenderFeatureRenderer(IntPtr pointer)
        : base(pointer)
    {
    }
}
