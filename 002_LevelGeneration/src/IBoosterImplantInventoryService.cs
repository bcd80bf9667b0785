/*
 * Wraps a native interface object from Modules-ASM.dll so managed code can call its two
 * Task-returning methods. The static constructor resolves the class pointer first and then each
 * method pointer within that class. Each call checks this and finds the override on the runtime
 * object. It then invokes that override and rethrows any native exception. Finally it wraps the
 * returned task pointer, or returns null when that pointer is zero.
 */
using System;
using DropServer.BoosterImplants;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;

public partial class IBoosterImplantInventoryService : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual Task<BoosterImplantPlayerData> GetBoosterImplantPlayerData()
	{
		// The result is discarded; the call is made for its check on this before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		// There are no arguments, so args stays null. Looking up the virtual method on the object
		// itself makes the call reach the concrete class's implementation rather than the
		// interface slot.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoosterImplantInventoryService.NativeMethodInfoPtr_GetBoosterImplantPlayerData_Public_Abstract_Virtual_New_Task_1_BoosterImplantPlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A non-zero pointer gets a new managed Task wrapper on every call, so two calls never
		// return the same wrapper instance.
		return (result == IntPtr.Zero) ? null : new Task<BoosterImplantPlayerData>(result);
	}

	[CallerCount(0)]
	public unsafe virtual Task<BoosterImplantPlayerData> DoBoosterImplantTransaction(BoosterImplantTransaction transaction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot holds the single argument pointer. It is valid only until this method
		// returns, which is long enough for the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transaction));
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoosterImplantInventoryService.NativeMethodInfoPtr_DoBoosterImplantTransaction_Public_Abstract_Virtual_New_Task_1_BoosterImplantPlayerData_BoosterImplantTransaction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Task<BoosterImplantPlayerData>(result);
	}

	static IBoosterImplantInventoryService()
	{
		// This must run before the two lookups below, because both read this class pointer.
		Il2CppClassPointerStore<IBoosterImplantInventoryService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IBoosterImplantInventoryService");
		IBoosterImplantInventoryService.NativeMethodInfoPtr_GetBoosterImplantPlayerData_Public_Abstract_Virtual_New_Task_1_BoosterImplantPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoosterImplantInventoryService>.NativeClassPtr, 100671604);
		IBoosterImplantInventoryService.NativeMethodInfoPtr_DoBoosterImplantTransaction_Public_Abstract_Virtual_New_Task_1_BoosterImplantPlayerData_BoosterImplantTransaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoosterImplantInventoryService>.NativeClassPtr, 100671605);
	}

	public IBoosterImplantInventoryService(IntPtr pointer) : base(pointer)
	{
	}
}
