/*
 * Exposes the native ScreenLiquidManager's static state and static methods to managed code through
 * raw IL2CPP calls. The static constructor finds the native class once and runs its class
 * initializer. It then caches a handle for each static field, looked up by name, and for each
 * static method, looked up by metadata token. Every accessor below uses only these cached handles.
 * Value fields are copied straight out of native memory, object fields are read as pointers and
 * wrapped, and method calls go through InvokeStatic, which rethrows native exceptions as managed
 * ones.
 */
using CellMenu;
using GameData;
using GlassLiquid;
using Gear;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Abstract and only built from an existing native pointer, so callers work through its static
/// members rather than by creating instances.
/// </summary>
public abstract class ScreenLiquidManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles for the static fields, resolved by name in the static constructor and read or
    /// written by the typed accessors below.
    /// </summary>
    private static readonly nint cameraPositionField;
    private static readonly nint cameraDirField;
    private static readonly nint cameraNodeIDField;
    private static readonly nint cameraFovDotField;
    private static readonly nint currentSystemField;
    private static readonly nint hasSystemField;
    private static readonly nint settingsField;
    private static readonly nint jobsField;
    private static readonly nint baseGravityField;
    private static readonly nint gravityField;

    /// <summary>
    /// Native method handles resolved by metadata token, which names one exact method in the loaded
    /// assembly.
    /// </summary>
    private static readonly nint loadSettingsMethod;
    private static readonly nint setLiquidSystemMethod;
    private static readonly nint getLiquidSystemMethod;
    private static readonly nint clearMethod;
    private static readonly nint updateMethod;

    static ScreenLiquidManager()
    {
        Il2CppClassPointerStore<ScreenLiquidManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ScreenLiquidManager");
        nint classPtr = Il2CppClassPointerStore<ScreenLiquidManager>.NativeClassPtr;
        // Runs the native static initializer before any field is touched, so the reads below see
        // initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        cameraPositionField = IL2CPP.GetIl2CppField(classPtr, "cameraPosition");
        cameraDirField = IL2CPP.GetIl2CppField(classPtr, "cameraDir");
        cameraNodeIDField = IL2CPP.GetIl2CppField(classPtr, "cameraNodeID");
        cameraFovDotField = IL2CPP.GetIl2CppField(classPtr, "cameraFovDot");
        currentSystemField = IL2CPP.GetIl2CppField(classPtr, "currentSystem");
        hasSystemField = IL2CPP.GetIl2CppField(classPtr, "hasSystem");
        settingsField = IL2CPP.GetIl2CppField(classPtr, "settings");
        jobsField = IL2CPP.GetIl2CppField(classPtr, "jobs");
        baseGravityField = IL2CPP.GetIl2CppField(classPtr, "baseGravity");
        gravityField = IL2CPP.GetIl2CppField(classPtr, "gravity");

        loadSettingsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672283);
        setLiquidSystemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672284);
        getLiquidSystemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672285);
        clearMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672293);
        updateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672294);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public ScreenLiquidManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read copies the current native value, so the result is a snapshot that later native
    /// updates do not change.
    /// </summary>
    public static Vector3 cameraPosition => GetStaticValue<Vector3>(cameraPositionField);
    public static Vector3 cameraDir => GetStaticValue<Vector3>(cameraDirField);
    public static int cameraNodeID => GetStaticValue<int>(cameraNodeIDField);
    public static float cameraFovDot => GetStaticValue<float>(cameraFovDotField);

    public static unsafe GlassLiquidSystem currentSystem
    {
        get
        {
            // The field holds an object reference, so it is read as a raw pointer; zero means
            // nothing is assigned and yields null instead of a wrapper around address zero.
            nint pointer = GetStaticValue<nint>(currentSystemField);
            return pointer == 0 ? null : new GlassLiquidSystem(pointer);
        }
        set
        {
            // Writes the wrapper's native pointer straight into the static field, without going
            // through the native set method that LiquidSystem calls.
            IL2CPP.il2cpp_field_static_set_value(currentSystemField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static bool hasSystem => GetStaticValue<bool>(hasSystemField);

    public static unsafe Il2CppReferenceArray<ScreenLiquidSettingsObject> settings
    {
        get
        {
            nint pointer = GetStaticValue<nint>(settingsField);
            return pointer == 0 ? null : new Il2CppReferenceArray<ScreenLiquidSettingsObject>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(settingsField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Queue<ScreenLiquidJob> jobs
    {
        get
        {
            nint pointer = GetStaticValue<nint>(jobsField);
            // A new wrapper is created on every read, so two reads give distinct managed objects
            // over the same native queue.
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Queue<ScreenLiquidJob>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(jobsField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Vector3 baseGravity => GetStaticValue<Vector3>(baseGravityField);
    public static Vector3 gravity => GetStaticValue<Vector3>(gravityField);

    public static unsafe void LoadSettings() => InvokeStatic(loadSettingsMethod, null);

    /// <summary>
    /// Unlike currentSystem, both directions call native methods, so any logic inside them runs.
    /// </summary>
    public static unsafe GlassLiquidSystem LiquidSystem
    {
        set
        {
            // Argument block for il2cpp_runtime_invoke: one slot holding the object pointer of the
            // single reference-type parameter.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeStatic(setLiquidSystemMethod, (void**)args);
        }
        get
        {
            // For a reference return type the invoke result is the returned object's pointer, and
            // zero becomes null.
            nint result = InvokeStatic(getLiquidSystemMethod, null);
            return result == 0 ? null : new GlassLiquidSystem(result);
        }
    }

    public static unsafe void Clear() => InvokeStatic(clearMethod, null);

    public static unsafe void Update() => InvokeStatic(updateMethod, null);

    private static unsafe T GetStaticValue<T>(nint field) where T : unmanaged
    {
        // T must match the native field's size and layout, because the runtime copies the field's
        // raw bytes into this local.
        T fieldValue;
        IL2CPP.il2cpp_field_static_get_value(field, &fieldValue);
        return fieldValue;
    }

    private static unsafe nint InvokeStatic(nint method, void** args)
    {
        // Zero as the instance marks a static call; a native exception comes back through the out
        // pointer instead of being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, out nint exception);
        // Turns a non-zero exception pointer into a managed exception, so a failed call never
        // hands back its result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
