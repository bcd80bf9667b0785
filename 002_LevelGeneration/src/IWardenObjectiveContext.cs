/*
 * Wraps a native IL2CPP object that implements the warden objective context, forwarding property
 * getters and methods to the native runtime. Each member follows the same path. It guards that
 * this wrapper has a native pointer, then looks up the object's own implementation of a stored
 * method handle. It invokes that implementation with an argument block and turns any native
 * exception into a managed one. Finally it unboxes or wraps the result. The static constructor
 * fills the class pointer and method handles these calls read, so it must run before any of them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class IWardenObjectiveContext : Il2CppObjectBase
{
	public unsafe virtual bool IsExpeditionStarted
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call serves only as a not-null guard on this
			// wrapper before any lookup starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the stored interface method against the
			// object's runtime class, so the call reaches whichever native type implements it; the
			// argument block is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjectiveContext.NativeMethodInfoPtr_get_IsExpeditionStarted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Native failures come back through the out pointer instead of being thrown, so this
			// check must come before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the bool is read from the unboxed data
			// address rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual pWardenObjectiveState CurrentState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjectiveContext.NativeMethodInfoPtr_get_CurrentState_Public_Abstract_Virtual_New_get_pWardenObjectiveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The state is built from the returned pointer through its IntPtr constructor instead
			// of being unboxed like the bool getter's result.
			return new pWardenObjectiveState(result);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void StopAllWardenObjectiveEnemyWaves()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method returns nothing, so only the exception pointer is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjectiveContext.NativeMethodInfoPtr_StopAllWardenObjectiveEnemyWaves_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void AddObjectiveItemAsRequiredForExitScan([Optional] Il2CppReferenceArray<iWardenObjectiveItem> items)
	{
		// A null argument is replaced by a zero-length native array, so the native method always
		// receives an array pointer; for example, calling with no argument passes an empty array.
		Il2CppReferenceArray<iWardenObjectiveItem> itemsOrEmpty = items;
		if (itemsOrEmpty == null)
		{
			itemsOrEmpty = new Il2CppReferenceArray<iWardenObjectiveItem>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument block on the stack matches the native method's single parameter and
		// holds the array's native pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemsOrEmpty);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjectiveContext.NativeMethodInfoPtr_AddObjectiveItemAsRequiredForExitScan_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the exit-scan method, waveData is passed as given, with no empty substitute for null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool HasValidWaveSettings(Il2CppSystem.Collections.Generic.List<GameData.GenericEnemyWaveData> waveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(waveData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjectiveContext.NativeMethodInfoPtr_HasValidWaveSettings_Public_Abstract_Virtual_New_Boolean_List_1_GenericEnemyWaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer; no native object is created here.
	/// </summary>
	public IWardenObjectiveContext(IntPtr pointer) : base(pointer)
	{
	}

	static IWardenObjectiveContext()
	{
		// The native class is found by assembly, an empty namespace and its name, and stored where
		// the interop helpers look up this type's class.
		Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IWardenObjectiveContext");
		// Each method handle is resolved against the class pointer stored just above, so that
		// lookup has to come first.
		IWardenObjectiveContext.NativeMethodInfoPtr_get_IsExpeditionStarted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674116U);
		IWardenObjectiveContext.NativeMethodInfoPtr_get_CurrentState_Public_Abstract_Virtual_New_get_pWardenObjectiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674117U);
		IWardenObjectiveContext.NativeMethodInfoPtr_UpdateObjectiveItemCollectionTextFragment_Public_Abstract_Virtual_New_Void_LG_LayerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674118U);
		IWardenObjectiveContext.NativeMethodInfoPtr_UpdateSubObjective_Public_Abstract_Virtual_New_Void_LG_LayerType_eWardenSubObjectiveStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674119U);
		IWardenObjectiveContext.NativeMethodInfoPtr_SetObjectiveTextFragment_Public_Abstract_Virtual_New_Void_LG_LayerType_Int32_eWardenTextFragment_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674120U);
		IWardenObjectiveContext.NativeMethodInfoPtr_AttemptInteract_Public_Abstract_Virtual_New_Void_LG_LayerType_eWardenObjectiveInteractionType_eWardenSubObjectiveStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674121U);
		IWardenObjectiveContext.NativeMethodInfoPtr_LocalPlayerSolveObjectiveItem_Public_Abstract_Virtual_New_Void_LG_LayerType_iWardenObjectiveItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674122U);
		IWardenObjectiveContext.NativeMethodInfoPtr_UpdateObjectiveGUI_Public_Abstract_Virtual_New_Void_LG_LayerType_pWardenObjectiveState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674123U);
		IWardenObjectiveContext.NativeMethodInfoPtr_StopAllWardenObjectiveEnemyWaves_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674124U);
		IWardenObjectiveContext.NativeMethodInfoPtr_CheckAndExecuteEventsOnTrigger_Public_Abstract_Virtual_New_Void_List_1_WardenObjectiveEventData_eWardenObjectiveEventTrigger_Boolean_Single_Il2CppStructArray_1_eWardenObjectiveEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674125U);
		IWardenObjectiveContext.NativeMethodInfoPtr_TriggerEnemyWaves_Public_Abstract_Virtual_New_Void_List_1_GenericEnemyWaveData_AIG_CourseNode_SurvivalWaveSpawnType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674126U);
		IWardenObjectiveContext.NativeMethodInfoPtr_RegisterObjectiveItem_Public_Abstract_Virtual_New_Void_LG_LayerType_Int32_iWardenObjectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674127U);
		IWardenObjectiveContext.NativeMethodInfoPtr_AddObjectiveItemAsRequiredForExitScan_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674128U);
		IWardenObjectiveContext.NativeMethodInfoPtr_GetObjectiveItemCollection_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_iWardenObjectiveItem_LG_LayerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674129U);
		IWardenObjectiveContext.NativeMethodInfoPtr_RegisterObjectiveItemForCollection_Public_Abstract_Virtual_New_Void_LG_LayerType_Int32_iWardenObjectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674130U);
		IWardenObjectiveContext.NativeMethodInfoPtr_GetObjectiveGameObjects_Public_Abstract_Virtual_New_List_1_GameObject_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674131U);
		IWardenObjectiveContext.NativeMethodInfoPtr_AreAllObjectiveItemsSolved_Public_Abstract_Virtual_New_Boolean_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674132U);
		IWardenObjectiveContext.NativeMethodInfoPtr_ObjectiveItemsSolvedCount_Public_Abstract_Virtual_New_Int32_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674133U);
		IWardenObjectiveContext.NativeMethodInfoPtr_HasValidWaveSettings_Public_Abstract_Virtual_New_Boolean_List_1_GenericEnemyWaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveContext>.NativeClassPtr, 100674134U);
	}
}
