/*
 * Exposes a native IL2CPP class's static fields and static methods to managed code through
 * Il2CppInterop. The static constructor resolves the native class, runs its static initialiser and
 * caches a handle for each field and method exposed here. Each field property then reads or writes
 * the native static slot through its handle and wraps any non-zero pointer in a new managed
 * wrapper. Each method packs its arguments into a stack array and calls the runtime invoker, which
 * turns a native exception into a managed one. The type keeps no managed state of its own, so
 * every value seen here is the native state shared with the game code.
 */
using System;
using UnityEngine.Rendering;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using LevelGeneration;
using CullingSystem;

/// <summary>
/// Declared abstract with only static members, so its pointer constructor can only be reached from
/// a derived wrapper.
/// </summary>
public abstract class ShadowUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles from GetIl2CppField, set once in the static constructor; the static get/set
    /// helpers use them to find each native static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MAX_BATCH_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_s_meshToCombinedRenderGroup;
    private static readonly IntPtr NativeFieldInfoPtr_s_combinedRenderGroups;
    private static readonly IntPtr NativeFieldInfoPtr_s_combinedRenderGroupsMTXs;
    private static readonly IntPtr NativeFieldInfoPtr_s_pooledMeshRenderGroups;
    private static readonly IntPtr NativeFieldInfoPtr_s_tempMeshRenderGroup;
    private static readonly IntPtr NativeFieldInfoPtr_s_pooledMtxArrays;
    private static readonly IntPtr NativeFieldInfoPtr_s_tempMtxArray;
    private static readonly IntPtr NativeFieldInfoPtr_s_usedMtxIndex;
    private static readonly IntPtr NativeFieldInfoPtr_s_frustumPlanes;
    /// <summary>
    /// Method handles from GetIl2CppMethodByToken, passed as the method argument to InvokeStatic;
    /// property accessors get their own entries, so ESM_Blur needs two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ESM_Blur;
    private static readonly IntPtr NativeMethodInfoPtr_set_ESM_Blur;
    private static readonly IntPtr NativeMethodInfoPtr_get_FrustumPlanes;
    private static readonly IntPtr NativeMethodInfoPtr_GetMeshRenderGroupFromPool;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnMeshRenderGroup;
    private static readonly IntPtr NativeMethodInfoPtr_GetPooledMTXArray;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnAllMtxArrays;
    private static readonly IntPtr NativeMethodInfoPtr_GetCullables;
    private static readonly IntPtr NativeMethodInfoPtr_InjectDrawCommands;
    private static readonly IntPtr NativeMethodInfoPtr_InjectDebugCommands;
    private static readonly IntPtr NativeMethodInfoPtr_GetCascadedSplitSpheres;

    static ShadowUtility()
    {
        // The class is looked up by assembly name, an empty namespace and the class name; every
        // later lookup below depends on this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ShadowUtility");
        // Registering the pointer lets Il2CppInterop code that is keyed on the managed type find
        // the native class for ShadowUtility.
        Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr = classPtr;
        // Runs the native static initialiser first, so the field reads below see initialised
        // statics rather than default values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_MAX_BATCH_SIZE = IL2CPP.GetIl2CppField(classPtr, "MAX_BATCH_SIZE");
        NativeFieldInfoPtr_s_meshToCombinedRenderGroup = IL2CPP.GetIl2CppField(classPtr, "s_meshToCombinedRenderGroup");
        NativeFieldInfoPtr_s_combinedRenderGroups = IL2CPP.GetIl2CppField(classPtr, "s_combinedRenderGroups");
        NativeFieldInfoPtr_s_combinedRenderGroupsMTXs = IL2CPP.GetIl2CppField(classPtr, "s_combinedRenderGroupsMTXs");
        NativeFieldInfoPtr_s_pooledMeshRenderGroups = IL2CPP.GetIl2CppField(classPtr, "s_pooledMeshRenderGroups");
        NativeFieldInfoPtr_s_tempMeshRenderGroup = IL2CPP.GetIl2CppField(classPtr, "s_tempMeshRenderGroup");
        NativeFieldInfoPtr_s_pooledMtxArrays = IL2CPP.GetIl2CppField(classPtr, "s_pooledMtxArrays");
        NativeFieldInfoPtr_s_tempMtxArray = IL2CPP.GetIl2CppField(classPtr, "s_tempMtxArray");
        NativeFieldInfoPtr_s_usedMtxIndex = IL2CPP.GetIl2CppField(classPtr, "s_usedMtxIndex");
        NativeFieldInfoPtr_s_frustumPlanes = IL2CPP.GetIl2CppField(classPtr, "s_frustumPlanes");

        // These methods are found by metadata token, not by name, so the numbers must match the
        // loaded native assembly exactly.
        NativeMethodInfoPtr_get_ESM_Blur = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665563);
        NativeMethodInfoPtr_set_ESM_Blur = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665564);
        NativeMethodInfoPtr_get_FrustumPlanes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665565);
        NativeMethodInfoPtr_GetMeshRenderGroupFromPool = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665566);
        NativeMethodInfoPtr_ReturnMeshRenderGroup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665567);
        NativeMethodInfoPtr_GetPooledMTXArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665568);
        NativeMethodInfoPtr_ReturnAllMtxArrays = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
        NativeMethodInfoPtr_GetCullables = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
        NativeMethodInfoPtr_InjectDrawCommands = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
        NativeMethodInfoPtr_InjectDebugCommands = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
        NativeMethodInfoPtr_GetCascadedSplitSpheres = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665578);
    }

    public ShadowUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes IntPtr.Zero as the instance because every target is static; args is null for
    /// parameterless methods. Void methods return a result that callers simply discard.
    /// </summary>
    private unsafe static IntPtr InvokeStatic(IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out exception);
        // A non-zero exception pointer is rethrown as a managed exception here, so no caller ever
        // receives a result from a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe static IntPtr GetStaticField(IntPtr field)
    {
        // Copies one pointer-sized value out of the static slot; for reference-type fields this is
        // the object pointer, which is zero when the field is null.
        IntPtr fieldValue;
        IL2CPP.il2cpp_field_static_get_value(field, &fieldValue);
        return fieldValue;
    }

    private unsafe static int GetStaticIntField(IntPtr field)
    {
        // Reads the slot as a 4-byte int, so it is only used for the two int fields.
        int fieldValue;
        IL2CPP.il2cpp_field_static_get_value(field, &fieldValue);
        return fieldValue;
    }

    private unsafe static void SetStaticField(IntPtr field, Il2CppObjectBase value)
    {
        // The managed wrapper is reduced to its native object pointer before it is handed to the
        // runtime.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// There is no setter, so managed code can read this value but cannot change it.
    /// </summary>
    public static int MAX_BATCH_SIZE
    {
        get { return GetStaticIntField(NativeFieldInfoPtr_MAX_BATCH_SIZE); }
    }

    public unsafe static Material ESM_Blur
    {
        get
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_ESM_Blur, null);
            // A zero pointer maps to null; otherwise each read builds a new Material wrapper over
            // the same native object.
            return result == IntPtr.Zero ? null : new Material(result);
        }
        set
        {
            // A one-slot stack array holds the argument pointer; it lives only for this call, and
            // a null value is passed on as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeStatic(NativeMethodInfoPtr_set_ESM_Blur, (void**)args);
        }
    }

    public unsafe static Il2CppStructArray<Plane> FrustumPlanes
    {
        // Unlike s_frustumPlanes, this goes through the native getter method, so any logic in that
        // getter runs before the array is returned.
        get
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_FrustumPlanes, null);
            // The struct array wraps native memory, so writes made through it change the native
            // array itself.
            return result == IntPtr.Zero ? null : new Il2CppStructArray<Plane>(result);
        }
    }

    /// <summary>
    /// These are Il2CppSystem collections, not System ones, so edits made through the wrapper act
    /// on the live native dictionary.
    /// </summary>
    public static Dictionary<Mesh, C_ShadowRenderGroup> s_meshToCombinedRenderGroup
    {
        get
        {
            IntPtr fieldValue = GetStaticField(NativeFieldInfoPtr_s_meshToCombinedRenderGroup);
            return fieldValue == IntPtr.Zero ? null : new Dictionary<Mesh, C_ShadowRenderGroup>(fieldValue);
        }
        // Writing replaces the native static reference itself, not the contents of the current
        // collection.
        set { SetStaticField(NativeFieldInfoPtr_s_meshToCombinedRenderGroup, value); }
    }

    public static List<C_ShadowRenderGroup> s_combinedRenderGroups
    {
        get
        {
            IntPtr fieldValue = GetStaticField(NativeFieldInfoPtr_s_combinedRenderGroups);
            return fieldValue == IntPtr.Zero ? null : new List<C_ShadowRenderGroup>(fieldValue);
        }
        set { SetStaticField(NativeFieldInfoPtr_s_combinedRenderGroups, value); }
    }

    /// <summary>
    /// Exposes the native matrix array directly, so callers must stay within its native length.
    /// </summary>
    public static Il2CppStructArray<Matrix4x4> s_combinedRenderGroupsMTXs
    {
        get
        {
            IntPtr fieldValue = GetStaticField(NativeFieldInfoPtr_s_combinedRenderGroupsMTXs);
            return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<Matrix4x4>(fieldValue);
        }
        set { SetStaticField(NativeFieldInfoPtr_s_combinedRenderGroupsMTXs, value); }
    }

    public static Queue<C_ShadowRenderGroup> s_pooledMeshRenderGroups
    {
        get
        {
            IntPtr fieldValue = GetStaticField(NativeFieldInfoPtr_s_pooledMeshRenderGroups);
            return fieldValue == IntPtr.Zero ? null : new Queue<C_ShadowRenderGroup>(fieldValue);
        }
        set { SetStaticField(NativeFieldInfoPtr_s_pooledMeshRenderGroups, value); }
    }

    public static C_ShadowRenderGroup s_tempMeshRenderGroup
    {
        get
        {
            IntPtr fieldValue = GetStaticField(NativeFieldInfoPtr_s_tempMeshRenderGroup);
            return fieldValue == IntPtr.Zero ? null : new C_ShadowRenderGroup(fieldValue);
        }
        set { SetStaticField(NativeFieldInfoPtr_s_tempMeshRenderGroup, value); }
    }

    /// <summary>
    /// Each element is itself a native Matrix4x4 array wrapped on access.
    /// </summary>
    public static List<Il2CppStructArray<Matrix4x4>> s_pooledMtxArrays
    {
        get
        {
            IntPtr fieldValue = GetStaticField(NativeFieldInfoPtr_s_pooledMtxArrays);
            return fieldValue == IntPtr.Zero ? null : new List<Il2CppStructArray<Matrix4x4>>(fieldValue);
        }
        set { SetStaticField(NativeFieldInfoPtr_s_pooledMtxArrays, value); }
    }

    public static Il2CppStructArray<Matrix4x4> s_tempMtxArray
    {
        get
        {
            IntPtr fieldValue = GetStaticField(NativeFieldInfoPtr_s_tempMtxArray);
            return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<Matrix4x4>(fieldValue);
        }
        set { SetStaticField(NativeFieldInfoPtr_s_tempMtxArray, value); }
    }

    /// <summary>
    /// Read-only here like MAX_BATCH_SIZE; only native code can change this index.
    /// </summary>
    public static int s_usedMtxIndex
    {
        get { return GetStaticIntField(NativeFieldInfoPtr_s_usedMtxIndex); }
    }

    public static Il2CppStructArray<Plane> s_frustumPlanes
    {
        get
        {
            IntPtr fieldValue = GetStaticField(NativeFieldInfoPtr_s_frustumPlanes);
            return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<Plane>(fieldValue);
        }
        set { SetStaticField(NativeFieldInfoPtr_s_frustumPlanes, value); }
    }

    /// <summary>
    /// Returns null when the native method returns a null object.
    /// </summary>
    public unsafe static C_ShadowRenderGroup GetMeshRenderGroupFromPool()
    {
        IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetMeshRenderGroupFromPool, null);
        return result == IntPtr.Zero ? null : new C_ShadowRenderGroup(result);
    }

    /// <summary>
    /// The argument is forwarded unchanged, so a null group is passed on as a zero pointer.
    /// </summary>
    public unsafe static void ReturnMeshRenderGroup(C_ShadowRenderGroup meshRenderGroup)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(meshRenderGroup);
        InvokeStatic(NativeMethodInfoPtr_ReturnMeshRenderGroup, (void**)args);
    }

    /// <summary>
    /// A new wrapper is built around whatever array the native method returns; the array is not
    /// copied.
    /// </summary>
    public unsafe static Il2CppStructArray<Matrix4x4> GetPooledMTXArray()
    {
        IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetPooledMTXArray, null);
        return result == IntPtr.Zero ? null : new Il2CppStructArray<Matrix4x4>(result);
    }

    /// <summary>
    /// Takes no arguments, so it acts only on the native static state.
    /// </summary>
    public unsafe static void ReturnAllMtxArrays()
    {
        InvokeStatic(NativeMethodInfoPtr_ReturnAllMtxArrays, null);
    }

    /// <summary>
    /// Returns nothing, so the caller only sees the outcome through the list it passes in; argument
    /// order must match the native signature, dimension first.
    /// </summary>
    public unsafe static void GetCullables(LevelGeneration.Dimension dimension, List<C_Cullable> cullables)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dimension);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(cullables);
        InvokeStatic(NativeMethodInfoPtr_GetCullables, (void**)args);
    }

    /// <summary>
    /// The command buffer and feature list go across as native pointers, so anything the native
    /// method records affects the caller's objects.
    /// </summary>
    public unsafe static void InjectDrawCommands(CommandBuffer cmd, List<IRF.InstancedRenderFeature> irfs)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(irfs);
        InvokeStatic(NativeMethodInfoPtr_InjectDrawCommands, (void**)args);
    }

    /// <summary>
    /// Same argument layout as InjectDrawCommands but invokes a different native method handle.
    /// </summary>
    public unsafe static void InjectDebugCommands(CommandBuffer cmd, List<IRF.InstancedRenderFeature> irfs)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(irfs);
        InvokeStatic(NativeMethodInfoPtr_InjectDebugCommands, (void**)args);
    }

    /// <summary>
    /// Void, so the caller must allocate result and read any output back from it after the call.
    /// </summary>
    public unsafe static void GetCascadedSplitSpheres(Camera camera, Il2CppStructArray<Vector4> result)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
        InvokeStatic(NativeMethodInfoPtr_GetCascadedSplitSpheres, (void**)args);
    }
}
