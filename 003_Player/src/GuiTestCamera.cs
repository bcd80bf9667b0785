/*
 * Wraps the native GuiTestCamera MonoBehaviour. It exposes two Camera reference fields and
 * forwards OnPreCull to native code. The static constructor resolves the class, both field handles
 * by name and both method handles by token before any member is used. Both camera properties read
 * the pointer at the field's offset and wrap it as a Camera. They write through the GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class GuiTestCamera : MonoBehaviour
{
	public unsafe Camera m_UICameraHUD
	{
		get
		{
			// The offset is fetched on every access rather than stored, and is added to this
			// object's native address.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTestCamera.NativeFieldInfoPtr_m_UICameraHUD);
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer becomes null. Otherwise a new Camera wrapper is made on each read, so
			// reads do not return the same managed instance.
			return (fieldValue == IntPtr.Zero) ? null : new Camera(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null Camera stores zero. Any other Camera stores its native pointer under the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(GuiTestCamera.NativeFieldInfoPtr_m_UICameraHUD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera m_UICameraWorld
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTestCamera.NativeFieldInfoPtr_m_UICameraWorld);
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new Camera(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(GuiTestCamera.NativeFieldInfoPtr_m_UICameraWorld), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_UICameraHUD;

	private static readonly IntPtr NativeFieldInfoPtr_m_UICameraWorld;

	/// <summary>
	/// This handle and the constructor handle below are resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890328, XrefRangeEnd = 890331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPreCull()
	{
		// OnPreCull takes no arguments, so the argument array is null.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GuiTestCamera.NativeMethodInfoPtr_OnPreCull_Private_Void_0, instance, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuiTestCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiTestCamera>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated by il2cpp_object_new.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GuiTestCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GuiTestCamera()
	{
		// The class pointer must be set and initialised before the field and method lookups below
		// use it.
		Il2CppClassPointerStore<GuiTestCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "GuiTestCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiTestCamera>.NativeClassPtr);
		GuiTestCamera.NativeFieldInfoPtr_m_UICameraHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTestCamera>.NativeClassPtr, "m_UICameraHUD");
		GuiTestCamera.NativeFieldInfoPtr_m_UICameraWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTestCamera>.NativeClassPtr, "m_UICameraWorld");
		GuiTestCamera.NativeMethodInfoPtr_OnPreCull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTestCamera>.NativeClassPtr, 100663361);
		GuiTestCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTestCamera>.NativeClassPtr, 100663362);
	}

	/// <summary>
	/// Wraps an existing native GuiTestCamera. It is the same path the parameterless constructor
	/// uses after allocation.
	/// </summary>
	public GuiTestCamera(IntPtr pointer) : base(pointer)
	{
	}
}
