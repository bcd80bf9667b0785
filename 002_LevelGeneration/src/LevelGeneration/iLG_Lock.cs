/*
 * Wraps a native lock object for managed callers. Each member finds the override of its native
 * method on the object's actual runtime class, invokes it through the IL2CPP runtime, and turns
 * any native exception into a managed throw. The static constructor fills the class pointer and
 * the method-info pointers that every member reads, so it must finish before any member runs.
 * Value results are unboxed; object results come back as new managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

public partial class iLG_Lock : Il2CppObjectBase
{
	public unsafe virtual uint LockID
	{
		[CallerCount(0)]
		get
		{
			 // Checks that this wrapper holds a native object before dispatch; the same pointer is
			 // then passed as the invoke target.
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LockID_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception reported through exception into a managed throw, so the
			// unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, so reading it as
			// uint* copies the 32-bit result out.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native override with no arguments; nothing returns except a native exception, which
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SyncUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		 IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncUnlock_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void SyncTriggerAlarm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		 IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncTriggerAlarm_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each read builds a fresh LG_LockDamage wrapper around the returned pointer, so two reads
	/// give different managed objects for the same native one. A zero pointer maps to null rather
	/// than to a wrapper.
	/// </summary>
	public virtual unsafe LG_LockDamage Damage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Damage_Public_Abstract_Virtual_New_get_LG_LockDamage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			return (result == IntPtr.Zero) ? (LG_LockDamage)null : new LG_LockDamage(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then each method by metadata
	/// token within that class; the class pointer is stored first because every token lookup reads
	/// it.
	/// </summary>
	static iLG_Lock()
	{
		Il2CppClassPointerStore<iLG_Lock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_Lock");
		NativeMethodInfoPtr_set_LockID_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Lock>.NativeClassPtr, 100688079);
		NativeMethodInfoPtr_get_LockID_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Lock>.NativeClassPtr, 100688080);
		NativeMethodInfoPtr_SyncUnlock_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Lock>.NativeClassPtr, 100688081);
		NativeMethodInfoPtr_SyncTriggerAlarm_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Lock>.NativeClassPtr, 100688082);
		NativeMethodInfoPtr_get_Damage_Public_Abstract_Virtual_New_get_LG_LockDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Lock>.NativeClassPtr, 100688083);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public iLG_Lock(IntPtr pointer)
		: base(pointer)
	{
	}
}
