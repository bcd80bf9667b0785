/*
 * Wraps a native IL2CPP StrikerChildTentacle object so managed code can call its OnHitreact and
 * OnTakeDamage hooks and construct new instances. The static constructor resolves the native class
 * pointer and the method handles once. Each wrapper method then passes this object's native
 * pointer to il2cpp_runtime_invoke and turns any native exception into a managed Il2CppException.
 * An instance either allocates a fresh native object or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;
using UnityEngine;

public class StrikerChildTentacle : MovingEnemyTentacleBase
{
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_EnemyAgent_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnHitreact_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnHitreact()
	{
		// The returned pointer is discarded; this call only throws on a null wrapper, before
		// anything is dispatched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on the object's runtime class instead of invoking the stored
		// handle directly, so a subclass's native implementation is the one that runs; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StrikerChildTentacle.NativeMethodInfoPtr_OnHitreact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A nonzero exception pointer means the native method threw, and it surfaces here as a
		// managed exception.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTakeDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as OnHitreact, so an override on the runtime class takes
		// precedence over this class's handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StrikerChildTentacle.NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StrikerChildTentacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrikerChildTentacle>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor
		// just allocated with il2cpp_object_new, because allocation alone runs no constructor
		// code.
		IL2CPP.il2cpp_runtime_invoke(StrikerChildTentacle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static StrikerChildTentacle()
	{
		// The class pointer must be stored first, because the class init and every token lookup
		// below read it.
		Il2CppClassPointerStore<StrikerChildTentacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "StrikerChildTentacle");
		// Runs the native class's static initialization before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrikerChildTentacle>.NativeClassPtr);
		StrikerChildTentacle.NativeMethodInfoPtr_Setup_Public_Virtual_Void_EnemyAgent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrikerChildTentacle>.NativeClassPtr, 100673534);
		StrikerChildTentacle.NativeMethodInfoPtr_OnHitreact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrikerChildTentacle>.NativeClassPtr, 100673535);
		StrikerChildTentacle.NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrikerChildTentacle>.NativeClassPtr, 100673536);
		StrikerChildTentacle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrikerChildTentacle>.NativeClassPtr, 100673537);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor.
	/// </summary>
	public StrikerChildTentacle(IntPtr pointer)
		: base(pointer)
	{
	}
}
