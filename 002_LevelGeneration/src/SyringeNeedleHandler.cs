/*
 * Wraps a native IL2CPP object of class SyringeNeedleHandler so managed code can read and write
 * its needle GameObject field and invoke its native Start method and constructor. The static
 * constructor resolves the class, field and method handles once. The field accessors and the
 * method calls then combine those cached handles with this object's native pointer. Native
 * exceptions raised during invocation are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SyringeNeedleHandler : MonoBehaviour
{
	public unsafe GameObject m_needleObj
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset looked up
			// through the cached field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SyringeNeedleHandler.NativeFieldInfoPtr_m_needleObj));
			IntPtr fieldValue = *(IntPtr*)fieldPtr;
			// A null native reference becomes null rather than a wrapper around a zero pointer.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(fieldValue);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(SyringeNeedleHandler.NativeFieldInfoPtr_m_needleObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655358, XrefRangeEnd = 655365, MetadataInitTokenRva = 41311228, MetadataInitFlagRva = 52843495)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SyringeNeedleHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SyringeNeedleHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyringeNeedleHandler>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object, and this runs the native
		// parameterless constructor on it.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SyringeNeedleHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SyringeNeedleHandler()
	{
		// The class lookup must come first, because the field and method lookups below all take
		// this class pointer.
		Il2CppClassPointerStore<SyringeNeedleHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "SyringeNeedleHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyringeNeedleHandler>.NativeClassPtr);
		SyringeNeedleHandler.NativeFieldInfoPtr_m_needleObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyringeNeedleHandler>.NativeClassPtr, "m_needleObj");
		SyringeNeedleHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyringeNeedleHandler>.NativeClassPtr, 100668221);
		SyringeNeedleHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyringeNeedleHandler>.NativeClassPtr, 100668222);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one or running a constructor.
	/// </summary>
	public SyringeNeedleHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_needleObj;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
