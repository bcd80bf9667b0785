/*
 * Exposes a runtime object of the GameData.BuildLayerFromData class to managed code as a layer
 * type and a local zone index, both enum values. The static constructor resolves the class, both
 * backing fields and the accessor and constructor methods before first use. The read-only
 * properties call the native getters and unbox the returned enum. The backing-field properties
 * read and write the enum directly in object memory, which is also the only way this wrapper sets
 * either value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;
using UnityEngine;

namespace GameData;

[Serializable]
public class BuildLayerFromData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__LayerType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Zone_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_LayerType_Public_set_Void_LG_LayerType_0;

	private static readonly nint NativeMethodInfoPtr_get_LayerType_Public_get_LG_LayerType_0;

	private static readonly nint NativeMethodInfoPtr_set_Zone_Public_set_Void_eLocalZoneIndex_0;

	private static readonly nint NativeMethodInfoPtr_get_Zone_Public_get_eLocalZoneIndex_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter with no arguments, checks for an exception, then unboxes the result
	/// as an LG_LayerType. The number of bytes read is the size of the enum's underlying type.
	/// </summary>
	public unsafe LG_LayerType LayerType
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerType_Public_get_LG_LayerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LG_LayerType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as LayerType, with the boxed result read as an eLocalZoneIndex.
	/// </summary>
	public unsafe eLocalZoneIndex Zone
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zone_Public_get_eLocalZoneIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(eLocalZoneIndex*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes straight to object memory at the field's runtime offset. An enum holds no object
	/// reference, so a plain store is enough and needs no write barrier.
	/// </summary>
	public unsafe LG_LayerType _LayerType_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerType_k__BackingField));
			return *(LG_LayerType*)(void*)fieldAddress;
		}
		set
		{
			*(LG_LayerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerType_k__BackingField)) = value;
		}
	}

	public unsafe eLocalZoneIndex _Zone_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zone_k__BackingField));
			return *(eLocalZoneIndex*)(void*)fieldAddress;
		}
		set
		{
			*(eLocalZoneIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zone_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The class handle is set first and then initialised natively; the field lookups use the
	/// runtime names of the backing fields, and the method lookups use metadata tokens.
	/// </summary>
	static BuildLayerFromData()
	{
		Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "BuildLayerFromData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr);
		NativeFieldInfoPtr__LayerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr, "<LayerType>k__BackingField");
		NativeFieldInfoPtr__Zone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr, "<Zone>k__BackingField");
		NativeMethodInfoPtr_set_LayerType_Public_set_Void_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr, 100679946);
		NativeMethodInfoPtr_get_LayerType_Public_get_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr, 100679947);
		NativeMethodInfoPtr_set_Zone_Public_set_Void_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr, 100679948);
		NativeMethodInfoPtr_get_Zone_Public_get_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr, 100679949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr, 100679950);
	}

	/// <summary>
	/// Wraps an already existing native BuildLayerFromData without running any native code.
	/// </summary>
	public BuildLayerFromData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildLayerFromData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildLayerFromData>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object, since allocation alone runs
		// no constructor code; a failure surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
