/*
 * Wraps a native resource-container storage object so managed code can turn its pickup
 * interactions on or off. The static constructor resolves the native class in Modules-ASM.dll and
 * four method infos by token. Both public methods dispatch through the object's runtime class with
 * no arguments, then rethrow any exception raised natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration
{
	public class iResourceContainerStorage : Il2CppObjectBase
	{
		/// <summary>
		/// Has no parameters, so null is passed in place of an argument block. The call runs
		/// whatever override the object's runtime class provides.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void EnablePickupInteractions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnablePickupInteractions_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors EnablePickupInteractions and goes through the same dispatch path, with only the
		/// method handle differing.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void DisablePickupInteractions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisablePickupInteractions_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles resolved once in the static constructor and read by the wrappers to find the
		/// matching virtual slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iLG_ResourceContainer_Core_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnContent_Public_Abstract_Virtual_New_Void_List_1_ResourceContainerSpawnData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnablePickupInteractions_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisablePickupInteractions_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Sets the class pointer before any token lookup, because each lookup is made against that
		/// class.
		/// </summary>
		static iResourceContainerStorage()
		{
			Il2CppClassPointerStore<iResourceContainerStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iResourceContainerStorage");
			NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iLG_ResourceContainer_Core_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerStorage>.NativeClassPtr, 100688416);
			NativeMethodInfoPtr_SpawnContent_Public_Abstract_Virtual_New_Void_List_1_ResourceContainerSpawnData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerStorage>.NativeClassPtr, 100688417);
			NativeMethodInfoPtr_EnablePickupInteractions_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerStorage>.NativeClassPtr, 100688418);
			NativeMethodInfoPtr_DisablePickupInteractions_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerStorage>.NativeClassPtr, 100688419);
		}

		/// <summary>
		/// Adopts an existing native pointer; nothing is allocated natively.
		/// </summary>
		public iResourceContainerStorage(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
