/*
 * Reads five properties of a native GUI object (id, status, world position, revealer GameObject
 * and visibility) by invoking each getter on the runtime object's own implementation. The static
 * constructor resolves the class and eight method pointers before any property is used. Those
 * eight include setters and the SyncSetStatus and SyncSetVisible methods. Value-type results
 * arrive boxed and are unboxed and copied; the GameObject result is a reference and is wrapped
 * directly. Every getter rethrows a native exception before reading its result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class iCM_SyncedGUIObject : Il2CppObjectBase
{
	public unsafe virtual uint GUIObjID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iCM_SyncedGUIObject.NativeMethodInfoPtr_get_GUIObjID_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A uint comes back boxed. The unbox address is cast through nint and dereferenced to
			// copy out the 32-bit value.
			return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	public unsafe virtual eCM_GuiObjectStatus Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iCM_SyncedGUIObject.NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_eCM_GuiObjectStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum is read straight from the unboxed data, at the width of
			// eCM_GuiObjectStatus's underlying type.
			return *(eCM_GuiObjectStatus*)(nint)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	public unsafe virtual Vector3 WorldPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iCM_SyncedGUIObject.NativeMethodInfoPtr_get_WorldPos_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Vector3 is copied out by value, so the caller holds a snapshot of the position at
			// the time of the call.
			return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	public unsafe virtual GameObject RevealerBase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iCM_SyncedGUIObject.NativeMethodInfoPtr_get_RevealerBase_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A GameObject is a reference type, so the returned pointer is the object itself, not
			// a box. Zero maps to null, and any other value gets a new managed wrapper on each
			// read.
			nint ptr2 = pointer;
			return (GameObject)((ptr2 == IntPtr.Zero) ? null : new GameObject(ptr2));
		}
	}

	public unsafe virtual bool IsVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iCM_SyncedGUIObject.NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is read from the unboxed address in the same way as the other value-type
			// getters.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	static iCM_SyncedGUIObject()
	{
		// The class pointer has to be set first, because every GetIl2CppMethodByToken call below
		// looks up its method within this class.
		Il2CppClassPointerStore<iCM_SyncedGUIObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iCM_SyncedGUIObject");
		// The setter and the two Sync methods are resolved here along with the getters, so their
		// pointers are ready from the first use of the type.
		iCM_SyncedGUIObject.NativeMethodInfoPtr_set_GUIObjID_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCM_SyncedGUIObject>.NativeClassPtr, 100671506);
		iCM_SyncedGUIObject.NativeMethodInfoPtr_get_GUIObjID_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCM_SyncedGUIObject>.NativeClassPtr, 100671507);
		iCM_SyncedGUIObject.NativeMethodInfoPtr_SyncSetStatus_Public_Abstract_Virtual_New_Void_eCM_GuiObjectStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCM_SyncedGUIObject>.NativeClassPtr, 100671508);
		iCM_SyncedGUIObject.NativeMethodInfoPtr_SyncSetVisible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCM_SyncedGUIObject>.NativeClassPtr, 100671509);
		iCM_SyncedGUIObject.NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_eCM_GuiObjectStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCM_SyncedGUIObject>.NativeClassPtr, 100671510);
		iCM_SyncedGUIObject.NativeMethodInfoPtr_get_WorldPos_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCM_SyncedGUIObject>.NativeClassPtr, 100671511);
		iCM_SyncedGUIObject.NativeMethodInfoPtr_get_RevealerBase_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCM_SyncedGUIObject>.NativeClassPtr, 100671512);
		iCM_SyncedGUIObject.NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCM_SyncedGUIObject>.NativeClassPtr, 100671513);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; nothing is created on the native side.
	/// </summary>
	public iCM_SyncedGUIObject(IntPtr pointer) : base(pointer)
	{
	}
}
