/*
 * Exposes a native IL2CPP progression objective through a managed wrapper that holds the object's
 * pointer. Every member follows the same path. It checks that the wrapper has a native pointer,
 * finds the implementation of the abstract method on the object's actual class, and invokes it
 * with no arguments. It then rethrows any native exception and converts the raw return into a
 * managed value. Reference results become new wrappers or null, and value results are read out of
 * the boxed object the runtime returns. The static constructor fills the class and method pointers
 * before any member runs, and all instances share those pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Localization;
using System;

public partial class IProgressionObjective : Il2CppObjectBase
{
	/// <summary>
	/// Nothing is cached here or in any property below. Each read makes a fresh native call, so two
	/// reads can differ if the native state changes between them.
	/// </summary>
	public virtual unsafe LocalizedText Header
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded. The call is here so that a wrapper with a null
			// native pointer fails with a managed exception before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that RaiseExceptionIfNecessary below throws only when the native
			// call actually stored an exception in it.
			IntPtr exc = default(IntPtr);
			// The stored pointer names the abstract interface method, so
			// il2cpp_object_get_virtual_method resolves it against the object's runtime class to
			// reach the concrete getter. Null is passed as the argument array because the getter
			// takes none.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_LocalizedText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed throw, so the result is never converted
			// after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in ObjectiveUpdates, a zero pointer means the native result is null, and callers
			// get an empty text instead of a wrapper around nothing.
			return (result == IntPtr.Zero) ? default(LocalizedText) : new LocalizedText(result);
		}
	}

	/// <summary>
	/// Takes the same path as Header with a different method pointer, so a zero return again yields
	/// default(LocalizedText).
	/// </summary>
	public virtual unsafe LocalizedText OverrideTag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OverrideTag_Public_Abstract_Virtual_New_get_LocalizedText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? default(LocalizedText) : new LocalizedText(result);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<LocalizedText> ObjectiveUpdates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectiveUpdates_Public_Abstract_Virtual_New_get_List_1_LocalizedText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			// A zero pointer gives null rather than an empty list, so callers must check before
			// iterating. Otherwise the returned list wraps the native pointer directly.
			if (!(resultPointer == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<LocalizedText>(resultPointer);
			}
			else
			{
				result = null;
			}
			// Casting an object that holds null is allowed, so the null case passes through
			// unchanged.
			return (Il2CppSystem.Collections.Generic.List<LocalizedText>)result;
		}
	}

	/// <summary>
	/// An unsigned index, so it can never read as negative, even if the native side uses its top
	/// bit.
	/// </summary>
	public virtual unsafe uint CurrentStateIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentStateIndex_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
			// il2cpp_object_unbox gives the address of its payload, and the first four bytes are
			// read as the unsigned index.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsStarted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsStarted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same unboxing as CurrentStateIndex, but only one byte of payload is read as
			// the bool. The same holds for the other flag getters below.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsFinished
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsFinished_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsDormant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDormant_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsLayerIndependent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLayerIndependent_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsHidden
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHidden_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsWaitingForStateSet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitingForStateSet_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe int SyncID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SyncID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a signed 32-bit value, so the ID keeps whatever sign the
			// native getter returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe GlobalZoneIndex OwnerZone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OwnerZone_Public_Abstract_Virtual_New_get_GlobalZoneIndex_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// GlobalZoneIndex is copied out of the box by its managed layout, which must match the
			// native struct or the wrong bytes are read.
			return *(GlobalZoneIndex*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void ResetActiveStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Void calls still go through the virtual lookup. The returned pointer is ignored and only
		// the exception slot is checked, so a failure inside the native method surfaces here as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetActiveStatus_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnLevelCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns nothing. All of its work happens in the native
		// implementation that the virtual lookup selects for this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnLevelGenDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same call path as OnLevelCleanup. Any ordering between level generation and
		// cleanup is decided by the native callers, not by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelGenDone_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Header, a zero native return gives an empty text rather than a wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe LocalizedText GetCurrentStateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentStateText_Public_Abstract_Virtual_New_LocalizedText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? default(LocalizedText) : new LocalizedText(result);
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every member above sees filled pointers. It
	/// finds the native class by assembly name, an empty namespace and the class name. It then
	/// looks up each method inside that class by its metadata token, so the tokens must match the
	/// loaded assembly or a member reaches the wrong method.
	/// </summary>
	static IProgressionObjective()
	{
		// The class pointer has to be stored first because every token lookup below passes it in.
		Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IProgressionObjective");
		NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673210);
		NativeMethodInfoPtr_get_OverrideTag_Public_Abstract_Virtual_New_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673211);
		NativeMethodInfoPtr_get_ObjectiveUpdates_Public_Abstract_Virtual_New_get_List_1_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673212);
		NativeMethodInfoPtr_get_CurrentStateIndex_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673213);
		NativeMethodInfoPtr_get_IsStarted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673214);
		NativeMethodInfoPtr_get_IsFinished_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673215);
		NativeMethodInfoPtr_get_IsDormant_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673216);
		NativeMethodInfoPtr_get_IsLayerIndependent_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673217);
		NativeMethodInfoPtr_get_IsHidden_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673218);
		// Setters and state-changing methods such as set_IsHidden, SetState and OnSetState are
		// resolved in the same pass as the getters, one lookup per native method.
		NativeMethodInfoPtr_set_IsHidden_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673219);
		NativeMethodInfoPtr_get_IsWaitingForStateSet_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673220);
		NativeMethodInfoPtr_set_IsWaitingForStateSet_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673221);
		NativeMethodInfoPtr_get_SyncID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673222);
		NativeMethodInfoPtr_set_SyncID_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673223);
		NativeMethodInfoPtr_get_OwnerZone_Public_Abstract_Virtual_New_get_GlobalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673224);
		NativeMethodInfoPtr_set_OwnerZone_Public_Abstract_Virtual_New_set_Void_GlobalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673225);
		NativeMethodInfoPtr_ResetActiveStatus_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673226);
		NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_UInt32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673227);
		NativeMethodInfoPtr_OnSetState_Public_Abstract_Virtual_New_Void_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673228);
		NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673229);
		NativeMethodInfoPtr_OnLevelGenDone_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673230);
		NativeMethodInfoPtr_GetCurrentStateText_Public_Abstract_Virtual_New_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressionObjective>.NativeClassPtr, 100673231);
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one. The pointer should come from the
	/// runtime, just as the getters above pass their returned pointers to LocalizedText and List
	/// constructors.
	/// </summary>
	public IProgressionObjective(IntPtr pointer)
		: base(pointer)
	{
	}
}
