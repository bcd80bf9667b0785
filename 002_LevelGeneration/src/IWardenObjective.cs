/*
 * Exposes a native IL2CPP objective object to managed code through a thin wrapper that holds only
 * its native pointer. Every property getter and method takes the same path: confirm the wrapper
 * has a native object, find the override for that object's runtime class, run it with
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, then convert the raw
 * result. Reference results become new wrapper objects, with a zero pointer mapped to null. Value
 * results are unboxed and read in place. All members depend on the static native class and method
 * pointers that the static constructor fills, and C# runs that constructor before any member is
 * first used.
 */
using System;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LevelGeneration;
using UnityEngine;

public partial class IWardenObjective : Il2CppObjectBase
{
	/// <summary>
	/// Each read builds a new IWardenObjectiveContext wrapper around the returned pointer, so two
	/// reads give distinct managed objects even when they point at the same native object; compare
	/// the underlying pointers, not the wrapper references.
	/// </summary>
	public unsafe virtual IWardenObjectiveContext WardenObjectiveContext
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is here only for its check, which throws
			// before any native call is attempted if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// class, so the concrete objective's override runs rather than the abstract
			// declaration. The null argument array matches a getter that takes no parameters, and
			// exception receives a native exception pointer, or zero when none was raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_get_WardenObjectiveContext_Public_Abstract_Virtual_New_get_IWardenObjectiveContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A nonzero exception pointer is rethrown as a managed exception here, so the result
			// below is only used after the native call has finished normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; mapping it to null keeps
			// callers from getting a wrapper around an empty pointer.
			return (result == IntPtr.Zero) ? null : new IWardenObjectiveContext(result);
		}
	}

	/// <summary>
	/// Follows the same lookup, invoke and rethrow path as WardenObjectiveContext, but wraps the
	/// returned pointer as a WardenObjectiveDataBlock and returns a new wrapper on each read.
	/// </summary>
	public unsafe virtual WardenObjectiveDataBlock WardenObjectiveData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_get_WardenObjectiveData_Public_Abstract_Virtual_New_get_WardenObjectiveDataBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new WardenObjectiveDataBlock(result);
		}
	}

	/// <summary>
	/// LG_LayerType is a value type, so il2cpp_runtime_invoke hands it back boxed inside a native
	/// object rather than as a raw value.
	/// </summary>
	public unsafe virtual LG_LayerType Layer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_LG_LayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box, and the enum is
			// read straight from that address. Unlike the reference getters, nothing here tests
			// result for zero before reading.
			return *(LG_LayerType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the enum through the same box-and-unbox path as Layer, so the value is copied out of
	/// the native box on each call.
	/// </summary>
	public unsafe virtual eWardenObjectiveType ObjectiveType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_get_ObjectiveType_Public_Abstract_Virtual_New_get_eWardenObjectiveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(eWardenObjectiveType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxing works the same way for int: if the native getter returns a box holding 2,
	/// il2cpp_object_unbox points at that 2 and the dereference returns 2.
	/// </summary>
	public unsafe virtual int ChainIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_get_ChainIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns nothing, so the pointer from il2cpp_runtime_invoke is ignored and only the exception
	/// check decides whether the call succeeded.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnSetup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void path as OnSetup, dispatched through its own method pointer to the runtime class's
	/// override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnStartInChain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnStartInChain_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void dispatch; a native exception raised during cleanup surfaces to the caller as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnLevelCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and passes a null argument array, like the other parameterless hooks.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnElevatorStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnElevatorStart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same call shape as OnFactoryBuildDone; the two hooks differ only in the method
	/// pointer they resolve.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnFactoryBuildStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnFactoryBuildStart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Any failure on the native side is rethrown after the invoke, so callers see the managed
	/// exception from this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnFactoryBuildDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnFactoryBuildDone_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one reference argument to the native override through the runtime's pointer-array
	/// calling form.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnDistributeWardenObjective(IWardenObjectiveDistributionContext distributionContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes one slot per parameter; a reference-type argument goes in
		// its slot as the object pointer itself. The argument is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form, so a null distributionContext
		// reaches the native method as a zero pointer with no managed check.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(distributionContext);
		// The stack buffer is passed as void** because that is the argument-array type
		// il2cpp_runtime_invoke expects; the buffer is only needed for the length of this call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Abstract_Virtual_New_Void_IWardenObjectiveDistributionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards two reference arguments, and neither is checked for null before it is passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnSetupFunctionGO(GameObject GO, Component setupComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Slots must follow the native parameter order: slot 0 holds GO and slot 1 holds
		// setupComponent. Swapping them would hand the native method a Component where it expects
		// a GameObject.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(GO);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(setupComponent);
		// The dispatch is the same as for the parameterless hooks except that the two-slot
		// argument array is passed instead of null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnSetupFunctionGO_Public_Abstract_Virtual_New_Void_GameObject_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void call that dispatches through the same override lookup as the other hooks.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reports completion as a bool returned boxed by the runtime.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool CheckWardenObjectiveCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool is read from inside the native box the same way the int and enum getters read
		// their values.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and ignores the runtime's return pointer, like the other void hooks.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetWardenObjectiveUIData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_SetWardenObjectiveUIData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void dispatch; only a raised native exception changes what the caller sees.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnUpdateGatherCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWardenObjective.NativeMethodInfoPtr_OnUpdateGatherCount_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of any member, and sets every native pointer the wrappers
	/// above read. A wrapper called with a pointer left at zero would have no native method to
	/// dispatch to.
	/// </summary>
	static IWardenObjective()
	{
		// Must run first because each method lookup below takes this class pointer. The class is
		// found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IWardenObjective");
		// Each method-info pointer is resolved from the class pointer and a fixed token, and the
		// property getters and methods above read these fields when they dispatch.
		IWardenObjective.NativeMethodInfoPtr_get_WardenObjectiveContext_Public_Abstract_Virtual_New_get_IWardenObjectiveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674083);
		IWardenObjective.NativeMethodInfoPtr_get_WardenObjectiveData_Public_Abstract_Virtual_New_get_WardenObjectiveDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674084);
		IWardenObjective.NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674085);
		IWardenObjective.NativeMethodInfoPtr_get_ObjectiveType_Public_Abstract_Virtual_New_get_eWardenObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674086);
		IWardenObjective.NativeMethodInfoPtr_get_ChainIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674087);
		IWardenObjective.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_IWardenObjectiveContext_WardenObjectiveDataBlock_LG_LayerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674088);
		IWardenObjective.NativeMethodInfoPtr_OnSetup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674089);
		IWardenObjective.NativeMethodInfoPtr_OnStartInChain_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674090);
		IWardenObjective.NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674091);
		IWardenObjective.NativeMethodInfoPtr_OnBeforeBuildBatch_Public_Abstract_Virtual_New_Void_BatchName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674092);
		IWardenObjective.NativeMethodInfoPtr_OnAfterBuildBatch_Public_Abstract_Virtual_New_Void_BatchName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674093);
		IWardenObjective.NativeMethodInfoPtr_OnElevatorStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674094);
		IWardenObjective.NativeMethodInfoPtr_OnFactoryBuildStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674095);
		IWardenObjective.NativeMethodInfoPtr_OnFactoryBuildDone_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674096);
		IWardenObjective.NativeMethodInfoPtr_OnSpawnObjectiveItemsInLandingArea_Public_Abstract_Virtual_New_Void_byref_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674097);
		IWardenObjective.NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Abstract_Virtual_New_Void_IWardenObjectiveDistributionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674098);
		IWardenObjective.NativeMethodInfoPtr_OnSetupFunctionGO_Public_Abstract_Virtual_New_Void_GameObject_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674099);
		IWardenObjective.NativeMethodInfoPtr_OnStatusChange_Public_Abstract_Virtual_New_Void_Boolean_pWardenObjectiveState_eWardenObjectiveStatus_eWardenObjectiveStatus_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674100);
		IWardenObjective.NativeMethodInfoPtr_OnDiscover_Public_Abstract_Virtual_New_Void_Boolean_pWardenObjectiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674101);
		IWardenObjective.NativeMethodInfoPtr_OnStart_Public_Abstract_Virtual_New_Void_Boolean_pWardenObjectiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674102);
		IWardenObjective.NativeMethodInfoPtr_OnPartiallySolved_Public_Abstract_Virtual_New_Void_Boolean_pWardenObjectiveState_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674103);
		IWardenObjective.NativeMethodInfoPtr_OnSolved_Public_Abstract_Virtual_New_Void_Boolean_pWardenObjectiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674104);
		IWardenObjective.NativeMethodInfoPtr_OnUpdateSubObjective_Public_Abstract_Virtual_New_Void_Boolean_pWardenObjectiveState_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674105);
		IWardenObjective.NativeMethodInfoPtr_OnStateChange_Public_Abstract_Virtual_New_Void_pWardenObjectiveState_pWardenObjectiveState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674106);
		IWardenObjective.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674107);
		IWardenObjective.NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674108);
		IWardenObjective.NativeMethodInfoPtr_SetWardenObjectiveUIData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674109);
		IWardenObjective.NativeMethodInfoPtr_OnUpdateObjectiveGUI_Public_Abstract_Virtual_New_Void_eWardenObjectiveStatus_eWardenObjectiveStatus_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674110);
		IWardenObjective.NativeMethodInfoPtr_OnUpdateGatherCount_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674111);
		IWardenObjective.NativeMethodInfoPtr_OnLocalPlayerSolvedObjectiveItem_Public_Abstract_Virtual_New_Void_eWardenObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjective>.NativeClassPtr, 100674112);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object, which is how
	/// reference results elsewhere are turned into wrappers, as with the IWardenObjectiveContext
	/// built from a returned pointer above.
	/// </summary>
	public IWardenObjective(IntPtr pointer) : base(pointer)
	{
	}
}
