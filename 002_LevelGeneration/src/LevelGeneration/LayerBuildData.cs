/*
 * Gives managed code read and write access to a native LayerBuildData object in the IL2CPP
 * runtime, working on it in place. The static constructor runs first: it resolves the native class
 * from Modules-ASM.dll, initialises it, and caches one field handle per property. Each property
 * accessor then finds its field by adding the runtime offset for that handle to the object's
 * native address. Enum and int fields are read and written directly, while the two reference
 * fields are wrapped on read and stored through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning disable CS0109

namespace LevelGeneration;

/// <summary>
/// Each property works on native memory, so every accessor first passes the wrapper through
/// Il2CppObjectBaseToPtrNotNull, which rejects a wrapper with no native object.
/// </summary>
public class LayerBuildData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay zero until the static constructor has filled them, and every accessor
    /// depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_type;

    private static readonly nint NativeFieldInfoPtr_m_buildFromLayer;

    private static readonly nint NativeFieldInfoPtr_m_buildFromZone;

    private static readonly nint NativeFieldInfoPtr_m_zoneBuildDatas;

    private static readonly nint NativeFieldInfoPtr_m_layerGameData;

    private static readonly nint NativeFieldInfoPtr_ZoneAliasStart;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LG_LayerType_LG_LayerType_eLocalZoneIndex_List_1_ExpeditionZoneData_LayerData_Int32_0;

    public unsafe LG_LayerType m_type
    {
        get
        {
            // The offset is asked of the runtime on each access. The enum is then read at that
            // address with its own size, so the managed LG_LayerType has to share the native
            // type's underlying size.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type);
            return *(LG_LayerType*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type);
            *(LG_LayerType*)fieldAddress = value;
        }
    }

    public unsafe LG_LayerType m_buildFromLayer
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildFromLayer);
            return *(LG_LayerType*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildFromLayer);
            *(LG_LayerType*)fieldAddress = value;
        }
    }

    public unsafe GameData.eLocalZoneIndex m_buildFromZone
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildFromZone);
            return *(GameData.eLocalZoneIndex*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildFromZone);
            *(GameData.eLocalZoneIndex*)fieldAddress = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameData.ExpeditionZoneData> m_zoneBuildDatas
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneBuildDatas);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer in the native field becomes null. Any other value gets a fresh
            // wrapper on each read, so two reads give distinct managed objects over the same
            // native list.
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameData.ExpeditionZoneData>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector records the new
            // reference, and a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneBuildDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameData.LayerData m_layerGameData
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerGameData);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // Uses the same null mapping as m_zoneBuildDatas: zero gives null, and anything else
            // gives a new LayerData wrapper.
            return (fieldValue == IntPtr.Zero) ? null : new GameData.LayerData(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerGameData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int ZoneAliasStart
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneAliasStart);
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneAliasStart);
            *(int*)fieldAddress = value;
        }
    }

    static LayerBuildData()
    {
        // The class pointer must be stored before the GetIl2CppField calls below, since each
        // lookup is made against it.
        Il2CppClassPointerStore<LayerBuildData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LayerBuildData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerBuildData>.NativeClassPtr);
        NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBuildData>.NativeClassPtr, "m_type");
        NativeFieldInfoPtr_m_buildFromLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBuildData>.NativeClassPtr, "m_buildFromLayer");
        NativeFieldInfoPtr_m_buildFromZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBuildData>.NativeClassPtr, "m_buildFromZone");
        NativeFieldInfoPtr_m_zoneBuildDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBuildData>.NativeClassPtr, "m_zoneBuildDatas");
        NativeFieldInfoPtr_m_layerGameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBuildData>.NativeClassPtr, "m_layerGameData");
        NativeFieldInfoPtr_ZoneAliasStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBuildData>.NativeClassPtr, "ZoneAliasStart");
        // The method handle is looked up by metadata token rather than by name, so the token has
        // to agree with the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_LG_LayerType_LG_LayerType_eLocalZoneIndex_List_1_ExpeditionZoneData_LayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBuildData>.NativeClassPtr, 100686050);
    }

    /// <summary>
    /// Wraps an existing native object, so pointer must address a live LayerBuildData.
    /// </summary>
    public LayerBuildData(IntPtr pointer)
        : base(pointer)
    {
    }
}
