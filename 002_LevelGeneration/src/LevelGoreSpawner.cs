/*
 * Exposes a native Unity component from the IL2CPP runtime to managed code, and holds no data of
 * its own. The static constructor resolves the native class, the field handles and the method
 * handles once. Properties then read or write at the native object's address plus a field offset.
 * Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Because every read goes to native memory, state changed by the
 * native Awake or collision code is visible at once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class LevelGoreSpawner : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at this address without allocating or initialising anything,
    /// so the pointer must already refer to a native instance of this class.
    /// </summary>
    public LevelGoreSpawner(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ParticleSystem m_particleSystem
    {
        get
        {
            // The field address is the object pointer plus an offset looked up from the field
            // handle on every access. The NotNull conversion throws if this proxy has no native
            // object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is unset and maps to null. Otherwise each read builds
            // a fresh proxy around the same native ParticleSystem, so two reads give two managed
            // instances.
            return objectPtr == IntPtr.Zero ? null : new ParticleSystem(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the collector learns of the new reference. The plain ToPtr conversion lets
            // null be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent> collisionEvents
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionEvents));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // The list proxy views the native list rather than a copy, so adding or clearing
            // through it changes the component's own list.
            return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color color
    {
        get
        {
            // Value-type fields are copied straight out of native memory. The setter needs no
            // write barrier because a Color holds no references.
            return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    public unsafe float sizeMin
    {
        get
        {
            // sizeMin and sizeMax are independent raw floats, and nothing here enforces min <=
            // max. Any pair that is written is stored as given.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeMin));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeMin)) = value;
        }
    }

    public unsafe float sizeMax
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeMax));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeMax)) = value;
        }
    }

    public unsafe float chanceToSpawn
    {
        get
        {
            // Read and written as a raw float with no clamping, so any value reaches the native
            // code unchanged.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToSpawn));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToSpawn)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691700, XrefRangeEnd = 691712, MetadataInitTokenRva = 42007100L, MetadataInitFlagRva = 52841236L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only checks that this proxy has a native object before
        // the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the native Awake on this object with a null argument array, because it takes no
        // parameters. Any native exception is returned through exception instead of unwinding into
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer becomes a managed throw here, after the native method has
        // already stopped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691712, XrefRangeEnd = 691724, MetadataInitTokenRva = 42007168L, MetadataInitFlagRva = 52841237L)]
    public unsafe void OnParticleCollision(GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array on the stack holds the native pointer of other, and a null
        // GameObject is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691724, XrefRangeEnd = 691735, MetadataInitTokenRva = 42007124L, MetadataInitFlagRva = 52841238L)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691735, XrefRangeEnd = 691737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LevelGoreSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // This call runs the native .ctor on it, so native field initialisers take effect only
        // after this line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LevelGoreSpawner()
    {
        // Resolves the native class by assembly, empty namespace and name. Every line below passes
        // this pointer, so it must come first.
        Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LevelGoreSpawner");
        // Runs the class's native static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly for its property to work.
        LevelGoreSpawner.NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, "m_particleSystem");
        LevelGoreSpawner.NativeFieldInfoPtr_collisionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, "collisionEvents");
        LevelGoreSpawner.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, "color");
        LevelGoreSpawner.NativeFieldInfoPtr_sizeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, "sizeMin");
        LevelGoreSpawner.NativeFieldInfoPtr_sizeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, "sizeMax");
        LevelGoreSpawner.NativeFieldInfoPtr_chanceToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, "chanceToSpawn");
        // Method handles are looked up by metadata token, one token for each native method.
        LevelGoreSpawner.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, 100670771);
        LevelGoreSpawner.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, 100670772);
        LevelGoreSpawner.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, 100670773);
        LevelGoreSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGoreSpawner>.NativeClassPtr, 100670774);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_particleSystem;

    private static readonly IntPtr NativeFieldInfoPtr_collisionEvents;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_sizeMin;

    private static readonly IntPtr NativeFieldInfoPtr_sizeMax;

    private static readonly IntPtr NativeFieldInfoPtr_chanceToSpawn;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
