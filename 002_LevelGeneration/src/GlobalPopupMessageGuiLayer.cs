/*
 * Lets managed code drive a native GUI layer object that holds popup, camera and callback
 * references, all through the IL2CPP runtime. The static constructor resolves the native class,
 * every field handle and every method handle once. After that, each wrapper member packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with a handle and the object's
 * native pointer. It then turns any native exception into a managed one. Overrides of base
 * virtuals first look up the override for the object's runtime class, while the other members
 * invoke their stored handle directly. The field properties call no methods and read or write
 * memory at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class GlobalPopupMessageGuiLayer : GuiLayer
{
	/// <summary>
	/// Native field handles, each filled once by the static constructor; the field properties below
	/// turn each handle into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_popupScreen;
	private static readonly IntPtr NativeFieldInfoPtr__UseNewCellUI_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CanvasRenderMode_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_guiCamera;
	private static readonly IntPtr NativeFieldInfoPtr_OnPopupClosed;
	private static readonly IntPtr NativeFieldInfoPtr__PopupAlign_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MovingContentLayer_k__BackingField;
	/// <summary>
	/// Native method handles, also resolved once; the wrappers hand them to il2cpp_runtime_invoke,
	/// either as they are or after a virtual-override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UseNewCellUI_Protected_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanvasRenderMode_Protected_Virtual_get_RenderMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnPopupClosed_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPopupClosed_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PopupAlign_Public_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PopupAlign_Private_set_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MovingContentLayer_Public_get_CM_MovingContentLayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MovingContentLayer_Private_set_Void_CM_MovingContentLayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Popup_Public_get_CM_GlobalPopup_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnResolutionChange_Public_Virtual_Void_Resolution_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnPopup_Public_CM_GlobalPopup_CM_GlobalPopup_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMainPopup_Public_Void_CM_GlobalPopup_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClosePopup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSetVisible_Public_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the type is used, so every handle is ready by the first call. The
	/// class pointer must be stored and the native static initializer run before the field and
	/// method lookups, because each lookup takes that pointer as its first argument.
	/// </summary>
	static GlobalPopupMessageGuiLayer()
	{
		// Looks the class up by assembly name, an empty namespace and class name, and stores the
		// pointer per type so the nested class's lookup can start from it.
		Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "GlobalPopupMessageGuiLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracketed names of
		// auto-property backing fields.
		NativeFieldInfoPtr_m_popupScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, "m_popupScreen");
		NativeFieldInfoPtr__UseNewCellUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, "<UseNewCellUI>k__BackingField");
		NativeFieldInfoPtr__CanvasRenderMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, "<CanvasRenderMode>k__BackingField");
		NativeFieldInfoPtr_m_guiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, "m_guiCamera");
		NativeFieldInfoPtr_OnPopupClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, "OnPopupClosed");
		NativeFieldInfoPtr__PopupAlign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, "<PopupAlign>k__BackingField");
		NativeFieldInfoPtr__MovingContentLayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, "<MovingContentLayer>k__BackingField");
		// Methods are resolved by metadata token instead of by name, which also tells apart
		// methods that share a name.
		NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr_get_UseNewCellUI_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666652);
		NativeMethodInfoPtr_get_CanvasRenderMode_Protected_Virtual_get_RenderMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr_add_OnPopupClosed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr_remove_OnPopupClosed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666655);
		NativeMethodInfoPtr_get_PopupAlign_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666656);
		NativeMethodInfoPtr_set_PopupAlign_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666657);
		NativeMethodInfoPtr_get_MovingContentLayer_Public_get_CM_MovingContentLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666658);
		NativeMethodInfoPtr_set_MovingContentLayer_Private_set_Void_CM_MovingContentLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666659);
		NativeMethodInfoPtr_get_Popup_Public_get_CM_GlobalPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666660);
		NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666661);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666662);
		NativeMethodInfoPtr_OnResolutionChange_Public_Virtual_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666663);
		NativeMethodInfoPtr_SpawnPopup_Public_CM_GlobalPopup_CM_GlobalPopup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666664);
		NativeMethodInfoPtr_SetMainPopup_Public_Void_CM_GlobalPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666665);
		NativeMethodInfoPtr_OnClosePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666666);
		NativeMethodInfoPtr_OnSetVisible_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666667);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, 100666668);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the getters below
	/// use this to wrap the pointers they get back.
	/// </summary>
	public GlobalPopupMessageGuiLayer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLevelCleanup()
	{
		// Fails early if this wrapper has no native object; the pointer it returns is discarded
		// and fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a derived class runs; the null argument array is used because
		// the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A nonzero exception pointer means the native method threw; this raises it on the managed
		// side, so nothing after this line runs in that case.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	protected override unsafe bool UseNewCellUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same virtual lookup as OnLevelCleanup; the bool comes back boxed inside a native
			// object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseNewCellUI_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the boxed value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	protected override unsafe RenderMode CanvasRenderMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The enum result is also boxed and is read at the unboxed address as a RenderMode.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanvasRenderMode_Protected_Virtual_get_RenderMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RenderMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native add accessor of the popup-closed event; the handler is passed as its native delegate
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636901, XrefRangeEnd = 636905, MetadataInitTokenRva = 42036340L, MetadataInitFlagRva = 52843878L)]
	public unsafe void add_OnPopupClosed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack holds the delegate's pointer; it only has to live
		// for the duration of the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Not virtual, so the stored handle is invoked directly on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPopupClosed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native remove accessor; together with add_OnPopupClosed it changes the delegate held in the
	/// OnPopupClosed field below.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636905, XrefRangeEnd = 636909, MetadataInitTokenRva = 42036396L, MetadataInitFlagRva = 52843879L)]
	public unsafe void remove_OnPopupClosed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPopupClosed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Transform PopupAlign
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the native getter without an override lookup and gets back a raw object
			// pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupAlign_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer gives null; otherwise a new Transform wrapper is built on each read,
			// so two reads return different managed objects for the same native transform.
			return (result == IntPtr.Zero) ? null : new Transform(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The setter mirrors the getter: the value's pointer goes into a one-slot array and
			// the setter handle is invoked directly.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PopupAlign_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe CM_MovingContentLayer MovingContentLayer
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 33129, RefRangeEnd = 33131, XrefRangeStart = 33129, XrefRangeEnd = 33131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same pattern as PopupAlign: a direct invoke returning an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovingContentLayer_Public_get_CM_MovingContentLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null, and each read builds a fresh wrapper.
			return (result == IntPtr.Zero) ? null : new CM_MovingContentLayer(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The new layer's pointer is the single argument to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MovingContentLayer_Private_set_Void_CM_MovingContentLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only: only a getter handle is resolved for this property.
	/// </summary>
	public unsafe CM_GlobalPopup Popup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Popup_Public_get_CM_GlobalPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the result is wrapped as a CM_GlobalPopup.
			return (result == IntPtr.Zero) ? null : new CM_GlobalPopup(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636909, XrefRangeEnd = 636937, MetadataInitTokenRva = 42036268L, MetadataInitFlagRva = 52843880L)]
	public unsafe override void Setup(Transform root, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two slots in parameter order: the root transform's pointer first, then the name.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(root);
		// The managed string is converted into a native string object, because the native method
		// cannot take a managed string.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Setup overrides a base virtual, so the implementation for the object's runtime class is
		// resolved before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Transform_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMainPopup(CM_GlobalPopup popup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(popup);
		// The popup's pointer is the only argument, and the stored handle is invoked directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMainPopup_Public_Void_CM_GlobalPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636953, XrefRangeEnd = 636955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Takes no arguments and returns nothing; only a native exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new in the chained constructor only allocates the native object. The native
	/// parameterless constructor is then invoked below, so the object is initialised the way native
	/// code would do it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 636976, RefRangeEnd = 636977, XrefRangeStart = 636962, XrefRangeEnd = 636976, MetadataInitTokenRva = 42036316L, MetadataInitFlagRva = 52843883L)]
	public unsafe GlobalPopupMessageGuiLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr))
	{
		// No null check comes first, because the chained constructor has just allocated the
		// object.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field property: reads and writes the native field in place and does not call any native
	/// getter or setter.
	/// </summary>
	public unsafe CM_GlobalPopup m_popupScreen
	{
		get
		{
			// The field's address is the object's native pointer plus the offset from the field
			// handle; the value stored there is itself an object pointer.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupScreen));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_GlobalPopup(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _UseNewCellUI_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseNewCellUI_k__BackingField));
			// Value-type fields are read straight from memory and need no wrapper object.
			return *(bool*)(void*)fieldAddress;
		}
		// A plain memory write is enough here: a bool holds no object reference, so no write
		// barrier applies.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseNewCellUI_k__BackingField)) = value;
		}
	}

	public unsafe RenderMode _CanvasRenderMode_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasRenderMode_k__BackingField));
			// Read as the RenderMode enum directly at the field's address.
			return *(RenderMode*)(void*)fieldAddress;
		}
		// Plain write for the same reason as the bool field: no reference is stored.
		set
		{
			*(RenderMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasRenderMode_k__BackingField)) = value;
		}
	}

	public unsafe CameraController m_guiCamera
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guiCamera));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer gives null; otherwise each read wraps the pointer as a
			// CameraController.
			return (fieldValue == IntPtr.Zero) ? null : new CameraController(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Camera references are stored through the write barrier like every other reference
			// field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guiCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the delegate that add_OnPopupClosed and remove_OnPopupClosed change. Assigning it here
	/// replaces the whole combined delegate, and so every subscribed handler at once, instead of
	/// adding or removing one.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPopupClosed
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPopupClosed));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means no handler is subscribed and yields null.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPopupClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing store read by the PopupAlign getter's native code path; writing it here changes the
	/// value without calling the native setter.
	/// </summary>
	public unsafe Transform _PopupAlign_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopupAlign_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopupAlign_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing store of MovingContentLayer; a direct write here bypasses the native setter just as
	/// the PopupAlign field does.
	/// </summary>
	public unsafe CM_MovingContentLayer _MovingContentLayer_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovingContentLayer_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_MovingContentLayer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovingContentLayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
