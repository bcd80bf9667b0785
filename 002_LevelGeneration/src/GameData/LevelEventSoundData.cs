/*
 * Wraps a native runtime object that holds an enabled flag and a sound event value. The static
 * constructor resolves the native class, initializes it, and caches its field and method handles
 * before any instance member runs. The wrapped properties call the object's own native getters
 * through il2cpp_runtime_invoke and unbox the results. The backing-field properties skip those
 * getters and read or write native memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameData;

[Serializable]
public class LevelEventSoundData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are resolved by name in the static constructor. On every access, the
	/// backing-field properties turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SoundEvent_k__BackingField;

	/// <summary>
	/// Native method handles are looked up by metadata token against the class pointer. The getters
	/// and the parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoundEvent_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoundEvent_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Enabled
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, but the call still fails here if this wrapper holds no
			// native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object, so unboxing gives a pointer to the
			// raw value, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint SoundEvent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundEvent_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native instance and hands its pointer to the wrapping constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelEventSoundData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)IntPtr.Zero.ToPointer(), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be found and its class initialized before any field or method handle
	/// is looked up against it.
	/// </summary>
	static LevelEventSoundData()
	{
		Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "LevelEventSoundData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr);
		NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr, "<Enabled>k__BackingField");
		NativeFieldInfoPtr__SoundEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr, "<SoundEvent>k__BackingField");
		NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr, 100678899);
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr, 100678900);
		NativeMethodInfoPtr_set_SoundEvent_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr, 100678901);
		NativeMethodInfoPtr_get_SoundEvent_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr, 100678902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelEventSoundData>.NativeClassPtr, 100678903);
	}

	/// <summary>
	/// Wraps an object that already exists natively, so no native constructor runs.
	/// </summary>
	public LevelEventSoundData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A plain store into native memory is enough here because the field holds no object reference,
	/// so no GC write barrier is needed.
	/// </summary>
	public unsafe bool _Enabled_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
		}
	}

	public unsafe uint _SoundEvent_k__BackingField
	{
		get
		{
			return *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundEvent_k__BackingField));
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundEvent_k__BackingField)) = value;
		}
	}
}
