/*
 * Managed wrapper for the native SlimMP component in Scenes-ASM.dll, with the same shape as
 * PlayerModelTest plus a reference-array field. The static constructor resolves and initialises
 * the class, then caches two field handles and four method handles. Start, OnBuilderDone and
 * UpdateFog forward to their native methods with no arguments and rethrow native failures.
 * m_fogDataId is a uint accessed in place. m_doorsToTest holds a native array of GameObject
 * references, wrapped on read and written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SlimMP : MonoBehaviourExtended
{
	/// <summary>
	/// Each handle is filled once by the static constructor and then reused by every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_fogDataId;

	private static readonly IntPtr NativeFieldInfoPtr_m_doorsToTest;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuilderDone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// An inline uint, so a direct load or store at the runtime-reported field offset is enough.
	/// </summary>
	public unsafe uint m_fogDataId
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlimMP.NativeFieldInfoPtr_m_fogDataId));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlimMP.NativeFieldInfoPtr_m_fogDataId)) = value;
		}
	}

	/// <summary>
	/// Each read builds a new Il2CppReferenceArray around the stored pointer, or returns null when
	/// that pointer is zero. Edits made through the wrapper go to the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> m_doorsToTest
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlimMP.NativeFieldInfoPtr_m_doorsToTest));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<GameObject> result;
			if (!(fieldValue == default(IntPtr)))
			{
				result = new Il2CppReferenceArray<GameObject>(fieldValue);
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
			// The reference is stored with il2cpp_gc_wbarrier_set_field so the collector sees the
			// new array, because this field holds a reference and not a plain value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(SlimMP.NativeFieldInfoPtr_m_doorsToTest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889978, XrefRangeEnd = 889989, MetadataInitTokenRva = 41224016L, MetadataInitFlagRva = 52856901L)]
	public unsafe void Start()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SlimMP.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889989, XrefRangeEnd = 890007, MetadataInitTokenRva = 41223972L, MetadataInitFlagRva = 52856902L)]
	public unsafe void OnBuilderDone()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SlimMP.NativeMethodInfoPtr_OnBuilderDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890007, XrefRangeEnd = 890012, MetadataInitTokenRva = 41224040L, MetadataInitFlagRva = 52856903L)]
	public unsafe void UpdateFog()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SlimMP.NativeMethodInfoPtr_UpdateFog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, then invokes its native constructor through the cached
	/// handle.
	/// </summary>
	[CallerCount(90)]
	[CachedScanResults(RefRangeStart = 319009, RefRangeEnd = 319099, XrefRangeStart = 319009, XrefRangeEnd = 319099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlimMP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlimMP>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SlimMP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class must be resolved and initialised before the field and method handles are looked
	/// up, since each lookup takes the class pointer.
	/// </summary>
	static SlimMP()
	{
		Il2CppClassPointerStore<SlimMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "SlimMP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlimMP>.NativeClassPtr);
		SlimMP.NativeFieldInfoPtr_m_fogDataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMP>.NativeClassPtr, "m_fogDataId");
		// Both field handles are looked up by name, while the four method handles below are looked
		// up by metadata token.
		SlimMP.NativeFieldInfoPtr_m_doorsToTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMP>.NativeClassPtr, "m_doorsToTest");
		SlimMP.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMP>.NativeClassPtr, 100663330);
		SlimMP.NativeMethodInfoPtr_OnBuilderDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMP>.NativeClassPtr, 100663331);
		SlimMP.NativeMethodInfoPtr_UpdateFog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMP>.NativeClassPtr, 100663332);
		SlimMP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMP>.NativeClassPtr, 100663333);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public SlimMP(IntPtr pointer)
		: base(pointer)
	{
	}
}
