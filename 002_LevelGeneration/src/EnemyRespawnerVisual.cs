/*
 * Makes a native Unity component from the IL2CPP runtime usable from managed code; its members
 * forward to native metadata and hold no logic of their own. The static constructor resolves the
 * native class, two field handles and three method handles once. Start, OnDestroy and the
 * constructor then invoke native methods through those handles, and the two properties read and
 * write instance memory at offsets the runtime reports. Each managed instance carries only the
 * native object pointer given to its base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using UnityEngine;

public class EnemyRespawnerVisual : MonoBehaviour
{
    /// <summary>
    /// Handles stay zero until the static constructor assigns them, and every member below depends
    /// on them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_playSmallSound;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_sound;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616847, XrefRangeEnd = 616862, MetadataInitTokenRva = 41255692L, MetadataInitFlagRva = 52842097L)]
    public unsafe void Start()
    {
        var il2cppException = default(System.IntPtr);
        // No arguments are passed because the native method takes none, so the argument array is
        // null. A native exception is not thrown here; it comes back through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(EnemyRespawnerVisual.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, (void**) null, out il2cppException);
        // Turns a pending native exception into a managed throw. Without this step, a failure
        // inside the native Start would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616862, XrefRangeEnd = 616863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        var il2cppException = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EnemyRespawnerVisual.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocation alone does not construct anything. il2cpp_object_new makes a blank native object,
    /// the pointer constructor binds this wrapper to it, and only then does the native
    /// parameterless constructor run on it.
    /// </summary>
    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnemyRespawnerVisual()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyRespawnerVisual>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EnemyRespawnerVisual.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized before the
    /// field and method lookups, because each lookup takes that pointer.
    /// </summary>
    static EnemyRespawnerVisual()
    {
        Il2CppClassPointerStore<EnemyRespawnerVisual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EnemyRespawnerVisual");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyRespawnerVisual>.NativeClassPtr);
        EnemyRespawnerVisual.NativeFieldInfoPtr_m_playSmallSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRespawnerVisual>.NativeClassPtr, "m_playSmallSound");
        EnemyRespawnerVisual.NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRespawnerVisual>.NativeClassPtr, "m_sound");
        EnemyRespawnerVisual.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRespawnerVisual>.NativeClassPtr, 100664707);
        EnemyRespawnerVisual.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRespawnerVisual>.NativeClassPtr, 100664708);
        EnemyRespawnerVisual.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRespawnerVisual>.NativeClassPtr, 100664709);
    }

    /// <summary>
    /// Wraps an object that already exists in the runtime, and no native constructor runs.
    /// </summary>
    public EnemyRespawnerVisual(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_playSmallSound
    {
        get
        {
            // The bool occupies one byte. Any nonzero byte reads as true, and writes store 1 or 0.
            return *(byte*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(EnemyRespawnerVisual.NativeFieldInfoPtr_m_playSmallSound)) != (byte) 0;
        }
        set
        {
            *(byte*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(EnemyRespawnerVisual.NativeFieldInfoPtr_m_playSmallSound)) = value ? (byte) 1 : (byte) 0;
        }
    }

    public unsafe CellSoundPlayer m_sound
    {
        get
        {
            // The field holds an object reference. A zero pointer comes back as null, and
            // otherwise a new wrapper is built on each read, so two reads of the same native
            // object give distinct managed instances.
            var objectPointer = (IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(EnemyRespawnerVisual.NativeFieldInfoPtr_m_sound));
            var nativeObject = *objectPointer;
            CellSoundPlayer ret;
            if (nativeObject == IntPtr.Zero)
            {
                ret = (CellSoundPlayer) null;
            }
            else
            {
                ret = new CellSoundPlayer(nativeObject);
            }
            return ret;
        }
        set
        {
            // The reference is written through the GC write barrier so the collector tracks the
            // new reference, which a plain pointer store would bypass.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
            	(IntPtr) ((long) thisPtr + (long) IL2CPP.il2cpp_field_get_offset(EnemyRespawnerVisual.NativeFieldInfoPtr_m_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
