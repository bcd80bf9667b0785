using System;
using System.Runtime.InteropServices;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Managed proxy for a native interface; instances only wrap an existing native pointer and never
/// create the native object.
/// </summary>
public class IWorldEventTrigger : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventDatas_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupWorldEventTrigger_Public_Abstract_Virtual_New_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0;

	public unsafe virtual Il2CppReferenceArray<WardenObjectiveEventData> WorldEventDatas
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// With no arguments a null argument pointer is passed; the virtual lookup uses this
			// object's native pointer so the implementing class answers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_WorldEventDatas_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from native code maps to null rather than to a wrapper around
			// nothing, so callers must check for null.
			return (result == IntPtr.Zero) ? null : new Il2CppReferenceArray<WardenObjectiveEventData>(result);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void SetupWorldEventTrigger(GameObject parentObject, [Optional] Il2CppReferenceArray<WardenObjectiveEventData> worldEventDatas)
	{
		if (worldEventDatas == null)
		{
			worldEventDatas = new Il2CppReferenceArray<WardenObjectiveEventData>(0L);
		}
		IntPtr exception = default(IntPtr);
		// Argument slots in declaration order, one pointer each: the GameObject pointer in slot 0,
		// the event data array in slot 1. Changing the order or count misaligns the native call's
		// arguments.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(worldEventDatas);
		// The method handle is resolved against the runtime class of this instance, so the
		// implementing class's override runs, not the interface slot itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetupWorldEventTrigger_Public_Abstract_Virtual_New_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception is reported through exception and rethrown here as a managed exception
		// after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type: it binds the native class by assembly and name, then
	/// fetches each method handle by its metadata token. Every member depends on these handles, so
	/// the class must be found before any token lookup.
	/// </summary>
	static IWorldEventTrigger()
	{
		// The empty string is the namespace argument to the class lookup.
		Il2CppClassPointerStore<IWorldEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IWorldEventTrigger");
		// Tokens are fixed numbers tied to one build of the game assembly; if the assembly
		// changes, these lookups have to change with it.
		NativeMethodInfoPtr_get_WorldEventDatas_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventTrigger>.NativeClassPtr, 100670737);
		NativeMethodInfoPtr_SetupWorldEventTrigger_Public_Abstract_Virtual_New_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventTrigger>.NativeClassPtr, 100670738);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class holds the reference.
	/// </summary>
	public IWorldEventTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for a native interface with two parameterless methods, each dispatched virtually on the
