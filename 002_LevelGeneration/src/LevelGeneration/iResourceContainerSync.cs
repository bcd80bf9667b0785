/*
 * Lets managed code subscribe to and unsubscribe from state-change notifications on a native
 * resource-container sync object. The handlers take an eResourceContainerStatus and a bool. The
 * static constructor resolves the native class in Modules-ASM.dll and four method infos by token
 * before any call. Each accessor passes the delegate as a native pointer to the override for the
 * object's runtime class, then rethrows any exception raised natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration
{
	public class iResourceContainerSync : Il2CppObjectBase
	{
		/// <summary>
		/// Event add accessor. The delegate must be an Il2CppSystem.Action so that it has a native
		/// object to pass; null is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[method: SpecialName]
		public virtual void add_OnSyncStateChange(Il2CppSystem.Action<eResourceContainerStatus, bool>? value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The unsafe block holds only the stack-allocated argument pointer. The checks before
			// it stay outside, so they run before any native memory is touched.
			unsafe
			{
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_2_eResourceContainerStatus_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The remove accessor follows the same path as add, but the handle chosen is the remove
		/// slot. The delegate passed should be the same object that was added, because native code
		/// compares native delegate objects.
		/// </summary>
		[CallerCount(0)]
		[method: SpecialName]
		public virtual void remove_OnSyncStateChange(Il2CppSystem.Action<eResourceContainerStatus, bool>? value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			unsafe
			{
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_2_eResourceContainerStatus_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Each handle names an abstract slot on the native class; at call time the lookup turns it
		/// into the implementation for the object's actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_2_eResourceContainerStatus_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_2_eResourceContainerStatus_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttemptInteraction_Public_Abstract_Virtual_New_Void_eResourceContainerInteractionType_0;

		/// <summary>
		/// Resolves the class before the methods, since every token lookup below takes the stored
		/// class pointer.
		/// </summary>
		static iResourceContainerSync()
		{
			Il2CppClassPointerStore<iResourceContainerSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iResourceContainerSync");
			NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerSync>.NativeClassPtr, 100688442);
			NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_2_eResourceContainerStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerSync>.NativeClassPtr, 100688443);
			NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_2_eResourceContainerStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerSync>.NativeClassPtr, 100688444);
			NativeMethodInfoPtr_AttemptInteraction_Public_Abstract_Virtual_New_Void_eResourceContainerInteractionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerSync>.NativeClassPtr, 100688445);
		}

		/// <summary>
		/// Wraps a native pointer that already exists; no native object is created or freed here.
		/// </summary>
		public iResourceContainerSync(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
