/*
 * Wraps a native IL2CPP object of class GameData.GeneralFogDataStep from Modules-ASM.dll so
 * managed code can read its uint fog id and float transition time. The static constructor resolves
 * the native class, two backing-field descriptors and five method handles, and every other member
 * relies on those pointers. The two read-only properties call native getters through
 * il2cpp_runtime_invoke and unbox the result. The underscore-prefixed properties instead read and
 * write the backing fields directly at their offsets in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace GameData;

public class GeneralFogDataStep : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors are filled once in the static constructor; their offsets locate each
	/// backing field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__m_fogDataId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__m_transitionToTime_k__BackingField;

	/// <summary>
	/// Native method handles are looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_m_fogDataId_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_m_fogDataId_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_m_transitionToTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_m_transitionToTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint m_fogDataId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a null wrapper before the native call is set up; the returned pointer is
			// discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_fogDataId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows any native exception as a managed one before unboxing, because the result
			// cannot be used when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed uint; unboxing gives a pointer to its raw four
			// bytes, which are then copied out.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float m_transitionToTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_transitionToTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, then runs the native parameterless
	/// constructor on it, since il2cpp_object_new only allocates.
	/// </summary>
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralFogDataStep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GeneralFogDataStep()
	{
		// This lookup must run first, because every lookup below takes this class pointer.
		Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "GeneralFogDataStep");
		// Runs the native class's static initialisation before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr);
		NativeFieldInfoPtr__m_fogDataId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr, "<m_fogDataId>k__BackingField");
		NativeFieldInfoPtr__m_transitionToTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr, "<m_transitionToTime>k__BackingField");
		NativeMethodInfoPtr_set_m_fogDataId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr, 100680386);
		NativeMethodInfoPtr_get_m_fogDataId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr, 100680387);
		NativeMethodInfoPtr_set_m_transitionToTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr, 100680388);
		NativeMethodInfoPtr_get_m_transitionToTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr, 100680389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralFogDataStep>.NativeClassPtr, 100680390);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor.
	/// </summary>
	public GeneralFogDataStep(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe uint _m_fogDataId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset, so an object at 4096 with
			// offset 16 is read at 4112; no native getter runs.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_fogDataId_k__BackingField);
			return *(uint*)(void*)fieldAddress;
		}
		set
		{
			// Writes straight into native memory, so any logic in the native setter is skipped.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_fogDataId_k__BackingField);
			*(uint*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access as above, treating the field as a four-byte float.
	/// </summary>
	public unsafe float _m_transitionToTime_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_transitionToTime_k__BackingField);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_transitionToTime_k__BackingField);
			*(float*)(void*)fieldAddress = value;
		}
	}
}
