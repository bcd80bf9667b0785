/*
 * Managed wrapper for the native PlayerModelTest component, found in Scenes-ASM.dll under an empty
 * namespace. The static constructor resolves and initialises the class, then caches one field
 * handle and four method handles. Start, OnBuilderDone and UpdateFog each run the matching native
 * method on this instance with no arguments, and a native failure is rethrown as a managed
 * exception. m_fogDataId reads and writes a uint in place inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// All behaviour lives in native code, and this class only routes calls and field access to it.
/// </summary>
public class PlayerModelTest : MonoBehaviourExtended
{
	private static readonly IntPtr NativeFieldInfoPtr_m_fogDataId;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuilderDone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The value is a plain uint stored inline, so it is read and written directly at the field
	/// offset. No write barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe uint m_fogDataId
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModelTest.NativeFieldInfoPtr_m_fogDataId));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModelTest.NativeFieldInfoPtr_m_fogDataId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889956, XrefRangeEnd = 889967, MetadataInitTokenRva = 42029996L, MetadataInitFlagRva = 52856898L)]
	public unsafe void Start()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerModelTest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889967, XrefRangeEnd = 889973, MetadataInitTokenRva = 42029976L, MetadataInitFlagRva = 52856899L)]
	public unsafe void OnBuilderDone()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerModelTest.NativeMethodInfoPtr_OnBuilderDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889973, XrefRangeEnd = 889978, MetadataInitTokenRva = 42030040L, MetadataInitFlagRva = 52856900L)]
	public unsafe void UpdateFog()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerModelTest.NativeMethodInfoPtr_UpdateFog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native PlayerModelTest object, then runs its native constructor on it, so
	/// the managed wrapper and the native object come into being together.
	/// </summary>
	[CallerCount(90)]
	[CachedScanResults(RefRangeStart = 319009, RefRangeEnd = 319099, XrefRangeStart = 319009, XrefRangeEnd = 319099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerModelTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerModelTest>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerModelTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored and initialised first, because every later field and method
	/// lookup here takes it.
	/// </summary>
	static PlayerModelTest()
	{
		Il2CppClassPointerStore<PlayerModelTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "PlayerModelTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerModelTest>.NativeClassPtr);
		PlayerModelTest.NativeFieldInfoPtr_m_fogDataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelTest>.NativeClassPtr, "m_fogDataId");
		// The four method handles are found by metadata token rather than by name.
		PlayerModelTest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelTest>.NativeClassPtr, 100663326);
		PlayerModelTest.NativeMethodInfoPtr_OnBuilderDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelTest>.NativeClassPtr, 100663327);
		PlayerModelTest.NativeMethodInfoPtr_UpdateFog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelTest>.NativeClassPtr, 100663328);
		PlayerModelTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelTest>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything new.
	/// </summary>
	public PlayerModelTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
