/*
 * Proxies a native subclass of ES_DeadBase that overrides only CommonEnter and adds its own
 * constructor. Enter, Update, the sync variants and the two bool fields are inherited from
 * ES_DeadBase. Its static constructor resolves the class and its two method handles, and each call
 * dispatches through the IL2CPP runtime and rethrows native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using AIGraph;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ES_DeadFlyer : ES_DeadBase
{
	private static readonly nint NativeMethodInfoPtr_CommonEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614631, XrefRangeEnd = 614632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CommonEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses this class's own CommonEnter handle rather than the base slot, and still resolves
		// virtually on the native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 614622, RefRangeEnd = 614631, XrefRangeStart = 614622, XrefRangeEnd = 614631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES_DeadFlyer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_DeadFlyer>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and wrapping; any exception it throws
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer through the ES_DeadBase pointer constructor, with no native
	/// construction.
	/// </summary>
	public ES_DeadFlyer(IntPtr pointer)
		: base(pointer)
	{
	}

	static ES_DeadFlyer()
	{
		// Must resolve before the two handles below; the lookup uses the same assembly and empty
		// namespace as ES_DeadBase.
		Il2CppClassPointerStore<ES_DeadFlyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ES_DeadFlyer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_DeadFlyer>.NativeClassPtr);
		NativeMethodInfoPtr_CommonEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadFlyer>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadFlyer>.NativeClassPtr, 100664421);
	}
}
