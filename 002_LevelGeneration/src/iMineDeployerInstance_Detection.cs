/*
 * Gives managed code access to a native detection component. Through it you can read its range,
 * hand it a core object, run a detection update, and add or remove a callback for detected
 * targets. Every member finds the override on the object's runtime class, invokes it through
 * IL2CPP, and rethrows native exceptions as managed ones. It uses method-info pointers that the
 * static constructor resolves once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class iMineDeployerInstance_Detection : Il2CppObjectBase
{
	public virtual unsafe float DetectionRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DetectionRange_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed and is unboxed and read in place.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Setup(iMineDeployerInstanceCore core)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(core);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iMineDeployerInstanceCore_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments or result cross the boundary, so any effect of the update stays in native
	/// state.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateDetection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDetection_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Event add accessor. The handler must be an Il2CppSystem.Action rather than a System.Action,
	/// because its native pointer is what gets handed to the native add method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnTargetDetected(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnTargetDetected_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the handler's native pointer to the native remove accessor. Pass the same
	/// Il2CppSystem.Action instance that was given to add_OnTargetDetected.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnTargetDetected(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnTargetDetected_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class first, then each method-info pointer by token within it, once
	/// before the type is first used.
	/// </summary>
	static iMineDeployerInstance_Detection()
	{
		Il2CppClassPointerStore<iMineDeployerInstance_Detection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iMineDeployerInstance_Detection");
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iMineDeployerInstanceCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detection>.NativeClassPtr, 100669606);
		NativeMethodInfoPtr_UpdateDetection_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detection>.NativeClassPtr, 100669607);
		NativeMethodInfoPtr_add_OnTargetDetected_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detection>.NativeClassPtr, 100669608);
		NativeMethodInfoPtr_remove_OnTargetDetected_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detection>.NativeClassPtr, 100669609);
		NativeMethodInfoPtr_set_DetectionRange_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detection>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr_get_DetectionRange_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detection>.NativeClassPtr, 100669611);
		NativeMethodInfoPtr_UpdateDetectionRange_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstance_Detection>.NativeClassPtr, 100669612);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer and allocates nothing natively.
	/// </summary>
	public iMineDeployerInstance_Detection(IntPtr pointer)
		: base(pointer)
	{
	}
}
