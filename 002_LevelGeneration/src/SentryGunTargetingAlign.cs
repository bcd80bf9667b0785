/*
 * Wraps a native IL2CPP MonoBehaviour class for managed code through Il2CppInterop. The static
 * constructor finds the native class, initializes it, and caches handles to its Visor field and
 * parameterless constructor. The managed constructors use those handles to either wrap an existing
 * native pointer or create a new native object. Visor reads and writes the native field at its
 * runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SentryGunTargetingAlign : MonoBehaviour
{
	static SentryGunTargetingAlign()
	{
		Il2CppClassPointerStore<SentryGunTargetingAlign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "SentryGunTargetingAlign");
		// Runs the native class's static initialization before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryGunTargetingAlign>.NativeClassPtr);
		SentryGunTargetingAlign.NativeFieldInfoPtr_Visor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryGunTargetingAlign>.NativeClassPtr, "Visor");
		SentryGunTargetingAlign.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryGunTargetingAlign>.NativeClassPtr, 100669978);
	}

	public unsafe SentryGunTargetingAlign(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SentryGunTargetingAlign() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryGunTargetingAlign>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation alone leaves the native object unconstructed, so the native constructor is
		// invoked here, and any exception it raises is rethrown as managed.
		IL2CPP.il2cpp_runtime_invoke(SentryGunTargetingAlign.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe MeshRenderer Visor
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryGunTargetingAlign.NativeFieldInfoPtr_Visor));
			// A zero native reference becomes null instead of a wrapper around a null pointer.
			return (fieldValue != IntPtr.Zero) ? new MeshRenderer(fieldValue) : null;
		}
		set
		{
			// Writing through the GC write barrier keeps the collector aware of the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryGunTargetingAlign.NativeFieldInfoPtr_Visor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Visor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
