/*
 * Lets managed code call the native OnPrefabSpawnerBuild callback on a wrapped object. The static
 * constructor first finds the native class in Modules-ASM.dll and that method's info; each later
 * call looks up the override for the object's runtime class and runs it with both arguments passed
 * as native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LevelGeneration
{
	public class IPrefabSpawnerCallbackHandler : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual void OnPrefabSpawnerBuild(LG_PrefabSpawner spawner, GameObject builtGO)
		{
			// Checks that the wrapper still holds a native pointer before building arguments; the
			// returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument block holds one pointer per parameter, in declared order: spawner
			// first, then builtGO. A null argument is passed as a zero pointer.
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(spawner);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builtGO);
			// Resolving through the object's own class means a subclass override is the code that
			// runs, not the abstract slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPrefabSpawnerBuild_Public_Abstract_Virtual_New_Void_LG_PrefabSpawner_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnPrefabSpawnerBuild_Public_Abstract_Virtual_New_Void_LG_PrefabSpawner_GameObject_0;

		static IPrefabSpawnerCallbackHandler()
		{
			Il2CppClassPointerStore<IPrefabSpawnerCallbackHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "IPrefabSpawnerCallbackHandler");
			NativeMethodInfoPtr_OnPrefabSpawnerBuild_Public_Abstract_Virtual_New_Void_LG_PrefabSpawner_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrefabSpawnerCallbackHandler>.NativeClassPtr, 100688365);
		}

		public IPrefabSpawnerCallbackHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
