/*
 * Wraps a native component that holds two arrays of particle systems, so managed code can read or
 * replace each array and create the component natively. The static constructor resolves the native
 * class, both field handles and the constructor once; each property then reads or writes the array
 * pointer at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// A MonoBehaviour wrapper: the managed object only points at a native component, and both arrays
/// are stored on the native side.
/// </summary>
public class PouncerModelRefs : MonoBehaviour
{
	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native constructor on it, rethrowing
	/// any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(181)]
	public unsafe PouncerModelRefs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PouncerModelRefs>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PouncerModelRefs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored first because both field lookups and the constructor lookup take
	/// it as input.
	/// </summary>
	static PouncerModelRefs()
	{
		Il2CppClassPointerStore<PouncerModelRefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PouncerModelRefs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PouncerModelRefs>.NativeClassPtr);
		PouncerModelRefs.NativeFieldInfoPtr_ChestOpenEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerModelRefs>.NativeClassPtr, "ChestOpenEffects");
		PouncerModelRefs.NativeFieldInfoPtr_SpitOutEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerModelRefs>.NativeClassPtr, "SpitOutEffects");
		PouncerModelRefs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerModelRefs>.NativeClassPtr, 100664239);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or constructing anything.
	/// </summary>
	public PouncerModelRefs(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A zero pointer reads as null; otherwise each read returns a new wrapper over the same native
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> ChestOpenEffects
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerModelRefs.NativeFieldInfoPtr_ChestOpenEffects));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<ParticleSystem> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ParticleSystem>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the native garbage collector tracks the new
			// array; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerModelRefs.NativeFieldInfoPtr_ChestOpenEffects)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<ParticleSystem> SpitOutEffects
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerModelRefs.NativeFieldInfoPtr_SpitOutEffects));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<ParticleSystem> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ParticleSystem>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerModelRefs.NativeFieldInfoPtr_SpitOutEffects)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field handles that the properties turn into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChestOpenEffects;

	private static readonly IntPtr NativeFieldInfoPtr_SpitOutEffects;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
