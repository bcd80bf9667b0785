/*
 * Gives managed code access to a native IL2CPP object of class PouncerGrabTentacle, exposing its
 * bones array and thicknessMultiplier field. The static constructor resolves the class and its
 * handles once. Both properties then read and write native memory at the runtime-reported field
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PouncerGrabTentacle : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_bones;

	private static readonly IntPtr NativeFieldInfoPtr_thicknessMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr_SetThickness_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Transform> bones
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones));
			// A zero pointer maps to null; otherwise each read creates a new array wrapper over
			// the same native array.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector tracks the reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float thicknessMultiplier
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the four raw bytes of the native float in place.
			return *(float*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thicknessMultiplier));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thicknessMultiplier)) = value;
		}
	}

	static PouncerGrabTentacle()
	{
		// The class pointer must be stored and initialized before the field and method lookups
		// that depend on it.
		Il2CppClassPointerStore<PouncerGrabTentacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PouncerGrabTentacle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PouncerGrabTentacle>.NativeClassPtr);
		NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabTentacle>.NativeClassPtr, "bones");
		NativeFieldInfoPtr_thicknessMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabTentacle>.NativeClassPtr, "thicknessMultiplier");
		NativeMethodInfoPtr_SetThickness_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabTentacle>.NativeClassPtr, 100666356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabTentacle>.NativeClassPtr, 100666357);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PouncerGrabTentacle(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PouncerGrabTentacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PouncerGrabTentacle>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated in the chained call and rethrows any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
