/*
 * Wraps a native IL2CPP cull bucket owner and forwards its CullBucket property and gameObject
 * getter to native methods. Method handles are resolved by token in the static constructor. Every
 * access checks that the wrapped pointer is not null, then calls the instance's own override
 * through Invoke. Returned object pointers are wrapped in new managed objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CullingSystem;

/// <summary>
/// Owner of the cullbucket.
/// </summary>
public class IC_CullbucketOwner : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint GetCullBucketMethod;
    private static readonly nint SetCullBucketMethod;
    private static readonly nint GetGameObjectMethod;

    public virtual unsafe global::CullingSystem.C_CullBucket CullBucket
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Invoke(GetCullBucketMethod, null);
            // A zero pointer yields null; otherwise each read builds a fresh wrapper, so two reads
            // return distinct managed objects for the same native bucket.
            return result == 0 ? null : new global::CullingSystem.C_CullBucket(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The value's native pointer fills the single argument slot the native setter expects.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(SetCullBucketMethod, (void**)args);
        }
    }

    public virtual unsafe global::UnityEngine.GameObject gameObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Invoke(GetGameObjectMethod, null);
            // Same null-or-new-wrapper rule as CullBucket, producing a UnityEngine.GameObject
            // wrapper.
            return result == 0 ? null : new global::UnityEngine.GameObject(result);
        }
    }

    private unsafe nint Invoke(nint method, void** args)
    {
        nint exception;
        // Virtual lookup picks the implementing class's method; a native exception is rethrown as
        // managed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    static IC_CullbucketOwner()
    {
        // The class is looked up by assembly, namespace and name before the tokens below are
        // resolved against it.
        Il2CppClassPointerStore<IC_CullbucketOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CullingSystem", "IC_CullbucketOwner");
        nint classPtr = Il2CppClassPointerStore<IC_CullbucketOwner>.NativeClassPtr;
        GetCullBucketMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675412);
        SetCullBucketMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675413);
        GetGameObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675414);
    }

    public IC_CullbucketOwner(nint pointer) : base(pointer)
    {
    }
}
