/*
 * Exposes a native IL2CPP door-sync type to managed code, with each member forwarding to the
 * matching method on the wrapped native object through the IL2CPP runtime. Every call follows the
 * same path. It checks that the wrapper holds a native object, then resolves the method-info
 * pointer against the object's runtime class so any override runs. It invokes that method with its
 * arguments packed as pointers, rethrows any native exception as a managed one, and unboxes
 * value-type results. The static constructor fills the shared class pointer and method-info
 * pointers once, and every wrapper member relies on them being set before it runs.
 */
using System;
using System.Runtime.CompilerServices;
using Agents;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using SNetwork;
using UnityEngine;

namespace LevelGeneration;

public partial class iLG_Door_Sync : Il2CppObjectBase
{
	/// <summary>
	/// Returns the native object's current pDoorState as a managed struct; it takes no arguments,
	/// so the argument pointer passed to the runtime is null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe pDoorState GetCurrentSyncState()
	{
		// Called only for its check, and its returned pointer is discarded: a wrapper without a
		// native object fails here before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_object_get_virtual_method maps the declared method to the implementation for this
		// object's actual class, so the call reaches the override rather than the abstract
		// declaration; exc receives a native exception pointer if the call throws.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentSyncState_Public_Abstract_Virtual_New_pDoorState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// When exc is non-zero this throws a managed Il2CppException, so a failed call never
		// reaches the unboxing of result below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed; unbox yields a pointer to the struct
		// inside the box, and dereferencing it copies the struct into the caller's value.
		return *(pDoorState*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Subscribes a handler to the native OnDoorStateChange event by calling the event's native add
	/// accessor; the handler has to be an Il2CppSystem delegate so it can travel as a native object
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnDoorStateChange(Il2CppSystem.Action<pDoorState, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument buffer on the stack: il2cpp_runtime_invoke takes an array with one
		// pointer per parameter, and because the delegate is a reference type its native pointer
		// is stored directly.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDoorStateChange_Public_Abstract_Virtual_New_add_Void_Action_2_pDoorState_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// The accessor returns void, so after the call only the exception check matters.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors add_OnDoorStateChange but forwards the delegate to the native remove accessor
	/// instead.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnDoorStateChange(Il2CppSystem.Action<pDoorState, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDoorStateChange_Public_Abstract_Virtual_New_rem_Void_Action_2_pDoorState_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Damage-event accessors; handlers receive two floats, two bools and an SNet_Player in that
	/// order, matching the native Action signature named in the method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnDoorGotDamage(Il2CppSystem.Action<float, float, bool, bool, SNet_Player> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDoorGotDamage_Public_Abstract_Virtual_New_add_Void_Action_5_Single_Single_Boolean_Boolean_SNet_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a damage handler through the native remove accessor, using the same one-argument
	/// packing as the add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnDoorGotDamage(Il2CppSystem.Action<float, float, bool, bool, SNet_Player> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDoorGotDamage_Public_Abstract_Virtual_New_rem_Void_Action_5_Single_Single_Boolean_Boolean_SNet_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The same add/remove pattern for the destroyed event, whose handler takes one float, two
	/// bools and an SNet_Player.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnDoorGotDestroyed(Il2CppSystem.Action<float, bool, bool, SNet_Player> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDoorGotDestroyed_Public_Abstract_Virtual_New_add_Void_Action_4_Single_Boolean_Boolean_SNet_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnDoorGotDestroyed(Il2CppSystem.Action<float, bool, bool, SNet_Player> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDoorGotDestroyed_Public_Abstract_Virtual_New_rem_Void_Action_4_Single_Boolean_Boolean_SNet_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like GetCurrentSyncState, returning the pStateReplicatorProvider struct unboxed from
	/// the native result and copied out by value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe pStateReplicatorProvider GetSyncStruct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSyncStruct_Public_Abstract_Virtual_New_pStateReplicatorProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(pStateReplicatorProvider*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Registers a Func&lt;int, IGlueTarget&gt; on the native event; unlike the Action events
	/// above, handlers of this kind return a value to their caller.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnWantToGetGlueTarget(Il2CppSystem.Func<int, IGlueTarget> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnWantToGetGlueTarget_Public_Abstract_Virtual_New_add_Void_Func_2_Int32_IGlueTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnWantToGetGlueTarget(Il2CppSystem.Func<int, IGlueTarget> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnWantToGetGlueTarget_Public_Abstract_Virtual_New_rem_Void_Func_2_Int32_IGlueTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The same add pattern for a Func&lt;float, float&gt; handler, with a matching remove accessor
	/// below.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnWantToGetHealthResult(Il2CppSystem.Func<float, float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnWantToGetHealthResult_Public_Abstract_Virtual_New_add_Void_Func_2_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnWantToGetHealthResult(Il2CppSystem.Func<float, float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnWantToGetHealthResult_Public_Abstract_Virtual_New_rem_Void_Func_2_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the getter is wrapped here; it forwards to the native get accessor on the object's
	/// runtime class.
	/// </summary>
	public virtual unsafe bool DEBUG_ENABLED
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DEBUG_ENABLED_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed like any value type, so it is unboxed and read in the same
			// way as the structs.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object. Every call above uses the pointer held by the base class,
	/// so it must refer to a live instance of this native class or a class derived from it.
	/// </summary>
	public iLG_Door_Sync(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is looked up first because every
	/// method lookup below is resolved against it.
	/// </summary>
	static iLG_Door_Sync()
	{
		// Finds the native class by assembly file, namespace and type name; the result is kept in
		// Il2CppClassPointerStore and shared by all wrappers of this type.
		Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_Door_Sync");
		// Each method-info pointer is fetched by its metadata token within that class. The
		// matching wrapper later passes it to il2cpp_object_get_virtual_method, so a lookup that
		// failed here would surface only when that member is called.
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iLG_Door_Core_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686880);
		NativeMethodInfoPtr_SetStateUnsynced_Public_Abstract_Virtual_New_Void_pDoorState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686881);
		NativeMethodInfoPtr_GetCurrentSyncState_Public_Abstract_Virtual_New_pDoorState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686882);
		NativeMethodInfoPtr_add_OnDoorStateChange_Public_Abstract_Virtual_New_add_Void_Action_2_pDoorState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686883);
		NativeMethodInfoPtr_remove_OnDoorStateChange_Public_Abstract_Virtual_New_rem_Void_Action_2_pDoorState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686884);
		NativeMethodInfoPtr_add_OnDoorGotDamage_Public_Abstract_Virtual_New_add_Void_Action_5_Single_Single_Boolean_Boolean_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686885);
		NativeMethodInfoPtr_remove_OnDoorGotDamage_Public_Abstract_Virtual_New_rem_Void_Action_5_Single_Single_Boolean_Boolean_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686886);
		NativeMethodInfoPtr_add_OnDoorGotDestroyed_Public_Abstract_Virtual_New_add_Void_Action_4_Single_Boolean_Boolean_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686887);
		NativeMethodInfoPtr_remove_OnDoorGotDestroyed_Public_Abstract_Virtual_New_rem_Void_Action_4_Single_Boolean_Boolean_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686888);
		NativeMethodInfoPtr_AttemptDoorInteraction_Public_Abstract_Virtual_New_Void_eDoorInteractionType_Single_Single_Vector3_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686889);
		NativeMethodInfoPtr_GetSyncStruct_Public_Abstract_Virtual_New_pStateReplicatorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686890);
		NativeMethodInfoPtr_add_OnWantToGetGlueTarget_Public_Abstract_Virtual_New_add_Void_Func_2_Int32_IGlueTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686891);
		NativeMethodInfoPtr_remove_OnWantToGetGlueTarget_Public_Abstract_Virtual_New_rem_Void_Func_2_Int32_IGlueTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686892);
		NativeMethodInfoPtr_add_OnWantToGetHealthResult_Public_Abstract_Virtual_New_add_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686893);
		NativeMethodInfoPtr_remove_OnWantToGetHealthResult_Public_Abstract_Virtual_New_rem_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686894);
		NativeMethodInfoPtr_GetGlueTarget_Public_Abstract_Virtual_New_IGlueTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686895);
		NativeMethodInfoPtr_set_DEBUG_ENABLED_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686896);
		// This is the getter pointer that DEBUG_ENABLED resolves against the object's runtime
		// class on every read.
		NativeMethodInfoPtr_get_DEBUG_ENABLED_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Sync>.NativeClassPtr, 100686897);
	}
}
