/*
 * Lets managed code notify a native weak-lock holder that its lock has been locked. It finds the
 * holder's override of that notification on its runtime class and invokes it with no arguments.
 * The static constructor fills the class and method pointers that this call reads.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace LevelGeneration;

public partial class iLG_WeakLockHolder : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnWeakLockLocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		 // Dispatch goes through the runtime class, so whichever native type implements the holder
		 // receives the notification.
		 IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWeakLockLocked_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer comes first, since both token lookups below read it.
	/// </summary>
	static iLG_WeakLockHolder()
	{
		Il2CppClassPointerStore<iLG_WeakLockHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_WeakLockHolder");
		NativeMethodInfoPtr_OnWeakLockUnlocked_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakLockHolder>.NativeClassPtr, 100687414);
		NativeMethodInfoPtr_OnWeakLockLocked_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakLockHolder>.NativeClassPtr, 100687415);
	}

	public iLG_WeakLockHolder(IntPtr pointer)
		: base(pointer)
	{
	}
}
