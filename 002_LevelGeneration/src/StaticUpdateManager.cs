/*
 * Gives managed code access to the native StaticUpdateManager's static counters, its course node
 * list and its static lifecycle methods. The static constructor finds the class in Modules-ASM.dll
 * and initializes it. It then caches field handles by name and method handles by metadata token.
 * Getters copy native static values, and the methods invoke native code with no instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using AIGraph;

/// <summary>
/// Abstract wrapper with only a pointer constructor, so it is used through its static members.
/// </summary>
public abstract class StaticUpdateManager : Il2CppSystem.Object
{
    private static readonly nint nodeStepField;
    private static readonly nint unitIndexField;
    private static readonly nint nodeCountRefField;
    private static readonly nint courseNodesField;

    private static readonly nint postSetupMethod;
    private static readonly nint onLevelCleanupMethod;
    private static readonly nint resetMethod;
    private static readonly nint onPrepareForRecallMethod;
    private static readonly nint masterMindUpdateFixedMethod;

    /// <summary>
    /// Runs once before any static member is touched, so every accessor can rely on its handle
    /// already being resolved.
    /// </summary>
    static StaticUpdateManager()
    {
        Il2CppClassPointerStore<StaticUpdateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "StaticUpdateManager");
        nint classPtr = Il2CppClassPointerStore<StaticUpdateManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        nodeStepField = IL2CPP.GetIl2CppField(classPtr, "nodeStep");
        unitIndexField = IL2CPP.GetIl2CppField(classPtr, "unitIndex");
        nodeCountRefField = IL2CPP.GetIl2CppField(classPtr, "nodeCountRef");
        courseNodesField = IL2CPP.GetIl2CppField(classPtr, "courseNodes");

        postSetupMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672333);
        onLevelCleanupMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672334);
        resetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672335);
        onPrepareForRecallMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672336);
        masterMindUpdateFixedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672337);
    }

    public StaticUpdateManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Plain int copies of native statics; two reads can differ if native code changes the value in
    /// between.
    /// </summary>
    public static int nodeStep => GetStaticValue<int>(nodeStepField);
    public static int unitIndex => GetStaticValue<int>(unitIndexField);
    public static int nodeCountRef => GetStaticValue<int>(nodeCountRefField);

    public static unsafe Il2CppSystem.Collections.Generic.List<AIG_CourseNode> courseNodes
    {
        get
        {
            // A zero pointer means the list is unset and yields null.
            nint pointer = GetStaticValue<nint>(courseNodesField);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<AIG_CourseNode>(pointer);
        }
        set
        {
            // Replaces the native list reference itself; the list previously stored there is not
            // modified.
            IL2CPP.il2cpp_field_static_set_value(courseNodesField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe void PostSetup() => InvokeStatic(postSetupMethod, null);

    public static unsafe void OnLevelCleanup() => InvokeStatic(onLevelCleanupMethod, null);

    public static unsafe void Reset() => InvokeStatic(resetMethod, null);

    public static unsafe void OnPrepareForRecall(Il2CppSystem.Collections.Generic.List<AIG_CourseNode> cNodes)
    {
        // One argument slot holding the list's native object pointer, the layout
        // il2cpp_runtime_invoke expects for a reference parameter.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cNodes);
        InvokeStatic(onPrepareForRecallMethod, (void**)args);
    }

    public static unsafe void MasterMindUpdateFixed() => InvokeStatic(masterMindUpdateFixedMethod, null);

    private static unsafe T GetStaticValue<T>(nint field) where T : unmanaged
    {
        T fieldValue;
        IL2CPP.il2cpp_field_static_get_value(field, &fieldValue);
        return fieldValue;
    }

    /// <summary>
    /// Shared by all five lifecycle methods, which discard the returned pointer because none of
    /// them passes a value back to managed callers.
    /// </summary>
    private static unsafe nint InvokeStatic(nint method, void** args)
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
