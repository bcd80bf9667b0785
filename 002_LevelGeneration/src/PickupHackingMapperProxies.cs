/*
 * Exposes three native types from Modules-ASM.dll (a pickup, a hacking minigame and a mapper data
 * object) as managed wrappers whose methods call into the IL2CPP runtime. Each static constructor
 * resolves the native class first and then each method handle by token, and those handles are what
 * the wrapper methods later invoke. Every call follows the same order: check the native pointer,
 * find the override on the object's runtime class, invoke it with an argument array, rethrow any
 * native exception, then unbox or convert the result. An instance holds only a pointer to an
 * object that already exists natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Player;
using UnityEngine;

public partial class iInteractPickup : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void Setup()
	{
		// Called first so that a wrapper with no native object fails before any method lookup or
		// invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// No arguments, so a null argument array is passed instead of an empty one.
		void** param = null;
		// Looking up the virtual method on the object's own class dispatches to the concrete
		// override, since the stored handle names an abstract method that has no body to run.
		IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
		// The native exception comes back through the out pointer rather than as a throw, so it
		// must be turned into a managed exception here or the failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void SetName(Il2CppSystem.Func<string> nameFunc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// One slot per parameter, in declaration order. The reference argument is passed as its
		// native object pointer, not as the managed wrapper.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(nameFunc);
		IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_Func_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Event add accessor. The handler must be a native Il2CppSystem.Action, so a managed lambda
	/// has to be converted to that delegate type before it can be registered.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_OnPickedUpByPlayer(Il2CppSystem.Action<PlayerAgent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPickedUpByPlayer_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Mirrors the add accessor with its own method handle. The native side decides which
	/// registered handler matches and is removed.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_OnPickedUpByPlayer(Il2CppSystem.Action<PlayerAgent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPickedUpByPlayer_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe virtual bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** param = null;
			IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns value results boxed. Unboxing yields a pointer to the raw bool,
			// which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(addr);
		}
	}

	static iInteractPickup()
	{
		// Must run before the method lookups below, because each lookup reads this class pointer.
		// The empty string is the namespace argument, so the class is looked up by assembly and
		// name alone.
		Il2CppClassPointerStore<iInteractPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iInteractPickup");
		// Each handle is found by its metadata token within the class. The fields filled here are
		// the ones the wrapper methods pass to the virtual-method lookup.
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iInteractPickup>.NativeClassPtr, 100668702);
		NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iInteractPickup>.NativeClassPtr, 100668703);
		NativeMethodInfoPtr_add_OnPickedUpByPlayer_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iInteractPickup>.NativeClassPtr, 100668704);
		NativeMethodInfoPtr_remove_OnPickedUpByPlayer_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iInteractPickup>.NativeClassPtr, 100668705);
		NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iInteractPickup>.NativeClassPtr, 100668706);
		NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iInteractPickup>.NativeClassPtr, 100668707);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here, so the pointer must refer
	/// to a live instance.
	/// </summary>
	public iInteractPickup(IntPtr pointer)
		: base(pointer)
	{
	}
}
public partial class iHackingMinigame : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void SetupGame(HackingTool tool, Transform align)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Two slots: tool goes first and align second, matching the native parameter order.
		// Swapping them would pass the objects to the wrong parameters.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(tool);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(align);
		IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupGame_Public_Abstract_Virtual_New_Void_HackingTool_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void StartGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		void** param = null;
		IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool UpdateGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		void** param = null;
		IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateGame_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(addr);
	}

	[CallerCount(0)]
	public unsafe virtual void EndGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		void** param = null;
		IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static iHackingMinigame()
	{
		Il2CppClassPointerStore<iHackingMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iHackingMinigame");
		NativeMethodInfoPtr_SetupGame_Public_Abstract_Virtual_New_Void_HackingTool_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iHackingMinigame>.NativeClassPtr, 100669265);
		NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iHackingMinigame>.NativeClassPtr, 100669266);
		NativeMethodInfoPtr_UpdateGame_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iHackingMinigame>.NativeClassPtr, 100669267);
		NativeMethodInfoPtr_EndGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iHackingMinigame>.NativeClassPtr, 100669268);
	}

	public iHackingMinigame(IntPtr pointer)
		: base(pointer)
	{
	}
}
public partial class IMapperDataObject : Il2CppObjectBase
{
	public unsafe virtual MapperScanDataType DataType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** param = null;
			IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataType_Public_Abstract_Virtual_New_get_MapperScanDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boxed enum is read through a MapperScanDataType pointer. This relies on the enum
			// having the same size and layout as its native underlying integer.
			return *(MapperScanDataType*)(void*)IL2CPP.il2cpp_object_unbox(addr);
		}
	}

	public unsafe virtual uint MapperDataID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** param = null;
			IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapperDataID_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Read as a 32-bit unsigned value from the unboxed result, so the full uint range is
			// preserved with no sign conversion.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(addr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual string GetDataPointInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		void** param = null;
		IntPtr addr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataPointInfo_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Strings are not boxed values, so the returned pointer is converted into a managed string
		// instead of being unboxed.
		return IL2CPP.Il2CppStringToManaged(addr);
	}

	/// <summary>
	/// Resolves the class and then its method handles in the same order as the other static
	/// constructors. Because it runs before the first use of the type, the handles are ready before
	/// any property or method call.
	/// </summary>
	static IMapperDataObject()
	{
		Il2CppClassPointerStore<IMapperDataObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IMapperDataObject");
		NativeMethodInfoPtr_get_DataType_Public_Abstract_Virtual_New_get_MapperScanDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapperDataObject>.NativeClassPtr, 100669421);
		NativeMethodInfoPtr_get_MapperDataID_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapperDataObject>.NativeClassPtr, 100669422);
		NativeMethodInfoPtr_set_MapperDataID_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapperDataObject>.NativeClassPtr, 100669423);
		NativeMethodInfoPtr_GetDataPointInfo_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapperDataObject>.NativeClassPtr, 100669424);
	}

	/// <summary>
	/// Like the other wrappers, this only adopts an existing native pointer. It never allocates a
	/// native IMapperDataObject.
	/// </summary>
	public IMapperDataObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
