/*
 * Exposes the native EV_Sphere class, an EffectVolume subtype in Modules-ASM.dll, with a Vector3
 * position and float minRadius and maxRadius fields. The static constructor looks up the class,
 * initializes it and caches the field and method handles. Instances are either created fresh
 * through the parameterless constructor or wrapped around an existing native pointer. Each
 * property reads or writes its field straight at the object's address plus the field offset.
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
public class EV_Sphere : EffectVolume
{
	/// <summary>
	/// Runs this(IntPtr) on a newly allocated native object first, so the wrapper holds a pointer
	/// before the native constructor is invoked with no arguments. Any native exception from that
	/// constructor is rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 699693, RefRangeStart = 699691, XrefRangeEnd = 699693, XrefRangeStart = 699691)]
	public unsafe EV_Sphere() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EV_Sphere>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EV_Sphere.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EV_Sphere()
	{
		Il2CppClassPointerStore<EV_Sphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EV_Sphere");
		// The runtime initializes the native class once, when this wrapper type is first touched
		// and before the handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EV_Sphere>.NativeClassPtr);
		EV_Sphere.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EV_Sphere>.NativeClassPtr, "position");
		EV_Sphere.NativeFieldInfoPtr_minRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EV_Sphere>.NativeClassPtr, "minRadius");
		EV_Sphere.NativeFieldInfoPtr_maxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EV_Sphere>.NativeClassPtr, "maxRadius");
		EV_Sphere.NativeMethodInfoPtr_ComputeAmount_Protected_Virtual_Single_byref_EV_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EV_Sphere>.NativeClassPtr, 100671149);
		EV_Sphere.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EV_Sphere>.NativeClassPtr, 100671150);
	}

	public EV_Sphere(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Vector3 position
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Sphere.NativeFieldInfoPtr_position)));
			// The Vector3 is copied out of native memory as a raw struct, so the returned value is
			// detached from the sphere. Changing its x, y or z does not move the sphere until the
			// value is assigned back through the setter.
			return *(Vector3*)((void*)fieldAddress);
		}
		set
		{
			*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Sphere.NativeFieldInfoPtr_position))) = value;
		}
	}

	public unsafe float minRadius
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Sphere.NativeFieldInfoPtr_minRadius)));
			// The radius is a plain float read at its offset, and the getter applies no ordering
			// check against maxRadius.
			return *(float*)((void*)fieldAddress);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Sphere.NativeFieldInfoPtr_minRadius))) = value;
		}
	}

	public unsafe float maxRadius
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Sphere.NativeFieldInfoPtr_maxRadius)));
			return *(float*)((void*)fieldAddress);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EV_Sphere.NativeFieldInfoPtr_maxRadius))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_minRadius;

	private static readonly IntPtr NativeFieldInfoPtr_maxRadius;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeAmount_Protected_Virtual_Single_byref_EV_TargetData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
