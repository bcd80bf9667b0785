/*
 * Wraps a native IL2CPP WeaponTestScene component so managed code can reach its six LG_PickupItem
 * fields and its TextAsset field, and can call its native Start, DelayedStart and constructor. The
 * static constructor resolves the native class and then the field and method handles from it;
 * these handles are static and shared by all instances, while the field values live in each native
 * object. Property gets read the object pointer at the field's offset and wrap it if it is
 * non-zero, sets store through the GC write barrier, and method calls run through InvokeVoid with
 * no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LevelGeneration;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviourExtended, and the pointer constructor hands the native pointer to that
/// base.
/// </summary>
public class WeaponTestScene : MonoBehaviourExtended
{
    public unsafe LG_PickupItem? m_pickupItemA
    {
        // Returns a new LG_PickupItem wrapper on each read, or null when the native field is
        // empty; the six pickup properties differ only in which field handle they use.
        get => ReadObjectField(NativeFieldInfoPtr_m_pickupItemA, ptr => new LG_PickupItem(ptr));
        // Setting null or an object writes its native pointer into the field through the write
        // barrier in WriteObjectField.
        set => WriteObjectField(NativeFieldInfoPtr_m_pickupItemA, value);
    }
    public unsafe LG_PickupItem? m_pickupItemB
    {
        get => ReadObjectField(NativeFieldInfoPtr_m_pickupItemB, ptr => new LG_PickupItem(ptr));
        set => WriteObjectField(NativeFieldInfoPtr_m_pickupItemB, value);
    }
    public unsafe LG_PickupItem? m_pickupItemC
    {
        get => ReadObjectField(NativeFieldInfoPtr_m_pickupItemC, ptr => new LG_PickupItem(ptr));
        set => WriteObjectField(NativeFieldInfoPtr_m_pickupItemC, value);
    }
    public unsafe LG_PickupItem? m_pickupItemD
    {
        get => ReadObjectField(NativeFieldInfoPtr_m_pickupItemD, ptr => new LG_PickupItem(ptr));
        set => WriteObjectField(NativeFieldInfoPtr_m_pickupItemD, value);
    }
    public unsafe LG_PickupItem? m_pickupItemE
    {
        get => ReadObjectField(NativeFieldInfoPtr_m_pickupItemE, ptr => new LG_PickupItem(ptr));
        set => WriteObjectField(NativeFieldInfoPtr_m_pickupItemE, value);
    }
    public unsafe LG_PickupItem? m_pickupItemF
    {
        get => ReadObjectField(NativeFieldInfoPtr_m_pickupItemF, ptr => new LG_PickupItem(ptr));
        set => WriteObjectField(NativeFieldInfoPtr_m_pickupItemF, value);
    }
    public unsafe TextAsset? m_mapDataJSONFile
    {
        // Same read and write pattern as the pickup items, wrapping the stored pointer in a
        // TextAsset.
        get => ReadObjectField(NativeFieldInfoPtr_m_mapDataJSONFile, ptr => new TextAsset(ptr));
        set => WriteObjectField(NativeFieldInfoPtr_m_mapDataJSONFile, value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890336, XrefRangeEnd = 890344, MetadataInitTokenRva = 41297352L, MetadataInitFlagRva = 52856912L)]
    public unsafe void Start()
    {
        // Runs the native Start on this object; a native exception comes back as a managed
        // exception.
        InvokeVoid(NativeMethodInfoPtr_Start_Private_Void_0);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890344, XrefRangeEnd = 890356, MetadataInitTokenRva = 41297336L, MetadataInitFlagRva = 52856913L)]
    public unsafe void DelayedStart()
    {
        // Runs the native DelayedStart directly; nothing in this wrapper schedules or delays the
        // call.
        InvokeVoid(NativeMethodInfoPtr_DelayedStart_Private_Void_0);
    }
    [CallerCount(90)]
    [CachedScanResults(RefRangeStart = 319009, RefRangeEnd = 319099, XrefRangeStart = 319009, XrefRangeEnd = 319099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponTestScene()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr))
    {
        InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
    }
    private static readonly nint NativeFieldInfoPtr_m_pickupItemA;
    private static readonly nint NativeFieldInfoPtr_m_pickupItemB;
    private static readonly nint NativeFieldInfoPtr_m_pickupItemC;
    private static readonly nint NativeFieldInfoPtr_m_pickupItemD;
    private static readonly nint NativeFieldInfoPtr_m_pickupItemE;
    private static readonly nint NativeFieldInfoPtr_m_pickupItemF;
    private static readonly nint NativeFieldInfoPtr_m_mapDataJSONFile;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayedStart_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static WeaponTestScene()
    {
        // Using nameof keeps the lookup string equal to the managed class name, so renaming the C#
        // class changes which native class is looked up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", nameof (WeaponTestScene));
        // Initializes the native class before any field or method lookup, all of which depend on
        // its class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr);
        NativeFieldInfoPtr_m_pickupItemA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, "m_pickupItemA");
        NativeFieldInfoPtr_m_pickupItemB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, "m_pickupItemB");
        NativeFieldInfoPtr_m_pickupItemC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, "m_pickupItemC");
        NativeFieldInfoPtr_m_pickupItemD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, "m_pickupItemD");
        NativeFieldInfoPtr_m_pickupItemE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, "m_pickupItemE");
        NativeFieldInfoPtr_m_pickupItemF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, "m_pickupItemF");
        NativeFieldInfoPtr_m_mapDataJSONFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, "m_mapDataJSONFile");
        // Resolves methods by metadata token; a token that does not match the loaded assembly
        // would give the wrong handle or none.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_DelayedStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponTestScene>.NativeClassPtr, 100663367);
    }
    
    /// <summary>
    /// Wraps an existing native object; the native constructor is not run again.
    /// </summary>
    public WeaponTestScene(nint pointer) : base(pointer)
    {
    }

    private unsafe void InvokeVoid(nint methodInfo)
    {
        nint exception = default;
        // No argument array is passed since Start, DelayedStart and the constructor all take no
        // parameters; any native exception is collected in exception.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint FieldAddress(nint fieldInfo)
    {
        // Example: with the object at address B and a field offset of 0x20, the field lives at B +
        // 0x20.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T? ReadObjectField<T>(nint fieldInfo, Func<nint, T> wrap) where T : class
    {
        nint objectPtr = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer stands for an empty native field and yields null without calling wrap.
        return objectPtr == 0 ? null : wrap(objectPtr);
    }

    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase? value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes the reference through the GC write barrier so the native collector sees that this
        // object now holds it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
