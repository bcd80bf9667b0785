/*
 * Exposes a native IL2CPP value-type object from Modules-ASM.dll to managed code, pairing a prefab
 * GameObject with a float decay time. The static constructor resolves the class and both field
 * handles once. Each property accessor then adds the field's offset to the object's native pointer
 * and reads or writes the value in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public sealed class NanoswarmEffectPrefabData : Il2CppSystem.ValueType
{
	/// <summary>
	/// The class is initialised before its fields are looked up, and this runs before any member is
	/// used, so both handles are set before an accessor reads them.
	/// </summary>
	static NanoswarmEffectPrefabData()
	{
		Il2CppClassPointerStore<NanoswarmEffectPrefabData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "NanoswarmEffectPrefabData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NanoswarmEffectPrefabData>.NativeClassPtr);
		NanoswarmEffectPrefabData.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmEffectPrefabData>.NativeClassPtr, "Prefab");
		NanoswarmEffectPrefabData.NativeFieldInfoPtr_DecayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmEffectPrefabData>.NativeClassPtr, "DecayTime");
	}
	public NanoswarmEffectPrefabData(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe GameObject Prefab
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmEffectPrefabData.NativeFieldInfoPtr_Prefab));
			GameObject result;
			// A zero pointer in the native field yields null instead of a wrapper around nothing.
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new GameObject(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a managed reference, so the write goes through the GC write barrier.
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmEffectPrefabData.NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe float DecayTime
	{
		get
		{
			// A float is a plain value, so both read and write touch the offset directly with no
			// barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmEffectPrefabData.NativeFieldInfoPtr_DecayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmEffectPrefabData.NativeFieldInfoPtr_DecayTime)) = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_Prefab;
	private static readonly IntPtr NativeFieldInfoPtr_DecayTime;
}
