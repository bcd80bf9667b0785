/*
 * Gives managed code access to a native IL2CPP Unity component and to its nested per-record struct
 * through Il2CppInterop. The static constructor resolves the native class once, along with a
 * handle for each field and method, and every property and method after that uses those handles.
 * Field properties read and write the native object's memory at offsets the runtime reports.
 * Reference fields are stored through the garbage collector's write barrier, while ints, floats,
 * flags and Bounds are copied in place. Method wrappers hand the object pointer and any arguments
 * to il2cpp_runtime_invoke and rethrow any exception the runtime reports. All state lives in the
 * native object, so every wrapper over the same pointer sees the same values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// The C# object holds only a pointer to a native object, and all data and behaviour stay on the
/// native side. Getters that return objects build a fresh wrapper on every call, so two reads of
/// the same field give distinct C# objects over one native object, and a change made through either
/// one shows up in both.
/// </summary>
public class XRayRenderer : MonoBehaviour
{
    /// <summary>
    /// Field descriptor handles, one per native field, filled in by the static constructor.
    /// Instance properties turn a handle into a byte offset with il2cpp_field_get_offset, and
    /// static properties pass it to the static get and set calls. The language runs the static
    /// constructor before any member here is first used, so the handles are set by the time a
    /// property reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MAX_DT;
    private static readonly IntPtr NativeFieldInfoPtr_BOUNDS_PRECISION;
    private static readonly IntPtr NativeFieldInfoPtr_s_Quad;
    private static readonly IntPtr NativeFieldInfoPtr__compute;
    private static readonly IntPtr NativeFieldInfoPtr_THREAD_GROUP_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_UPDATE;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_CULL;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_BOUNDS;
    private static readonly IntPtr NativeFieldInfoPtr_KERNEL_CLEAR;
    private static readonly IntPtr NativeFieldInfoPtr_m_instanceBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_visibilityBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_boundsDataBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_m_args;
    private static readonly IntPtr NativeFieldInfoPtr_instanceCount;
    private static readonly IntPtr NativeFieldInfoPtr_material;
    private static readonly IntPtr NativeFieldInfoPtr_mesh;
    private static readonly IntPtr NativeFieldInfoPtr_castShadows;
    private static readonly IntPtr NativeFieldInfoPtr_updateBounds;
    private static readonly IntPtr NativeFieldInfoPtr_alignToView;
    private static readonly IntPtr NativeFieldInfoPtr_alignToVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeFieldInfoPtr_mode;
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_timescale;
    private static readonly IntPtr NativeFieldInfoPtr_playOnAwake;
    private static readonly IntPtr NativeFieldInfoPtr_loop;
    private static readonly IntPtr NativeFieldInfoPtr_isPlaying;
    private static readonly IntPtr NativeFieldInfoPtr_simulateInPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_bounds;
    private static readonly IntPtr NativeFieldInfoPtr_m_argsData;
    private static readonly IntPtr NativeFieldInfoPtr_m_properties;
    private static readonly IntPtr NativeFieldInfoPtr_m_emissionData;
    private static readonly IntPtr NativeFieldInfoPtr_m_ringIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_updatingBounds;
    private static readonly IntPtr NativeFieldInfoPtr_m_nullBoundsData;
    /// <summary>
    /// Method descriptor handles, looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers below as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_s_compute_Private_Static_get_ComputeShader_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_Int32_Int32_ComputeBufferType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_canRender_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeallocateResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cull_Public_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSystem_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoundsDataReceived_Private_Void_AsyncGPUReadbackRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Color_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter: the runtime is invoked with IntPtr.Zero as the receiver and no argument
    /// array, because the native getter belongs to the class and not to an instance.
    /// </summary>
    public unsafe static Mesh quad
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 739351, RefRangeEnd = 739352, XrefRangeStart = 739317, XrefRangeEnd = 739351, MetadataInitTokenRva = 41329976L, MetadataInitFlagRva = 52853975L)]
        get
        {
            IntPtr exc;
            // The runtime reports an exception through exc instead of unwinding through native
            // frames, so the check on the next line has to run before the result pointer is used.
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            Mesh result;
            // A zero pointer means the native getter returned null; wrapping it would give a Mesh
            // over no object, so null is returned instead.
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Mesh(resultPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern as quad, for the compute shader. This property runs the native getter, so
    /// whatever that getter does before returning takes effect, while _compute below reads the
    /// stored static field as it stands.
    /// </summary>
    public unsafe static ComputeShader s_compute
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 739363, RefRangeEnd = 739376, XrefRangeStart = 739352, XrefRangeEnd = 739363, MetadataInitTokenRva = 41330012L, MetadataInitFlagRva = 52853976L)]
        get
        {
            IntPtr exc;
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_get_s_compute_Private_Static_get_ComputeShader_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            ComputeShader result;
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ComputeShader(resultPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor below chains into this one after allocating the native object.
    /// </summary>
    public XRayRenderer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static values read straight from native static storage: il2cpp_field_static_get_value copies
    /// the field into the local, and the copy is returned. There is no setter, so managed code can
    /// only read these.
    /// </summary>
    public unsafe static float MAX_DT
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRayRenderer.NativeFieldInfoPtr_MAX_DT, &result);
            return result;
        }
    }

    /// <summary>
    /// Read the same way as MAX_DT: a fresh copy on every access, with nothing cached on the
    /// managed side.
    /// </summary>
    public unsafe static float BOUNDS_PRECISION
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRayRenderer.NativeFieldInfoPtr_BOUNDS_PRECISION, &result);
            return result;
        }
    }

    /// <summary>
    /// Static reference field with both accessors. The getter wraps a non-zero pointer in a new
    /// Mesh, and the setter stores the native pointer of the value, so assigning null stores a zero
    /// pointer and later reads return null.
    /// </summary>
    public unsafe static Mesh s_Quad
    {
        get
        {
            IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRayRenderer.NativeFieldInfoPtr_s_Quad, &fieldValue);
            Mesh result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Mesh(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static fields are written with il2cpp_field_static_set_value. The instance reference
            // fields below use the write-barrier call instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(XRayRenderer.NativeFieldInfoPtr_s_Quad, (void*)valuePointer);
        }
    }

    /// <summary>
    /// Stored compute shader field. Reading it runs no native code, so it reflects only what has
    /// been stored so far; the setter replaces the stored reference for the whole class, not for
    /// one instance.
    /// </summary>
    public unsafe static ComputeShader _compute
    {
        get
        {
            IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRayRenderer.NativeFieldInfoPtr__compute, &fieldValue);
            ComputeShader result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ComputeShader(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(XRayRenderer.NativeFieldInfoPtr__compute, (void*)valuePointer);
        }
    }

    /// <summary>
    /// THREAD_GROUP_SIZE and the KERNEL_ values are read as plain ints on every access. The result
    /// is a copy, so a change on the native side shows up at the next read.
    /// </summary>
    public unsafe static int THREAD_GROUP_SIZE
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRayRenderer.NativeFieldInfoPtr_THREAD_GROUP_SIZE, &result);
            return result;
        }
    }

    public unsafe static int KERNEL_UPDATE
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRayRenderer.NativeFieldInfoPtr_KERNEL_UPDATE, &result);
            return result;
        }
    }

    public unsafe static int KERNEL_CULL
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRayRenderer.NativeFieldInfoPtr_KERNEL_CULL, &result);
            return result;
        }
    }

    public unsafe static int KERNEL_BOUNDS
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRayRenderer.NativeFieldInfoPtr_KERNEL_BOUNDS, &result);
            return result;
        }
    }

    public unsafe static int KERNEL_CLEAR
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XRayRenderer.NativeFieldInfoPtr_KERNEL_CLEAR, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs the native bounds getter, which returns the Bounds boxed. il2cpp_object_unbox gives the
    /// address of the struct inside the box, and the dereference copies it out. m_bounds below
    /// reads the stored field instead and runs no getter.
    /// </summary>
    public unsafe Bounds bounds
    {
        [CallerCount(0)]
        get
        {
            // Called once just for its null check, so a wrapper with no native object fails here
            // before anything is invoked. The result is discarded, and the pointer is fetched
            // again as the receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Instance reference fields all follow one pattern: the field's address is the object pointer
    /// plus the offset the runtime reports for the descriptor, and the stored pointer is read from
    /// there directly.
    /// </summary>
    public unsafe ComputeBuffer m_instanceBuffer
    {
        get
        {
            // Example: if the object sits at address A and the runtime reports offset 16 for this
            // field, the pointer is read from A + 16. The offset is asked of the runtime on each
            // access rather than kept as a constant.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_instanceBuffer);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            ComputeBuffer result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ComputeBuffer(fieldValue);
            }
            return result;
        }
        set
        {
            // Reference writes go through il2cpp_gc_wbarrier_set_field so that the garbage
            // collector records the new reference; a raw store of the pointer would skip that
            // step. A null value stores a zero pointer.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_instanceBuffer))), valuePointer);
        }
    }

    /// <summary>
    /// Same access pattern as m_instanceBuffer. Every read builds a new ComputeBuffer wrapper over
    /// the stored pointer, so releasing the buffer through one wrapper affects every wrapper of
    /// that same native buffer.
    /// </summary>
    public unsafe ComputeBuffer m_visibilityBuffer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_visibilityBuffer);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            ComputeBuffer result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ComputeBuffer(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_visibilityBuffer))), valuePointer);
        }
    }

    /// <summary>
    /// Same pattern again. Replacing the stored buffer through the setter does nothing to the
    /// buffer that was stored before; any release of the old one has to happen separately.
    /// </summary>
    public unsafe ComputeBuffer m_boundsDataBuffer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_boundsDataBuffer);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            ComputeBuffer result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ComputeBuffer(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_boundsDataBuffer))), valuePointer);
        }
    }

    /// <summary>
    /// The stored buffer and the m_argsData array below are separate native objects, so writing one
    /// through these properties leaves the other as it was.
    /// </summary>
    public unsafe ComputeBuffer m_args
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_args);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            ComputeBuffer result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ComputeBuffer(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_args))), valuePointer);
        }
    }

    /// <summary>
    /// Value fields such as this int are read and written in place with a plain pointer access.
    /// They hold no object reference, so they need no write barrier. Neither accessor checks the
    /// range of the value.
    /// </summary>
    public unsafe int instanceCount
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_instanceCount);
            return *(int*)((void*)fieldAddress);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_instanceCount))) = value;
        }
    }

    /// <summary>
    /// Material and mesh are stored references read and written like the buffers above. The setters
    /// accept null and store a zero pointer, and reads then return null.
    /// </summary>
    public unsafe Material material
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_material);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Material result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Material(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_material))), valuePointer);
        }
    }

    public unsafe Mesh mesh
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_mesh);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Mesh result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Mesh(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_mesh))), valuePointer);
        }
    }

    /// <summary>
    /// Flags are stored as one byte: any non-zero byte reads as true, and writes store exactly 1 or
    /// 0. Example: a stored byte of 2 reads as true, and setting true stores 1 in its place.
    /// </summary>
    public unsafe bool castShadows
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_castShadows);
            return *(sbyte*)((void*)fieldAddress) != 0;
        }
        set
        {
            *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_castShadows))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte flag like castShadows. Writing it changes only the stored byte and runs no native
    /// code.
    /// </summary>
    public unsafe bool updateBounds
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_updateBounds);
            return *(sbyte*)((void*)fieldAddress) != 0;
        }
        set
        {
            *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_updateBounds))) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool alignToView
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_alignToView);
            return *(sbyte*)((void*)fieldAddress) != 0;
        }
        set
        {
            *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_alignToView))) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool alignToVelocity
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_alignToVelocity);
            return *(sbyte*)((void*)fieldAddress) != 0;
        }
        set
        {
            *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_alignToVelocity))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Float fields are copied out and in as four bytes each, and the property puts no limit on the
    /// value stored.
    /// </summary>
    public unsafe float range
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_range);
            return *(float*)((void*)fieldAddress);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_range))) = value;
        }
    }

    /// <summary>
    /// Stored here as an int, while the per-record mode in DataStruct is laid out as a float.
    /// </summary>
    public unsafe int mode
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_mode);
            return *(int*)((void*)fieldAddress);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_mode))) = value;
        }
    }

    /// <summary>
    /// Writing time, duration or timescale changes only the stored number. No native code runs, so
    /// anything that depends on these values sees the change only when native code next reads the
    /// field.
    /// </summary>
    public unsafe float time
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_time);
            return *(float*)((void*)fieldAddress);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_time))) = value;
        }
    }

    public unsafe float duration
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_duration);
            return *(float*)((void*)fieldAddress);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_duration))) = value;
        }
    }

    public unsafe float timescale
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_timescale);
            return *(float*)((void*)fieldAddress);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_timescale))) = value;
        }
    }

    /// <summary>
    /// One-byte flag read and written in place; setting it here runs nothing by itself.
    /// </summary>
    public unsafe bool playOnAwake
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_playOnAwake);
            return *(sbyte*)((void*)fieldAddress) != 0;
        }
        set
        {
            *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_playOnAwake))) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool loop
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_loop);
            return *(sbyte*)((void*)fieldAddress) != 0;
        }
        set
        {
            *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_loop))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// This flag has a setter, so managed code can change it without calling Play, Pause or the
    /// other methods below, and a write like that runs none of their native logic.
    /// </summary>
    public unsafe bool isPlaying
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_isPlaying);
            return *(sbyte*)((void*)fieldAddress) != 0;
        }
        set
        {
            *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_isPlaying))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Unlike the stored flags, this runs a native getter and unboxes its boolean result, reading
    /// one byte of the box as true when it is non-zero. It has no setter.
    /// </summary>
    public unsafe bool canRender
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739404, XrefRangeEnd = 739408, MetadataInitTokenRva = 41329956L, MetadataInitFlagRva = 52853979L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_get_canRender_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
        }
    }

    /// <summary>
    /// One-byte flag, read and written in place like the others.
    /// </summary>
    public unsafe bool simulateInPlayer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_simulateInPlayer);
            return *(sbyte*)((void*)fieldAddress) != 0;
        }
        set
        {
            *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_simulateInPlayer))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Raw stored Bounds, copied by value in both directions. Changing a member of the returned
    /// struct changes only the copy, so the whole struct has to be written back through the setter.
    /// </summary>
    public unsafe Bounds m_bounds
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_bounds);
            return *(Bounds*)((void*)fieldAddress);
        }
        set
        {
            *(Bounds*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_bounds))) = value;
        }
    }

    /// <summary>
    /// Wrapper over the stored native uint array. Element writes through the returned wrapper go
    /// into that native array, while assigning a new array replaces the stored reference and leaves
    /// the old array as it was.
    /// </summary>
    public unsafe Il2CppStructArray<uint> m_argsData
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_argsData);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Il2CppStructArray<uint> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<uint>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_argsData))), valuePointer);
        }
    }

    /// <summary>
    /// The stored property block comes back as a new wrapper on each read, and a zero pointer gives
    /// null.
    /// </summary>
    public unsafe MaterialPropertyBlock m_properties
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_properties);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            MaterialPropertyBlock result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MaterialPropertyBlock(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_properties))), valuePointer);
        }
    }

    /// <summary>
    /// List of DataStruct records held by the native object. The wrapper reads and changes that
    /// same native list, and each element has the byte layout shown in DataStruct below.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<XRayRenderer.DataStruct> m_emissionData
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_emissionData);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Il2CppSystem.Collections.Generic.List<XRayRenderer.DataStruct> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<XRayRenderer.DataStruct>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_emissionData))), valuePointer);
        }
    }

    /// <summary>
    /// Plain int field. Neither accessor checks its range against the size of any buffer or list.
    /// </summary>
    public unsafe int m_ringIndex
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_ringIndex);
            return *(int*)((void*)fieldAddress);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_ringIndex))) = value;
        }
    }

    /// <summary>
    /// One-byte flag like the others; writing it changes only the stored byte.
    /// </summary>
    public unsafe bool m_updatingBounds
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_updatingBounds);
            return *(sbyte*)((void*)fieldAddress) != 0;
        }
        set
        {
            *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_updatingBounds))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Wrapper over the stored native int array, with the same null and write-barrier rules as the
    /// other reference fields.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_nullBoundsData
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_nullBoundsData);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Il2CppStructArray<int> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(XRayRenderer.NativeFieldInfoPtr_m_nullBoundsData))), valuePointer);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
    /// pointer constructor, and then runs the native instance constructor on it. The allocation
    /// must come first so that the constructor has an object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739609, XrefRangeEnd = 739616, MetadataInitTokenRva = 41329916L, MetadataInitFlagRva = 52853988L)]
    public unsafe XRayRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each method wrapper below forwards to its native method with this object as the receiver,
    /// then rethrows any exception the runtime reports. The wrapper adds no logic of its own.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method with no arguments; nothing on the managed side changes before
    /// or after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards directly, so whatever the native method frees or resets is freed on the native
    /// side; the managed wrappers read from the fields afterwards show whatever the native method
    /// left there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeallocateResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_DeallocateResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native step once per call. The wrapper neither checks isPlaying nor passes a time
    /// step, so any handling of either happens inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739417, XrefRangeEnd = 739480, MetadataInitTokenRva = 41329768L, MetadataInitFlagRva = 52853981L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the camera whose view the native method works with; the camera is passed straight
    /// through without any check here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739480, XrefRangeEnd = 739486, MetadataInitTokenRva = 41329628L, MetadataInitFlagRva = 52853982L)]
    public unsafe void Cull(Camera camera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go to il2cpp_runtime_invoke as an array of pointers, here one stack slot
        // holding the camera's native pointer. A null camera becomes a zero pointer and reaches
        // the native method as null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_Cull_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Play, Pause, Restart and Clear each take no arguments and return nothing, so any result
    /// shows only in the stored fields, such as isPlaying and time, once they have run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739567, XrefRangeEnd = 739571, MetadataInitTokenRva = 41329856L, MetadataInitFlagRva = 52853986L)]
    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method directly; how it combines clearing and starting is decided on
    /// the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739581, XrefRangeEnd = 739595, MetadataInitTokenRva = 41329596L, MetadataInitFlagRva = 52853987L)]
    public unsafe void Restart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739595, XrefRangeEnd = 739605, MetadataInitTokenRva = 41329596L, MetadataInitFlagRva = 52853987L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards directly. Calling it outside the editor's gizmo pass still runs the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739605, XrefRangeEnd = 739609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRayRenderer.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the class is first used. It finds the native class by assembly, namespace
    /// and name, runs its native static initialiser, and then fills every descriptor handle. The
    /// class pointer must be set first because every later lookup takes it as input.
    /// </summary>
    static unsafe XRayRenderer()
    {
        Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "XRayRenderer");
        // Runs the native class's static initialiser, so that static reads such as MAX_DT or
        // THREAD_GROUP_SIZE see the values it sets.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native
        // class's field names exactly.
        XRayRenderer.NativeFieldInfoPtr_MAX_DT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "MAX_DT");
        XRayRenderer.NativeFieldInfoPtr_BOUNDS_PRECISION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "BOUNDS_PRECISION");
        XRayRenderer.NativeFieldInfoPtr_s_Quad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "s_Quad");
        XRayRenderer.NativeFieldInfoPtr__compute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "_compute");
        XRayRenderer.NativeFieldInfoPtr_THREAD_GROUP_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "THREAD_GROUP_SIZE");
        XRayRenderer.NativeFieldInfoPtr_KERNEL_UPDATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "KERNEL_UPDATE");
        XRayRenderer.NativeFieldInfoPtr_KERNEL_CULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "KERNEL_CULL");
        XRayRenderer.NativeFieldInfoPtr_KERNEL_BOUNDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "KERNEL_BOUNDS");
        XRayRenderer.NativeFieldInfoPtr_KERNEL_CLEAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "KERNEL_CLEAR");
        XRayRenderer.NativeFieldInfoPtr_m_instanceBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_instanceBuffer");
        XRayRenderer.NativeFieldInfoPtr_m_visibilityBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_visibilityBuffer");
        XRayRenderer.NativeFieldInfoPtr_m_boundsDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_boundsDataBuffer");
        XRayRenderer.NativeFieldInfoPtr_m_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_args");
        XRayRenderer.NativeFieldInfoPtr_instanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "instanceCount");
        XRayRenderer.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "material");
        XRayRenderer.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "mesh");
        XRayRenderer.NativeFieldInfoPtr_castShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "castShadows");
        XRayRenderer.NativeFieldInfoPtr_updateBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "updateBounds");
        XRayRenderer.NativeFieldInfoPtr_alignToView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "alignToView");
        XRayRenderer.NativeFieldInfoPtr_alignToVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "alignToVelocity");
        XRayRenderer.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "range");
        XRayRenderer.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "mode");
        XRayRenderer.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "time");
        XRayRenderer.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "duration");
        XRayRenderer.NativeFieldInfoPtr_timescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "timescale");
        XRayRenderer.NativeFieldInfoPtr_playOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "playOnAwake");
        XRayRenderer.NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "loop");
        XRayRenderer.NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "isPlaying");
        XRayRenderer.NativeFieldInfoPtr_simulateInPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "simulateInPlayer");
        XRayRenderer.NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_bounds");
        XRayRenderer.NativeFieldInfoPtr_m_argsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_argsData");
        XRayRenderer.NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_properties");
        XRayRenderer.NativeFieldInfoPtr_m_emissionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_emissionData");
        XRayRenderer.NativeFieldInfoPtr_m_ringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_ringIndex");
        XRayRenderer.NativeFieldInfoPtr_m_updatingBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_updatingBounds");
        XRayRenderer.NativeFieldInfoPtr_m_nullBoundsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "m_nullBoundsData");
        // Methods are looked up by metadata token rather than by name, which also tells apart
        // overloads that share a name. Each token has to belong to the loaded native assembly.
        XRayRenderer.NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674321);
        XRayRenderer.NativeMethodInfoPtr_get_s_compute_Private_Static_get_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674322);
        XRayRenderer.NativeMethodInfoPtr_EnsureComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_Int32_Int32_ComputeBufferType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674323);
        XRayRenderer.NativeMethodInfoPtr_DisposeComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674324);
        XRayRenderer.NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674325);
        XRayRenderer.NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674326);
        XRayRenderer.NativeMethodInfoPtr_get_canRender_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674327);
        XRayRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674328);
        XRayRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674329);
        XRayRenderer.NativeMethodInfoPtr_CheckResources_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674330);
        XRayRenderer.NativeMethodInfoPtr_DeallocateResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674331);
        XRayRenderer.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674332);
        XRayRenderer.NativeMethodInfoPtr_Cull_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674333);
        XRayRenderer.NativeMethodInfoPtr_UpdateSystem_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674334);
        XRayRenderer.NativeMethodInfoPtr_OnBoundsDataReceived_Private_Void_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674335);
        XRayRenderer.NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674336);
        XRayRenderer.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674337);
        XRayRenderer.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674338);
        XRayRenderer.NativeMethodInfoPtr_Stop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674339);
        XRayRenderer.NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674340);
        XRayRenderer.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674341);
        XRayRenderer.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674342);
        XRayRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, 100674343);
    }

    /// <summary>
    /// Explicit layout that matches the native record byte for byte, so records can be copied to or
    /// from native memory as raw bytes. Vector3 is three floats and Color is four. Example:
    /// position takes bytes 0 to 11, normal 12 to 23 and color 24 to 39, then size, spawnTime and
    /// mode take four bytes each at 40, 44 and 48, so the fields end at byte 52.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DataStruct
    {
        /// <summary>
        /// Descriptor handles for the record's fields. The values themselves live in the struct at
        /// the fixed offsets below, not behind these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_normal;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_spawnTime;
        private static readonly IntPtr NativeFieldInfoPtr_mode;
        private static readonly IntPtr NativeMethodInfoPtr_get_stride_Public_Static_get_Int32_0;

        /// <summary>
        /// Record size reported by the native static getter and unboxed as an int. It is fetched
        /// with a runtime call on each access rather than worked out from the layout here.
        /// </summary>
        public unsafe static int stride
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 53621, RefRangeEnd = 53622, XrefRangeStart = 53621, XrefRangeEnd = 53622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(XRayRenderer.DataStruct.NativeMethodInfoPtr_get_stride_Public_Static_get_Int32_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// The nested type is found through the outer class's pointer, so that pointer has to be
        /// set first. The native static initialiser then runs before the field handles are looked
        /// up.
        /// </summary>
        static DataStruct()
        {
            Il2CppClassPointerStore<XRayRenderer.DataStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRayRenderer>.NativeClassPtr, "DataStruct");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRayRenderer.DataStruct>.NativeClassPtr);
            XRayRenderer.DataStruct.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer.DataStruct>.NativeClassPtr, "position");
            XRayRenderer.DataStruct.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer.DataStruct>.NativeClassPtr, "normal");
            XRayRenderer.DataStruct.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer.DataStruct>.NativeClassPtr, "color");
            XRayRenderer.DataStruct.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer.DataStruct>.NativeClassPtr, "size");
            XRayRenderer.DataStruct.NativeFieldInfoPtr_spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer.DataStruct>.NativeClassPtr, "spawnTime");
            XRayRenderer.DataStruct.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRayRenderer.DataStruct>.NativeClassPtr, "mode");
            XRayRenderer.DataStruct.NativeMethodInfoPtr_get_stride_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRayRenderer.DataStruct>.NativeClassPtr, 100690671);
        }

        [FieldOffset(0)]
        public Vector3 position;

        /// <summary>
        /// Starts right after position's twelve bytes.
        /// </summary>
        [FieldOffset(12)]
        public Vector3 normal;

        /// <summary>
        /// Color takes sixteen bytes, four floats, which is why size starts at byte 40.
        /// </summary>
        [FieldOffset(24)]
        public Color color;

        [FieldOffset(40)]
        public float size;

        [FieldOffset(44)]
        public float spawnTime;

        /// <summary>
        /// The last field, laid out as a float at byte 48, unlike the int mode field on the
        /// renderer.
        /// </summary>
        [FieldOffset(48)]
        public float mode;
    }
}