/// wrapped object.
/// </summary>
public class ICS_Value : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ResetValue_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void ResetValue()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ResetValue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void ApplyValue()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ApplyValue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ICS_Value()
	{
		Il2CppClassPointerStore<ICS_Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ICS_Value");
		NativeMethodInfoPtr_ResetValue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICS_Value>.NativeClassPtr, 100670925);
		NativeMethodInfoPtr_ApplyValue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICS_Value>.NativeClassPtr, 100670926);
	}

	public ICS_Value(IntPtr pointer)
		: base(pointer)
	{
	}
}
// The settings receivers stand as managed interfaces (iSettingsInputReceiver.cs etc.); these proxy copies are repeats, as is the session proxy (IDropServerGameSession.cs).
#if IL2CPP_PROXY_REPEATS
/// <summary>
/// Only the native class and method handles are bound here; no managed member calls them yet.
/// </summary>
public class iToggleButtonReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetToggleValue_Public_Abstract_Virtual_New_Boolean_eCellSettingID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleValue_Public_Abstract_Virtual_New_Boolean_eCellSettingID_0;

	static iToggleButtonReceiver()
	{
		Il2CppClassPointerStore<iToggleButtonReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iToggleButtonReceiver");
		NativeMethodInfoPtr_GetToggleValue_Public_Abstract_Virtual_New_Boolean_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iToggleButtonReceiver>.NativeClassPtr, 100670964);
		NativeMethodInfoPtr_ToggleValue_Public_Abstract_Virtual_New_Boolean_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iToggleButtonReceiver>.NativeClassPtr, 100670965);
	}

	public iToggleButtonReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class iFloatInputReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetFloatValue_Public_Abstract_Virtual_New_Single_eCellSettingID_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloatValue_Public_Abstract_Virtual_New_Single_eCellSettingID_Single_0;

	static iFloatInputReceiver()
	{
		Il2CppClassPointerStore<iFloatInputReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iFloatInputReceiver");
		NativeMethodInfoPtr_GetFloatValue_Public_Abstract_Virtual_New_Single_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iFloatInputReceiver>.NativeClassPtr, 100670966);
		NativeMethodInfoPtr_SetFloatValue_Public_Abstract_Virtual_New_Single_eCellSettingID_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iFloatInputReceiver>.NativeClassPtr, 100670967);
	}

	public iFloatInputReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class iIntInputReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Public_Abstract_Virtual_New_Int32_eCellSettingID_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntValue_Public_Abstract_Virtual_New_Int32_eCellSettingID_Int32_0;

	static iIntInputReceiver()
	{
		Il2CppClassPointerStore<iIntInputReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iIntInputReceiver");
		NativeMethodInfoPtr_GetIntValue_Public_Abstract_Virtual_New_Int32_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iIntInputReceiver>.NativeClassPtr, 100670968);
		NativeMethodInfoPtr_SetIntValue_Public_Abstract_Virtual_New_Int32_eCellSettingID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iIntInputReceiver>.NativeClassPtr, 100670969);
	}

	public iIntInputReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class iVector2InputReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetVector2Value_Public_Abstract_Virtual_New_Vector2_eCellSettingID_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector2Value_Public_Abstract_Virtual_New_Vector2_eCellSettingID_Vector2_0;

	static iVector2InputReceiver()
	{
		Il2CppClassPointerStore<iVector2InputReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iVector2InputReceiver");
		NativeMethodInfoPtr_GetVector2Value_Public_Abstract_Virtual_New_Vector2_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iVector2InputReceiver>.NativeClassPtr, 100670970);
		NativeMethodInfoPtr_SetVector2Value_Public_Abstract_Virtual_New_Vector2_eCellSettingID_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iVector2InputReceiver>.NativeClassPtr, 100670971);
	}

	public iVector2InputReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class iStringInputReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetStringValue_Public_Abstract_Virtual_New_String_eCellSettingID_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStringValue_Public_Abstract_Virtual_New_String_eCellSettingID_String_0;

	static iStringInputReceiver()
	{
		Il2CppClassPointerStore<iStringInputReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iStringInputReceiver");
		NativeMethodInfoPtr_GetStringValue_Public_Abstract_Virtual_New_String_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iStringInputReceiver>.NativeClassPtr, 100670972);
		NativeMethodInfoPtr_SetStringValue_Public_Abstract_Virtual_New_String_eCellSettingID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iStringInputReceiver>.NativeClassPtr, 100670973);
	}

	public iStringInputReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Four handles cover get and set for key-and-mouse and for gamepad bindings.
/// </summary>
public class iKeyBindingInputReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyMouseBindingValue_Public_Abstract_Virtual_New_CellSettingsKeyBindingValue_InputAction_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyMouseBindingValue_Public_Abstract_Virtual_New_CellSettingsKeyBindingValue_InputAction_CellSettingsKeyBindingValue_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGamepadBindingValue_Public_Abstract_Virtual_New_CellSettingsKeyBindingValue_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGamepadBindingValue_Public_Abstract_Virtual_New_CellSettingsKeyBindingValue_InputAction_CellSettingsKeyBindingValue_0;

	static iKeyBindingInputReceiver()
	{
		Il2CppClassPointerStore<iKeyBindingInputReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iKeyBindingInputReceiver");
		NativeMethodInfoPtr_GetKeyMouseBindingValue_Public_Abstract_Virtual_New_CellSettingsKeyBindingValue_InputAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iKeyBindingInputReceiver>.NativeClassPtr, 100670975);
		NativeMethodInfoPtr_SetKeyMouseBindingValue_Public_Abstract_Virtual_New_CellSettingsKeyBindingValue_InputAction_CellSettingsKeyBindingValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iKeyBindingInputReceiver>.NativeClassPtr, 100670976);
		NativeMethodInfoPtr_GetGamepadBindingValue_Public_Abstract_Virtual_New_CellSettingsKeyBindingValue_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iKeyBindingInputReceiver>.NativeClassPtr, 100670977);
		NativeMethodInfoPtr_SetGamepadBindingValue_Public_Abstract_Virtual_New_CellSettingsKeyBindingValue_InputAction_CellSettingsKeyBindingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iKeyBindingInputReceiver>.NativeClassPtr, 100670978);
	}

	public iKeyBindingInputReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for a native session interface. IsCompleted, ConsumeBoosters, EndSession, CancelSession
