/*
 * Declares a Unity component base whose Setup, OnShowMessage and OnClose hold no managed logic:
 * each one looks up the method in the virtual slot of the object's actual native class and invokes
 * it, so a derived implementation runs. The static constructor caches the class pointer and the
 * method handles those calls rely on.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CellMenu;

public class CM_PopupElementContainer : MonoBehaviour
{
	/// <summary>
	/// These base handles are not invoked as they are: each call passes one to
	/// il2cpp_object_get_virtual_method first, and the slot it names on the real object is what
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShowMessage_Public_Abstract_Virtual_New_Void_PopupMessage_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(181)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 290756, RefRangeStart = 290575, XrefRangeEnd = 290756, XrefRangeStart = 290575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CM_PopupElementContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_PopupElementContainer>.NativeClassPtr))
	{
		nint exception = 0;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnShowMessage(PopupMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* parameters = stackalloc nint[1];
		// A null message throws here before the native call; otherwise the pointer to the data
		// inside the boxed message is passed.
		parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowMessage_Public_Abstract_Virtual_New_Void_PopupMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CM_PopupElementContainer()
	{
		// Finds the class by assembly, namespace and name and runs its native class initializer
		// before any method lookup uses the pointer.
		Il2CppClassPointerStore<CM_PopupElementContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_PopupElementContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_PopupElementContainer>.NativeClassPtr);
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PopupElementContainer>.NativeClassPtr, 100685402);
		NativeMethodInfoPtr_OnShowMessage_Public_Abstract_Virtual_New_Void_PopupMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PopupElementContainer>.NativeClassPtr, 100685403);
		NativeMethodInfoPtr_OnClose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PopupElementContainer>.NativeClassPtr, 100685404);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PopupElementContainer>.NativeClassPtr, 100685405);
	}

	/// <summary>
	/// Adopts an existing native pointer; CM_BoosterPopupElementContainer's pointer constructor
	/// chains to this one through base(pointer).
	/// </summary>
	public CM_PopupElementContainer(nint pointer)
		: base(pointer)
	{
	}
}
