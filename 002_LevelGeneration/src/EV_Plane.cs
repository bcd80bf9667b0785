/*
 * Exposes the native EV_Plane class, an EffectVolume subtype in Modules-ASM.dll, to managed code.
 * The static constructor resolves the class, its two float fields and its method handles once. The
 * parameterless constructor allocates a native object and runs its native constructor. The
 * properties read and write the fields in place in native memory, so no managed copy of the values
 * is kept.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class EV_Plane : EffectVolume
{
	/// <summary>
	/// Allocation and construction are two steps. il2cpp_object_new gives a native object that
	/// this(IntPtr) wraps, and then the native constructor runs on it. A native exception reported
	/// through the out parameter is rethrown as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 699693, RefRangeStart = 699691, XrefRangeEnd = 699693, XrefRangeStart = 699691)]
	public unsafe EV_Plane() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EV_Plane>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EV_Plane.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EV_Plane()
	{
		Il2CppClassPointerStore<EV_Plane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EV_Plane");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EV_Plane>.NativeClassPtr);
		EV_Plane.NativeFieldInfoPtr_highestAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EV_Plane>.NativeClassPtr, "highestAltitude");
		EV_Plane.NativeFieldInfoPtr_lowestAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EV_Plane>.NativeClassPtr, "lowestAltitude");
		EV_Plane.NativeMethodInfoPtr_ComputeAmount_Protected_Virtual_Single_byref_EV_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EV_Plane>.NativeClassPtr, 100671151);
		EV_Plane.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EV_Plane>.NativeClassPtr, 100671152);
	}

	public EV_Plane(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float highestAltitude
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset, and the
			// offset is queried on every access. A write through the setter changes the native
			// object directly.
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Plane.NativeFieldInfoPtr_highestAltitude)));
			return *(float*)((void*)fieldAddress);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Plane.NativeFieldInfoPtr_highestAltitude))) = value;
		}
	}

	public unsafe float lowestAltitude
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Plane.NativeFieldInfoPtr_lowestAltitude)));
			return *(float*)((void*)fieldAddress);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Plane.NativeFieldInfoPtr_lowestAltitude))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_highestAltitude;

	private static readonly IntPtr NativeFieldInfoPtr_lowestAltitude;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeAmount_Protected_Virtual_Single_byref_EV_TargetData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