/// and WaitAsync are callable; the other two handles are resolved but have no managed member in
/// this class.
/// </summary>
public class IDropServerGameSession : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportLayerProgression_Public_Abstract_Virtual_New_Void_ExpeditionLayers_LayerProgressionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeBoosters_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportSessionResult_Public_Abstract_Virtual_New_Void_Boolean_PerBoosterCategoryInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSession_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelSession_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Abstract_Virtual_New_Task_0;

	public unsafe virtual bool IsCompleted
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed; unboxing reads it in place, so this must run only after
			// the exception check, because a failed call leaves result without a valid box to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void ConsumeBoosters()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ConsumeBoosters_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void EndSession()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EndSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void CancelSession()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CancelSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual Task WaitAsync()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WaitAsync_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer yields null, not a completed Task, so awaiting code has to handle the
		// null case itself.
		return (result == IntPtr.Zero) ? null : new Task(result);
	}

	/// <summary>
	/// Seven handles are resolved from consecutive tokens, one per interface member, including the
	/// two without managed wrappers.
	/// </summary>
	static IDropServerGameSession()
	{
		Il2CppClassPointerStore<IDropServerGameSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IDropServerGameSession");
		NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropServerGameSession>.NativeClassPtr, 100671083);
		NativeMethodInfoPtr_ReportLayerProgression_Public_Abstract_Virtual_New_Void_ExpeditionLayers_LayerProgressionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropServerGameSession>.NativeClassPtr, 100671084);
		NativeMethodInfoPtr_ConsumeBoosters_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropServerGameSession>.NativeClassPtr, 100671085);
		NativeMethodInfoPtr_ReportSessionResult_Public_Abstract_Virtual_New_Void_Boolean_PerBoosterCategoryInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropServerGameSession>.NativeClassPtr, 100671086);
		NativeMethodInfoPtr_EndSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropServerGameSession>.NativeClassPtr, 100671087);
		NativeMethodInfoPtr_CancelSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropServerGameSession>.NativeClassPtr, 100671088);
		NativeMethodInfoPtr_WaitAsync_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropServerGameSession>.NativeClassPtr, 100671089);
	}

	public IDropServerGameSession(IntPtr pointer)
		: base(pointer)
	{
	}
}
#endif
/// <summary>
/// Only the target data getter has a managed member; the modification handle is resolved and kept.
/// </summary>
public class IEffectVolumeTarget : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectVolumeTargetData_Public_Abstract_Virtual_New_get_EV_TargetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveModification_Public_Abstract_Virtual_New_Void_EV_ModificationData_Single_0;

	public unsafe virtual EV_TargetData EffectVolumeTargetData
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_EffectVolumeTargetData_Public_Abstract_Virtual_New_get_EV_TargetData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The struct is copied out of the boxed native result; a failed call throws first, so
			// the unboxed read is never reached with an invalid pointer.
			return *(EV_TargetData*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static IEffectVolumeTarget()
	{
		Il2CppClassPointerStore<IEffectVolumeTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IEffectVolumeTarget");
		NativeMethodInfoPtr_get_EffectVolumeTargetData_Public_Abstract_Virtual_New_get_EV_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectVolumeTarget>.NativeClassPtr, 100671136);
		NativeMethodInfoPtr_ReceiveModification_Public_Abstract_Virtual_New_Void_EV_ModificationData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectVolumeTarget>.NativeClassPtr, 100671137);
	}

	public IEffectVolumeTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
