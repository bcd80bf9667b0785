/*
 * Lets managed C# code read and write the fields of a native IL2CPP NanoswarmParticles object and
 * call its methods. The static constructor finds the class in Modules-ASM.dll, runs its native
 * class initializer, and caches one handle per field, looked up by name, and one per method,
 * looked up by metadata token; every accessor depends on those handles. Instance field accessors
 * add a field's byte offset to the object's native address and copy bytes in place. Static fields
 * go through the runtime's static value calls, and method wrappers call il2cpp_runtime_invoke and
 * rethrow any native exception. The nested Nanoid struct mirrors a native value type by explicit
 * byte offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Instances are thin proxies: all state lives in the native object whose address the base class
/// holds. Nothing here caches a field value on the managed side, so two proxies built from the same
/// pointer always see the same data, and a write through one is visible through the other at once.
/// </summary>
public class NanoswarmParticles : MonoBehaviour
{
    /// <summary>
    /// Field handles, each assigned exactly once in the static constructor. Instance accessors pass
    /// them to il2cpp_field_get_offset; static accessors pass them to il2cpp_field_static_get_value
    /// or il2cpp_field_static_set_value. C# runs the static constructor before any member is first
    /// used, so no accessor can see an unassigned handle.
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
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_material;
    private static readonly IntPtr NativeFieldInfoPtr_mesh;
    private static readonly IntPtr NativeFieldInfoPtr_castShadows;
    private static readonly IntPtr NativeFieldInfoPtr_updateBounds;
    private static readonly IntPtr NativeFieldInfoPtr_alignToView;
    private static readonly IntPtr NativeFieldInfoPtr_alignToVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_timescale;
    private static readonly IntPtr NativeFieldInfoPtr_playOnAwake;
    private static readonly IntPtr NativeFieldInfoPtr_loop;
    private static readonly IntPtr NativeFieldInfoPtr_isPlaying;
    private static readonly IntPtr NativeFieldInfoPtr_simulateInPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_simulateInEditor;
    private static readonly IntPtr NativeFieldInfoPtr_emissionRate;
    private static readonly IntPtr NativeFieldInfoPtr_emissionColor;
    private static readonly IntPtr NativeFieldInfoPtr_emissionIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_coneAngle;
    private static readonly IntPtr NativeFieldInfoPtr_startSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_MuzzleOrigin;
    private static readonly IntPtr NativeFieldInfoPtr_m_bounds;
    private static readonly IntPtr NativeFieldInfoPtr_m_argsData;
    private static readonly IntPtr NativeFieldInfoPtr_m_properties;
    private static readonly IntPtr NativeFieldInfoPtr_m_emissionData;
    private static readonly IntPtr NativeFieldInfoPtr_m_ringIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_updatingBounds;
    private static readonly IntPtr NativeFieldInfoPtr_m_nullBoundsData;
    private static readonly IntPtr NativeFieldInfoPtr_m_randomDirections;
    /// <summary>
    /// Handle for a static int that is read further down; no accessor here compares m_capsuleCount
    /// or the capsule arrays against it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MAX_CAPSULE_COUNT;
    private static readonly IntPtr NativeFieldInfoPtr_m_capsuleParams1;
    private static readonly IntPtr NativeFieldInfoPtr_m_capsuleParams2;
    private static readonly IntPtr NativeFieldInfoPtr_m_capsuleCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_meanTargetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_curlNoise;
    private static readonly IntPtr NativeFieldInfoPtr_m_prevMuzzlePosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_prevMuzzleDirection;
    /// <summary>
    /// Method handles, resolved by token in the static constructor. Each wrapper hands one to
    /// il2cpp_runtime_invoke together with a receiver pointer, which is zero for static methods,
    /// and an argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_s_compute_Private_Static_get_ComputeShader_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_Int32_Int32_ComputeBufferType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_canRender_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurlNoise_Public_Static_get_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_muzzlePosition_Private_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_muzzleDirection_Private_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeallocateResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cull_Public_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSystem_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoundsDataReceived_Private_Void_AsyncGPUReadbackRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The parameterless constructor chains here right after allocating a fresh native object, so
    /// both paths end with the base class holding the pointer that every accessor dereferences.
    /// </summary>
    public NanoswarmParticles(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static float: il2cpp_field_static_get_value copies the field's 4 bytes into the
    /// local, whose address serves as the destination buffer. There is no setter, so this proxy can
    /// only observe the value.
    /// </summary>
    public static unsafe float MAX_DT
    {
        get
        {
            // The local must be exactly as wide as the native field, because the runtime writes
            // the field's full width into it; a float receives 4 bytes.
            float fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DT, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Same read-only static pattern as MAX_DT, reading a second float through its own handle.
    /// </summary>
    public static unsafe float BOUNDS_PRECISION
    {
        get
        {
            float fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOUNDS_PRECISION, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static reference field: the runtime copies the stored object pointer into the local, and a
    /// zero pointer is returned as null rather than as a proxy around address zero. Each non-null
    /// read builds a fresh Mesh proxy for the same native mesh, so two reads give different managed
    /// objects.
    /// </summary>
    public static unsafe UnityEngine.Mesh s_Quad
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Quad, &fieldValue);
            // The zero check comes first, so a new Mesh proxy is only built when the native slot
            // holds an object.
            return (fieldValue == (IntPtr)0) ? null : new Mesh(fieldValue);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the static slot instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Quad, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static reference pattern as s_Quad, holding a ComputeShader. It differs from the
    /// s_compute property further down, which runs a native getter instead of reading this slot
    /// directly.
    /// </summary>
    public static unsafe UnityEngine.ComputeShader _compute
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__compute, &fieldValue);
            return (fieldValue == (IntPtr)0) ? null : new ComputeShader(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__compute, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int copied out as 4 bytes. None of the integer constants that follow has a
    /// setter either.
    /// </summary>
    public static unsafe int THREAD_GROUP_SIZE
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THREAD_GROUP_SIZE, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// KERNEL_UPDATE, KERNEL_CULL, KERNEL_BOUNDS and KERNEL_CLEAR each read their own static int
    /// through their own handle in the same way; the four share no state beyond the class.
    /// </summary>
    public static unsafe int KERNEL_UPDATE
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_UPDATE, &fieldValue);
            return fieldValue;
        }
    }

    public static unsafe int KERNEL_CULL
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_CULL, &fieldValue);
            return fieldValue;
        }
    }

    public static unsafe int KERNEL_BOUNDS
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_BOUNDS, &fieldValue);
            return fieldValue;
        }
    }

    public static unsafe int KERNEL_CLEAR
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_CLEAR, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Instance reference field: Il2CppObjectBaseToPtrNotNull gives the object's native address and
    /// fails on a null proxy instead of reading from address zero plus the offset. The pointer
    /// stored at that address plus the field offset is then wrapped as a ComputeBuffer, with null
    /// for an empty slot.
    /// </summary>
    public unsafe UnityEngine.ComputeBuffer m_instanceBuffer
    {
        get
        {
            // Worked example: with the object at address A and a field offset of 16, the
            // pointer-sized value at A+16 is read, which is 8 bytes in a 64-bit process. The
            // offset already includes the object header, so it is added to the object's start as
            // is.
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instanceBuffer));
            return (fieldValue == (IntPtr)0) ? null : new ComputeBuffer(fieldValue);
        }
        // References are stored through il2cpp_gc_wbarrier_set_field with the owning object, the
        // slot's address and the new pointer, rather than by a plain pointer write. This tells the
        // runtime's garbage collector that the object now refers to the new value, so the
        // collector does not lose track of it.
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instanceBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second ComputeBuffer slot with the same read and write path as m_instanceBuffer; the proxy
    /// does not check buffer sizes or types when storing.
    /// </summary>
    public unsafe UnityEngine.ComputeBuffer m_visibilityBuffer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityBuffer));
            return (fieldValue == (IntPtr)0) ? null : new ComputeBuffer(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third ComputeBuffer slot, same pattern; assigning null stores a zero pointer through the
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.ComputeBuffer m_boundsDataBuffer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsDataBuffer));
            return (fieldValue == (IntPtr)0) ? null : new ComputeBuffer(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsDataBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ComputeBuffer slot paired with the m_argsData array further down; this accessor only moves
    /// the pointer and copies no data between the two.
    /// </summary>
    public unsafe UnityEngine.ComputeBuffer m_args
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args));
            return (fieldValue == (IntPtr)0) ? null : new ComputeBuffer(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written in place: the int is copied straight out of or into
    /// the native object's memory. No write barrier is needed because no reference is stored, and
    /// there is no range check, so negative or very large counts pass through unchanged.
    /// </summary>
    public unsafe int instanceCount
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCount));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCount)) = value;
        }
    }

    /// <summary>
    /// GameObject reference with the same null-to-zero rules. Reading builds a new GameObject proxy
    /// around the stored pointer on every access.
    /// </summary>
    public unsafe UnityEngine.GameObject target
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            return (fieldValue == (IntPtr)0) ? null : new GameObject(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference; the setter stores only the pointer, so later changes to that material
    /// are seen through this field as well.
    /// </summary>
    public unsafe UnityEngine.Material material
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            return (fieldValue == (IntPtr)0) ? null : new Material(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance Mesh slot, separate from the static s_Quad slot and from the static quad
    /// getter; setting one does not touch the others.
    /// </summary>
    public unsafe UnityEngine.Mesh mesh
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
            return (fieldValue == (IntPtr)0) ? null : new Mesh(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte at the field's offset; a C# bool and the
    /// native field are both one byte wide, so the copy lines up. The setter runs no native code.
    /// </summary>
    public unsafe bool castShadows
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadows));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadows)) = value;
        }
    }

    /// <summary>
    /// One-byte flag written in place like castShadows; a write here does not invoke the bounds
    /// getter or anything else natively.
    /// </summary>
    public unsafe bool updateBounds
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateBounds));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateBounds)) = value;
        }
    }

    /// <summary>
    /// Another one-byte flag; reading and writing never touch neighbouring fields because the
    /// pointer is cast to exactly one bool.
    /// </summary>
    public unsafe bool alignToView
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToView));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToView)) = value;
        }
    }

    /// <summary>
    /// Flag stored independently of alignToView; both can be true at once, since nothing here
    /// enforces exclusivity.
    /// </summary>
    public unsafe bool alignToVelocity
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToVelocity));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToVelocity)) = value;
        }
    }

    /// <summary>
    /// Float fields are a direct 4-byte copy. The setter neither validates nor clamps, so values
    /// such as a negative time are stored exactly as given.
    /// </summary>
    public unsafe float time
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Float copied in place like time; a duration of zero or less is accepted unchanged by this
    /// accessor.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// Stored as given, including zero or negative values; no native code runs on assignment.
    /// </summary>
    public unsafe float timescale
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timescale));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timescale)) = value;
        }
    }

    /// <summary>
    /// One-byte flag written in place; changing it through this proxy runs no native code, so it
    /// has no effect until native code next reads the field.
    /// </summary>
    public unsafe bool playOnAwake
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnAwake));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnAwake)) = value;
        }
    }

    /// <summary>
    /// Plain one-byte flag, written in place with no side effects here.
    /// </summary>
    public unsafe bool loop
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
        }
    }

    /// <summary>
    /// Writable here even though Play and Pause exist as native methods further down; setting this
    /// field changes only the stored flag and runs neither of them.
    /// </summary>
    public unsafe bool isPlaying
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying)) = value;
        }
    }

    /// <summary>
    /// One-byte flag, copied like the others.
    /// </summary>
    public unsafe bool simulateInPlayer
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateInPlayer));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateInPlayer)) = value;
        }
    }

    /// <summary>
    /// Paired with simulateInPlayer; each is a separate byte and the two are set independently.
    /// </summary>
    public unsafe bool simulateInEditor
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateInEditor));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateInEditor)) = value;
        }
    }

    /// <summary>
    /// Float copied in place; no range is enforced, so a rate of zero or below is stored unchanged.
    /// </summary>
    public unsafe float emissionRate
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionRate));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionRate)) = value;
        }
    }

    /// <summary>
    /// UnityEngine.Color is four floats, so reads and writes move 16 bytes at the field offset. The
    /// copy is meaningful only while the managed struct layout matches the native one.
    /// </summary>
    public unsafe UnityEngine.Color emissionColor
    {
        get
        {
            return *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColor));
        }
        set
        {
            *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColor)) = value;
        }
    }

    /// <summary>
    /// Float stored beside emissionColor; the two are separate fields, and writing one leaves the
    /// other untouched.
    /// </summary>
    public unsafe float emissionIntensity
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionIntensity));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionIntensity)) = value;
        }
    }

    /// <summary>
    /// Float copied in place; the proxy does not limit the angle to any range.
    /// </summary>
    public unsafe float coneAngle
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coneAngle));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coneAngle)) = value;
        }
    }

    /// <summary>
    /// Float copied in place with no validation.
    /// </summary>
    public unsafe float startSpeed
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed)) = value;
        }
    }

    /// <summary>
    /// Transform reference read straight from its slot. This differs from m_muzzlePosition and
    /// m_muzzleDirection further down, which invoke native getters rather than reading a field.
    /// </summary>
    public unsafe UnityEngine.Transform MuzzleOrigin
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzleOrigin));
            return (fieldValue == (IntPtr)0) ? null : new Transform(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzleOrigin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bounds is a centre vector plus an extents vector, 24 bytes, copied whole. The bounds
    /// property further down calls a native getter instead of reading this slot.
    /// </summary>
    public unsafe UnityEngine.Bounds m_bounds
    {
        get
        {
            return *(UnityEngine.Bounds*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
        }
        set
        {
            *(UnityEngine.Bounds*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds)) = value;
        }
    }

    /// <summary>
    /// Wraps the native uint array object itself, not a copy. Element reads and writes through the
    /// returned Il2CppStructArray act on native memory, and replacing the whole array goes through
    /// the write barrier like any other reference.
    /// </summary>
    public unsafe Il2CppStructArray<uint> m_argsData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argsData));
            return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<uint>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argsData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MaterialPropertyBlock reference; like every reference getter here, it returns null for an
    /// empty slot rather than creating a block.
    /// </summary>
    public unsafe UnityEngine.MaterialPropertyBlock m_properties
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties));
            return (fieldValue == (IntPtr)0) ? null : new MaterialPropertyBlock(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is the runtime's own Il2CppSystem List of Nanoid values, so Add, Clear and indexing
    /// on the returned proxy operate on the native list. Each element is laid out at the byte
    /// offsets declared in the nested Nanoid struct.
    /// </summary>
    public unsafe List<NanoswarmParticles.Nanoid> m_emissionData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emissionData));
            return (fieldValue == (IntPtr)0) ? null : new List<NanoswarmParticles.Nanoid>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emissionData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int copied in place; this accessor applies no wrap-around or bounds check against any buffer
    /// length.
    /// </summary>
    public unsafe int m_ringIndex
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ringIndex));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ringIndex)) = value;
        }
    }

    /// <summary>
    /// One-byte flag written in place; setting it here does not start or cancel any native work.
    /// </summary>
    public unsafe bool m_updatingBounds
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatingBounds));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatingBounds)) = value;
        }
    }

    /// <summary>
    /// Native int array proxy; as with m_argsData, element access reads and writes native memory
    /// directly.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_nullBoundsData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nullBoundsData));
            return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<int>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nullBoundsData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Vector4 array, 16 bytes per element, so element i starts 16*i bytes into the array's
    /// data.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector4> m_randomDirections
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomDirections));
            return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<UnityEngine.Vector4>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomDirections), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int. The accessors for m_capsuleParams1, m_capsuleParams2 and
    /// m_capsuleCount never compare against it, so keeping the count within it and within the array
    /// lengths falls to whoever writes them.
    /// </summary>
    public static unsafe int MAX_CAPSULE_COUNT
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_CAPSULE_COUNT, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Vector4 array proxy; writes to its elements land in native memory immediately.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector4> m_capsuleParams1
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleParams1));
            return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<UnityEngine.Vector4>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleParams1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Vector4 array, with the same access rules as m_capsuleParams1; the proxy does not
    /// keep the two lengths equal.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector4> m_capsuleParams2
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleParams2));
            return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<UnityEngine.Vector4>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleParams2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int copied in place; it is not checked against the capsule arrays' lengths or
    /// MAX_CAPSULE_COUNT.
    /// </summary>
    public unsafe int m_capsuleCount
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleCount));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleCount)) = value;
        }
    }

    /// <summary>
    /// Vector3 is three floats, 12 bytes, copied in place in both directions.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_meanTargetPosition
    {
        get
        {
            return *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meanTargetPosition));
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meanTargetPosition)) = value;
        }
    }

    /// <summary>
    /// Static despite the m_ prefix: it is read and written through the static value calls, so
    /// every NanoswarmParticles shares one RenderTexture slot. The CurlNoise property further down
    /// is a native getter, not this direct read.
    /// </summary>
    public static unsafe UnityEngine.RenderTexture m_curlNoise
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_curlNoise, &fieldValue);
            return (fieldValue == (IntPtr)0) ? null : new RenderTexture(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_curlNoise, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 copied in place, 12 bytes; writing it runs no native code.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_prevMuzzlePosition
    {
        get
        {
            return *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevMuzzlePosition));
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevMuzzlePosition)) = value;
        }
    }

    /// <summary>
    /// Vector3 copied in place, stored separately from m_prevMuzzlePosition.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_prevMuzzleDirection
    {
        get
        {
            return *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevMuzzleDirection));
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevMuzzleDirection)) = value;
        }
    }

    /// <summary>
    /// Value results come back boxed: il2cpp_runtime_invoke returns an object pointer,
    /// il2cpp_object_unbox gives the address of its payload, and the 24-byte Bounds is copied out
    /// of it. The exception slot is checked first, so a failed call throws rather than unboxing a
    /// missing result.
    /// </summary>
    public unsafe UnityEngine.Bounds bounds
    {
        [CallerCount(0)]
        get
        {
            // The discarded call serves as an early null check on the proxy before any native work
            // starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A null argument array fits a getter with no parameters; the receiver is this
            // object's native address.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Bounds*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same boxed-return path as bounds, except the payload is a one-byte bool.
    /// </summary>
    public unsafe bool canRender
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668027, XrefRangeEnd = 668031, MetadataInitTokenRva = 41287852L, MetadataInitFlagRva = 52850809L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canRender_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static native call: the receiver is IntPtr.Zero, and a reference result needs no unboxing,
    /// only the zero-to-null check before wrapping. Unlike the s_Quad property, this runs native
    /// code on every access.
    /// </summary>
    public static unsafe UnityEngine.Mesh quad
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 667968, RefRangeEnd = 667969, XrefRangeStart = 667934, XrefRangeEnd = 667968, MetadataInitTokenRva = 41287956L, MetadataInitFlagRva = 52850805L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == (IntPtr)0) ? null : new Mesh(result);
        }
    }

    /// <summary>
    /// Static invoke returning a ComputeShader; a zero result comes back as null, so a caller sees
    /// null rather than an exception when nothing is returned.
    /// </summary>
    public static unsafe UnityEngine.ComputeShader s_compute
    {
        [CallerCount(19)][CachedScanResults(RefRangeStart = 667980, RefRangeEnd = 667999, XrefRangeStart = 667969, XrefRangeEnd = 667980, MetadataInitTokenRva = 41288000L, MetadataInitFlagRva = 52850806L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_compute_Private_Static_get_ComputeShader_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == (IntPtr)0) ? null : new ComputeShader(result);
        }
    }

    /// <summary>
    /// Static native getter returning a RenderTexture or null; any exception the native side raises
    /// is rethrown here before the result is looked at.
    /// </summary>
    public static unsafe UnityEngine.RenderTexture CurlNoise
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 668054, RefRangeEnd = 668055, XrefRangeStart = 668031, XrefRangeEnd = 668054, MetadataInitTokenRva = 41287832L, MetadataInitFlagRva = 52850810L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurlNoise_Public_Static_get_RenderTexture_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == (IntPtr)0) ? null : new RenderTexture(result);
        }
    }

    /// <summary>
    /// Instance invoke whose boxed result is unboxed into a 12-byte Vector3 copy; changing the
    /// returned value does not change native state.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_muzzlePosition
    {
        [CallerCount(4)][CachedScanResults(RefRangeStart = 668060, RefRangeEnd = 668064, XrefRangeStart = 668055, XrefRangeEnd = 668060, MetadataInitTokenRva = 41287928L, MetadataInitFlagRva = 52850811L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_muzzlePosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same boxed Vector3 path as m_muzzlePosition, using its own method handle.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_muzzleDirection
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 668069, RefRangeEnd = 668072, XrefRangeStart = 668064, XrefRangeEnd = 668069, MetadataInitTokenRva = 41287904L, MetadataInitFlagRva = 52850812L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_muzzleDirection_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native OnEnable body on this object through il2cpp_runtime_invoke. Called this way
    /// it runs whenever it is invoked, independent of the component's enabled state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668072, XrefRangeEnd = 668079, MetadataInitTokenRva = 41287596L, MetadataInitFlagRva = 52850813L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Void methods return no value, so the result pointer is ignored and only the exception
        // slot matters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDisable body directly; the parameterless wrappers that follow use this
    /// same invoke-then-rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668079, XrefRangeEnd = 668087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native DeallocateResources; any exception it raises surfaces here as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeallocateResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeallocateResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Update directly; this does not wait for the engine's per-frame update loop.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668096, XrefRangeEnd = 668154, MetadataInitTokenRva = 41287740L, MetadataInitFlagRva = 52850815L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The single argument is passed through a one-slot stack array holding the camera's native
    /// pointer. A null camera becomes a zero pointer and is not rejected here, so how it is handled
    /// depends on the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668154, XrefRangeEnd = 668160, MetadataInitTokenRva = 41287440L, MetadataInitFlagRva = 52850816L)]
    public unsafe void Cull(UnityEngine.Camera camera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cull_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance invoke; the receiver pointer is checked for null before the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 668211, RefRangeEnd = 668212, XrefRangeStart = 668160, XrefRangeEnd = 668211, MetadataInitTokenRva = 41287680L, MetadataInitFlagRva = 52850817L)]
    public unsafe void UpdatePositionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePositionData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Play; it is separate from writing isPlaying directly, which runs no
    /// native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668366, XrefRangeEnd = 668370, MetadataInitTokenRva = 41287640L, MetadataInitFlagRva = 52850821L)]
    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke sequence as Play with the Pause handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Restart with no arguments, then rethrows any exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668380, XrefRangeEnd = 668394, MetadataInitTokenRva = 41287388L, MetadataInitFlagRva = 52850822L)]
    public unsafe void Restart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Clear with no arguments; it does not touch the managed proxy's state,
    /// which holds only the pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668394, XrefRangeEnd = 668404, MetadataInitTokenRva = 41287388L, MetadataInitFlagRva = 52850822L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native gizmo method directly, outside the editor's own call sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668404, XrefRangeEnd = 668408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates an instance of the class without
    /// running any constructor, the pointer constructor wraps it, and only then is the native
    /// constructor invoked on it. Without that invoke, the native fields would keep the zeroed
    /// values from allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668408, XrefRangeEnd = 668425, MetadataInitTokenRva = 41287788L, MetadataInitFlagRva = 52850823L)]
    public unsafe NanoswarmParticles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member is used. The class pointer is stored first because every later
    /// lookup takes it, and il2cpp_runtime_class_init then runs the native class initializer so
    /// that reads of MAX_DT and the other statics return initialized values.
    /// </summary>
    static NanoswarmParticles()
    {
        // The class is found by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "NanoswarmParticles");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr);
        // Fields are found by their exact native names, so each string must match the native field
        // the handle is meant to refer to.
        NativeFieldInfoPtr_MAX_DT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "MAX_DT");
        NativeFieldInfoPtr_BOUNDS_PRECISION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "BOUNDS_PRECISION");
        NativeFieldInfoPtr_s_Quad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "s_Quad");
        NativeFieldInfoPtr__compute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "_compute");
        NativeFieldInfoPtr_THREAD_GROUP_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "THREAD_GROUP_SIZE");
        NativeFieldInfoPtr_KERNEL_UPDATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "KERNEL_UPDATE");
        NativeFieldInfoPtr_KERNEL_CULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "KERNEL_CULL");
        NativeFieldInfoPtr_KERNEL_BOUNDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "KERNEL_BOUNDS");
        NativeFieldInfoPtr_KERNEL_CLEAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "KERNEL_CLEAR");
        NativeFieldInfoPtr_m_instanceBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_instanceBuffer");
        NativeFieldInfoPtr_m_visibilityBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_visibilityBuffer");
        NativeFieldInfoPtr_m_boundsDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_boundsDataBuffer");
        NativeFieldInfoPtr_m_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_args");
        NativeFieldInfoPtr_instanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "instanceCount");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "target");
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "material");
        NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "mesh");
        NativeFieldInfoPtr_castShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "castShadows");
        NativeFieldInfoPtr_updateBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "updateBounds");
        NativeFieldInfoPtr_alignToView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "alignToView");
        NativeFieldInfoPtr_alignToVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "alignToVelocity");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "time");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_timescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "timescale");
        NativeFieldInfoPtr_playOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "playOnAwake");
        NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "loop");
        NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "isPlaying");
        NativeFieldInfoPtr_simulateInPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "simulateInPlayer");
        NativeFieldInfoPtr_simulateInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "simulateInEditor");
        NativeFieldInfoPtr_emissionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "emissionRate");
        NativeFieldInfoPtr_emissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "emissionColor");
        NativeFieldInfoPtr_emissionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "emissionIntensity");
        NativeFieldInfoPtr_coneAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "coneAngle");
        NativeFieldInfoPtr_startSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "startSpeed");
        NativeFieldInfoPtr_MuzzleOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "MuzzleOrigin");
        NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_bounds");
        NativeFieldInfoPtr_m_argsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_argsData");
        NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_properties");
        NativeFieldInfoPtr_m_emissionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_emissionData");
        NativeFieldInfoPtr_m_ringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_ringIndex");
        NativeFieldInfoPtr_m_updatingBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_updatingBounds");
        NativeFieldInfoPtr_m_nullBoundsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_nullBoundsData");
        NativeFieldInfoPtr_m_randomDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_randomDirections");
        NativeFieldInfoPtr_MAX_CAPSULE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "MAX_CAPSULE_COUNT");
        NativeFieldInfoPtr_m_capsuleParams1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_capsuleParams1");
        NativeFieldInfoPtr_m_capsuleParams2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_capsuleParams2");
        NativeFieldInfoPtr_m_capsuleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_capsuleCount");
        NativeFieldInfoPtr_m_meanTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_meanTargetPosition");
        NativeFieldInfoPtr_m_curlNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_curlNoise");
        NativeFieldInfoPtr_m_prevMuzzlePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_prevMuzzlePosition");
        NativeFieldInfoPtr_m_prevMuzzleDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "m_prevMuzzleDirection");
        // Methods are found by metadata token rather than by name, which keeps overloads apart.
        // The tokens form one consecutive run, one per handle, in the same order as the handles
        // are assigned.
        NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669694);
        NativeMethodInfoPtr_get_s_compute_Private_Static_get_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669695);
        NativeMethodInfoPtr_EnsureComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_Int32_Int32_ComputeBufferType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669696);
        NativeMethodInfoPtr_DisposeComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669697);
        NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669698);
        NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669699);
        NativeMethodInfoPtr_get_canRender_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669700);
        NativeMethodInfoPtr_get_CurlNoise_Public_Static_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669701);
        NativeMethodInfoPtr_get_m_muzzlePosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669702);
        NativeMethodInfoPtr_get_m_muzzleDirection_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669703);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669704);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669705);
        NativeMethodInfoPtr_CheckResources_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669706);
        NativeMethodInfoPtr_DeallocateResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669707);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669708);
        NativeMethodInfoPtr_Cull_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669709);
        NativeMethodInfoPtr_UpdatePositionData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669710);
        NativeMethodInfoPtr_UpdateSystem_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669711);
        NativeMethodInfoPtr_OnBoundsDataReceived_Private_Void_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669712);
        NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669713);
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669714);
        NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669715);
        NativeMethodInfoPtr_Stop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669716);
        NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669717);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669718);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, 100669720);
    }

    /// <summary>
    /// Blittable mirror of a native value type. Explicit offsets put position at 0, velocity at 12,
    /// color at 24, intensity at 40 and spawnTime at 44, so one element spans 48 bytes with no
    /// gaps; for example, color's four floats fill bytes 24 to 39.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Nanoid
    {
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_velocity;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_intensity;
        private static readonly IntPtr NativeFieldInfoPtr_spawnTime;
        private static readonly IntPtr NativeMethodInfoPtr_get_stride_Public_Static_get_Int32_0;

        /// <summary>
        /// Finds the nested type through the outer class pointer, so it depends on
        /// NanoswarmParticles' class pointer being set. It then initializes the nested type and
        /// caches handles; the struct's own fields are plain managed fields at fixed offsets and
        /// are not reached through these handles.
        /// </summary>
        static Nanoid()
        {
            Il2CppClassPointerStore<NanoswarmParticles.Nanoid>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NanoswarmParticles>.NativeClassPtr, "Nanoid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NanoswarmParticles.Nanoid>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles.Nanoid>.NativeClassPtr, "position");
            NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles.Nanoid>.NativeClassPtr, "velocity");
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles.Nanoid>.NativeClassPtr, "color");
            NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles.Nanoid>.NativeClassPtr, "intensity");
            NativeFieldInfoPtr_spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmParticles.Nanoid>.NativeClassPtr, "spawnTime");
            NativeMethodInfoPtr_get_stride_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmParticles.Nanoid>.NativeClassPtr, 100689929);
        }

        /// <summary>
        /// Three floats, bytes 0 to 11, ending exactly where velocity begins.
        /// </summary>
        [FieldOffset(0)]
        public UnityEngine.Vector3 position;

        /// <summary>
        /// Three floats, bytes 12 to 23.
        /// </summary>
        [FieldOffset(12)]
        public UnityEngine.Vector3 velocity;

        /// <summary>
        /// Stored as Vector4 rather than Color, 16 bytes, bytes 24 to 39.
        /// </summary>
        [FieldOffset(24)]
        public UnityEngine.Vector4 color;

        /// <summary>
        /// Single float, bytes 40 to 43.
        /// </summary>
        [FieldOffset(40)]
        public float intensity;

        /// <summary>
        /// Last 4 bytes of the element, bytes 44 to 47.
        /// </summary>
        [FieldOffset(44)]
        public float spawnTime;

        /// <summary>
        /// Static native getter with a boxed int result. The value comes from native code, not from
        /// the offsets above, and the 48-byte managed span is not compared against it here.
        /// </summary>
        public static unsafe int stride
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stride_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
