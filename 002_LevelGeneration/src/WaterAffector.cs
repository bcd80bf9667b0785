/*
 * Exposes a native IL2CPP class from the Modules-ASM.dll image to managed code as a Unity
 * component wrapper. The static constructor resolves the class handle once, then the handles for
 * its fields and methods, and every other member depends on those handles. Instance fields such as
 * length, radius and the intensities are read and written directly in native memory at each
 * field's offset. The computed properties and the Unity message methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static instances
 * set lives on the native side and gets a new wrapper on each read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle around a native object pointer and keeps no managed copy of field
/// state, so every field read reflects the native object at that moment.
/// </summary>
public class WaterAffector : MonoBehaviour
{
    /// <summary>
    /// Mirrors the native enum, whose values are stored as their underlying integers, so X=0, Y=1
    /// and Z=2 must stay aligned with the native definition or direction reads will map to the
    /// wrong member.
    /// </summary>
    [Serializable]
    public enum Direction
    {
        X = 0,
        Y = 1,
        Z = 2
    }

    /// <summary>
    /// Runs before any member of the class is first used, so the read-only handles declared below
    /// are set before any property or method needs them. The class is initialised on the runtime
    /// side before its field and method handles are looked up.
    /// </summary>
    static WaterAffector()
    {
        // The class is found by image name, an empty namespace and the class name, and every
        // handle below is derived from this pointer.
        Il2CppClassPointerStore<WaterAffector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WaterAffector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterAffector>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<WaterAffector>.NativeClassPtr;
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(classPtr, "instances");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(classPtr, "direction");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPtr, "length");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
        NativeFieldInfoPtr_constantIntensity = IL2CPP.GetIl2CppField(classPtr, "constantIntensity");
        NativeFieldInfoPtr_constantFrequency = IL2CPP.GetIl2CppField(classPtr, "constantFrequency");
        NativeFieldInfoPtr_velocityIntensity = IL2CPP.GetIl2CppField(classPtr, "velocityIntensity");
        NativeFieldInfoPtr_angularVelocityIntensity = IL2CPP.GetIl2CppField(classPtr, "angularVelocityIntensity");
        NativeFieldInfoPtr_m_prevPos = IL2CPP.GetIl2CppField(classPtr, "m_prevPos");
        NativeFieldInfoPtr_m_prevRot = IL2CPP.GetIl2CppField(classPtr, "m_prevRot");
        NativeFieldInfoPtr_m_velocity = IL2CPP.GetIl2CppField(classPtr, "m_velocity");
        NativeFieldInfoPtr_m_angularVelocity = IL2CPP.GetIl2CppField(classPtr, "m_angularVelocity");
        // Methods are looked up by metadata token rather than by name. The tokens run
        // consecutively, one per method, in the same order as the method handle fields declared at
        // the end of the class.
        NativeMethodInfoPtr_get_directionVector_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674282);
        NativeMethodInfoPtr_get_point1_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674283);
        NativeMethodInfoPtr_get_point2_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674284);
        NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674285);
        NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674286);
        NativeMethodInfoPtr_get_angularVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674287);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674288);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674289);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674290);
        NativeMethodInfoPtr_UpdateVelocity_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674291);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674292);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674293);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The parameterless
    /// constructor below calls it after allocating.
    /// </summary>
    public WaterAffector(IntPtr pointer) : base(pointer) { }

    public static unsafe HashSet<WaterAffector> instances
    {
        get
        {
            // The static field's value is copied into this local pointer rather than read through
            // an instance offset.
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, (void*)&fieldValue);
            // A zero pointer yields null. Otherwise a new managed wrapper is built around the same
            // native set on every read, so two reads give distinct wrapper objects over one set.
            return fieldValue == IntPtr.Zero ? null : new HashSet<WaterAffector>(fieldValue);
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field, which replaces
            // the set that all instances share.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WaterAffector.Direction direction
    {
        // Reads the enum as raw memory at the object's base address plus the field offset. For
        // example, with an offset of 0x20 the value comes from base+0x20. The offset is queried
        // again on every access.
        get { return *(WaterAffector.Direction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)); }
        set { *(WaterAffector.Direction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value; }
    }

    public unsafe float length
    {
        // Uses the same raw-memory access as direction, reading four bytes as a float. No range
        // check happens here, so any float written is stored as is, including negatives.
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value; }
    }

    public unsafe float radius
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value; }
    }

    public unsafe float constantIntensity
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constantIntensity)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constantIntensity)) = value; }
    }

    public unsafe float constantFrequency
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constantFrequency)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constantFrequency)) = value; }
    }

    public unsafe float velocityIntensity
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityIntensity)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityIntensity)) = value; }
    }

    public unsafe float angularVelocityIntensity
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocityIntensity)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocityIntensity)) = value; }
    }

    /// <summary>
    /// Previous position, like the rotation and velocity fields below, is a plain native field
    /// written directly here. This bypasses any native method, so managed writes store whatever
    /// value the caller supplies.
    /// </summary>
    public unsafe Vector3 m_prevPos
    {
        get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevPos)); }
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevPos)) = value; }
    }

    public unsafe Quaternion m_prevRot
    {
        get { return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevRot)); }
        set { *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevRot)) = value; }
    }

    public unsafe Vector3 m_velocity
    {
        get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity)); }
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity)) = value; }
    }

    public unsafe Vector3 m_angularVelocity
    {
        get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angularVelocity)); }
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angularVelocity)) = value; }
    }

    /// <summary>
    /// Calls the native getter with no arguments. The boxed Vector3 it returns is unboxed and
    /// copied out, so the result is a snapshot and not a live view.
    /// </summary>
    public unsafe Vector3 directionVector
    {
        get
        {
            // Resolves the native pointer before the call, and the same call is repeated to supply
            // the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_get_directionVector_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns any native exception reported through the out parameter into a managed throw
            // before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 point1
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_get_point1_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 point2
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_get_point2_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same invoke-and-unbox path as directionVector, but reads the boxed value as a
    /// Bounds struct, so the managed Bounds layout must match the native one.
    /// </summary>
    public unsafe Bounds bounds
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Goes through the native getter rather than reading m_velocity, so it returns whatever that
    /// getter computes. Use m_velocity to reach the stored field itself.
    /// </summary>
    public unsafe Vector3 velocity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 angularVelocity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_get_angularVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable. Calling it by hand runs that native method again, outside
    /// Unity's own enable sequence.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDisable the same way, with the same exception handling.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native FixedUpdate once per call with no managed throttling, so each manual call
    /// runs it again.
    /// </summary>
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native gizmo drawing method, and any exception it raises surfaces here as a
    /// managed one.
    /// </summary>
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object first, wraps it through the pointer constructor, and then runs
    /// the native constructor on it. This order is required because the native constructor needs
    /// the allocated object as its instance argument.
    /// </summary>
    public unsafe WaterAffector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterAffector>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(WaterAffector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle of the static instances field, used with the static get and set calls instead of an
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instances;

    /// <summary>
    /// Handles for instance fields, from which each property fetches its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_direction;

    private static readonly IntPtr NativeFieldInfoPtr_length;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    private static readonly IntPtr NativeFieldInfoPtr_constantIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_constantFrequency;

    private static readonly IntPtr NativeFieldInfoPtr_velocityIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_angularVelocityIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_m_prevPos;

    private static readonly IntPtr NativeFieldInfoPtr_m_prevRot;

    private static readonly IntPtr NativeFieldInfoPtr_m_velocity;

    private static readonly IntPtr NativeFieldInfoPtr_m_angularVelocity;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, each set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_directionVector_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_point1_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_point2_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_angularVelocity_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    /// <summary>
    /// Handle for the native constructor, invoked only by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
