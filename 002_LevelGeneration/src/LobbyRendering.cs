/*
 * Proxies a native LobbyRendering component inside the IL2CPP runtime for managed code. The static
 * constructor resolves the native class, the handle for m_cubemap and the handles for three
 * methods. The cubemap property then reads and writes that field directly in native memory, while
 * OnEnable, OnDisable and the parameterless constructor run native code and rethrow any exception
 * it reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class LobbyRendering : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_cubemap;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Cubemap m_cubemap
	{
		get
		{
			// The field sits at the instance's native address plus the field's offset; for
			// example, base 0x1000 plus offset 0x18 reads the pointer stored at 0x1018.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cubemap);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means no cubemap is set and maps to null; otherwise each read builds
			// a new Cubemap wrapper around the same native object.
			return (fieldValue != IntPtr.Zero) ? new Cubemap(fieldValue) : null;
		}
		set
		{
			IntPtr nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and Il2CppObjectBaseToPtr lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cubemap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626592, XrefRangeEnd = 626598, MetadataInitTokenRva = 42048328L, MetadataInitFlagRva = 52841261L)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnEnable on this instance with no arguments; a native exception comes
		// back in exc and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626598, XrefRangeEnd = 626602, MetadataInitTokenRva = 42048296L, MetadataInitFlagRva = 52841262L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyRendering()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyRendering>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// so this step only runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LobbyRendering()
	{
		// This must come first, because every field and method handle below is resolved against
		// this class pointer.
		Il2CppClassPointerStore<LobbyRendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LobbyRendering");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyRendering>.NativeClassPtr);
		NativeFieldInfoPtr_m_cubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyRendering>.NativeClassPtr, "m_cubemap");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyRendering>.NativeClassPtr, 100665533);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyRendering>.NativeClassPtr, 100665534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyRendering>.NativeClassPtr, 100665535);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor, as
	/// done above for the cubemap pointer.
	/// </summary>
	public LobbyRendering(IntPtr pointer)
		: base(pointer)
	{
	}
}
