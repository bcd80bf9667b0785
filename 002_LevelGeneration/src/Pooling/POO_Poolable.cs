/*
 * Wraps the native poolable interface and forwards its two members to the object's native
 * implementation. GetInitialPoolCount unboxes the returned int. PoolPreParse passes a pool's
 * native pointer as its single argument. The static constructor stores the class pointer and both
 * method handles these calls need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pooling
{
	public partial class POO_Poolable : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual int GetInitialPoolCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), POO_Poolable.NativeMethodInfoPtr_GetInitialPoolCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The count comes back boxed and is read from the unboxed data address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe virtual void PoolPreParse(POO_Pool pool)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(pool);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), POO_Poolable.NativeMethodInfoPtr_PoolPreParse_Public_Abstract_Virtual_New_Void_POO_Pool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// The native method is void, so only the exception pointer matters after the call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public POO_Poolable(IntPtr pointer) : base(pointer)
		{
		}

		static POO_Poolable()
		{
			// The class lookup must precede the two handle lookups, which read this pointer.
			Il2CppClassPointerStore<POO_Poolable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Pooling", "POO_Poolable");
			POO_Poolable.NativeMethodInfoPtr_GetInitialPoolCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<POO_Poolable>.NativeClassPtr, 100674471U);
			POO_Poolable.NativeMethodInfoPtr_PoolPreParse_Public_Abstract_Virtual_New_Void_POO_Pool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<POO_Poolable>.NativeClassPtr, 100674472U);
		}
	}
}
