/*
 * Gives managed code the door identifier of a native synced-door object. It dispatches to the
 * override on the object's runtime class and unboxes the uint result. The static constructor
 * resolves the class and then looks up the class's method pointers by token; it must finish before
 * the getter runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

public partial class iLG_SyncedDoor : Il2CppObjectBase
{
	public unsafe virtual uint DoorID
	{
		[CallerCount(0)]
		get
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The virtual lookup makes the runtime class's override run, not the base declaration;
			// with no parameters, args stays null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DoorID_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed; its unboxed data pointer is read as uint, which copies
			// the 32-bit value out.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each token names one method within the class found by assembly, namespace and name, so the
	/// class pointer must be stored before the lookups.
	/// </summary>
	static iLG_SyncedDoor()
	{
		Il2CppClassPointerStore<iLG_SyncedDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_SyncedDoor");
		NativeMethodInfoPtr_set_DoorID_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SyncedDoor>.NativeClassPtr, 100688084);
		NativeMethodInfoPtr_get_DoorID_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SyncedDoor>.NativeClassPtr, 100688085);
		NativeMethodInfoPtr_CanOperate_Public_Abstract_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SyncedDoor>.NativeClassPtr, 100688086);
		NativeMethodInfoPtr_TakeDamage_Public_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SyncedDoor>.NativeClassPtr, 100688087);
		NativeMethodInfoPtr_TriggerOperate_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SyncedDoor>.NativeClassPtr, 100688088);
		NativeMethodInfoPtr_SyncExplode_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SyncedDoor>.NativeClassPtr, 100688089);
		NativeMethodInfoPtr_SyncPunch_Public_Abstract_Virtual_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SyncedDoor>.NativeClassPtr, 100688090);
		NativeMethodInfoPtr_GetGlueTarget_Public_Abstract_Virtual_New_IGlueTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SyncedDoor>.NativeClassPtr, 100688091);
	}

	public iLG_SyncedDoor(IntPtr pointer)
		: base(pointer)
	{
	}
}
