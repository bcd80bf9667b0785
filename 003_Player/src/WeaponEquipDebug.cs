/*
 * Wraps a native IL2CPP object of class WeaponEquipDebug so managed code can read and write its
 * three fields and call its native Start, Update, GetAllTheData, MapGear and constructor. The
 * static constructor looks up the native class, field and method handles once. Each property and
 * method then pairs one of those handles with this instance's native pointer. Object fields go
 * through ReadObjectField and WriteObjectField, the bool field is read and written in place, and
 * every call goes through InvokeVoid, which rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class WeaponEquipDebug : MonoBehaviour
{
    public unsafe Il2CppSystem.Collections.Generic.List<WeaponDebugEquipData>? m_quips
    {
        // Each get builds a fresh wrapper around the stored native pointer, so two reads give two
        // managed objects for the same native list; an empty native field gives null.
        get => ReadObjectField(NativeFieldInfoPtr_m_quips, ptr => new Il2CppSystem.Collections.Generic.List<WeaponDebugEquipData>(ptr));
        set => WriteObjectField(NativeFieldInfoPtr_m_quips, value);
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WeaponDebugEquipData>? m_quipsDict
    {
        get => ReadObjectField(NativeFieldInfoPtr_m_quipsDict, ptr => new Il2CppSystem.Collections.Generic.Dictionary<string, WeaponDebugEquipData>(ptr));
        set => WriteObjectField(NativeFieldInfoPtr_m_quipsDict, value);
    }
    public unsafe bool m_collectAllOfficial
    {
        // A bool holds no object reference, so it is read and written directly at the field's
        // address with no write barrier.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_collectAllOfficial);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_collectAllOfficial) = value;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890356, XrefRangeEnd = 890357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() => InvokeVoid(NativeMethodInfoPtr_Start_Private_Void_0);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890357, XrefRangeEnd = 890367, MetadataInitTokenRva = 41296732L, MetadataInitFlagRva = 52856908L)]
    public unsafe void Update() => InvokeVoid(NativeMethodInfoPtr_Update_Private_Void_0);

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 890382, RefRangeEnd = 890384, XrefRangeStart = 890367, XrefRangeEnd = 890382, MetadataInitTokenRva = 41296648L, MetadataInitFlagRva = 52856909L)]
    public unsafe void GetAllTheData() => InvokeVoid(NativeMethodInfoPtr_GetAllTheData_Private_Void_0);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 890413, RefRangeEnd = 890414, XrefRangeStart = 890384, XrefRangeEnd = 890413, MetadataInitTokenRva = 41296680L, MetadataInitFlagRva = 52856910L)]
    public unsafe void MapGear() => InvokeVoid(NativeMethodInfoPtr_MapGear_Private_Void_0);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890414, XrefRangeEnd = 890426, MetadataInitTokenRva = 41296760L, MetadataInitFlagRva = 52856911L)]
    public unsafe WeaponEquipDebug()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr))
    => InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);

    private static readonly nint NativeFieldInfoPtr_m_quips;
    private static readonly nint NativeFieldInfoPtr_m_quipsDict;
    private static readonly nint NativeFieldInfoPtr_m_collectAllOfficial;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAllTheData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MapGear_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any property or
    /// method reads it. The class has to be found and initialized first, because each field and
    /// method lookup below takes its class pointer.
    /// </summary>
    static WeaponEquipDebug()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "WeaponEquipDebug");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr);
        WeaponEquipDebug.NativeFieldInfoPtr_m_quips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr, "m_quips");
        WeaponEquipDebug.NativeFieldInfoPtr_m_quipsDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr, "m_quipsDict");
        WeaponEquipDebug.NativeFieldInfoPtr_m_collectAllOfficial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr, "m_collectAllOfficial");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        WeaponEquipDebug.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr, 100663368);
        WeaponEquipDebug.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr, 100663369);
        WeaponEquipDebug.NativeMethodInfoPtr_GetAllTheData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr, 100663370);
        WeaponEquipDebug.NativeMethodInfoPtr_MapGear_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr, 100663371);
        WeaponEquipDebug.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEquipDebug>.NativeClassPtr, 100663372);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public WeaponEquipDebug(nint pointer) : base(pointer)
    {
    }

    private unsafe void InvokeVoid(nint methodInfo)
    {
        nint exception = default;
        // Passing no argument array works because each method called through here takes no
        // parameters; a native exception is written into exception rather than unwinding.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint FieldAddress(nint fieldInfo)
    {
        // Example: with the object at address B and a field offset of 0x18, the field is read at B
        // + 0x18.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T? ReadObjectField<T>(nint fieldInfo, Func<nint, T> wrap) where T : class
    {
        nint objectPtr = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer means the native field is empty, so wrap is skipped and no wrapper is
        // built around nothing.
        return objectPtr == 0 ? null : wrap(objectPtr);
    }

    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase? value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the native garbage collector records the
        // new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
