/*
 * Exposes a managed proxy over a native IL2CPP state class, and each member turns into a call
 * through the IL2CPP runtime API on the native object this wrapper points at. The static
 * constructor runs first and resolves the class pointer, the two bool field handles and the method
 * handles. Every property and method afterwards relies on those cached handles. Field access reads
 * or writes one byte at the object address plus the field offset. Each method dispatches through
 * the object's virtual table, so a native subclass override runs, and then rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using AIGraph;
using Enemies;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ES_DeadBase : ES_Base
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the byte offset itself is looked up
	/// again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_didHide;

	private static readonly nint NativeFieldInfoPtr_m_allowDespawn;

	/// <summary>
	/// Handles for the base-class method slots; they go through il2cpp_object_get_virtual_method,
	/// so the runtime picks the override belonging to the object's actual native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonEnter_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public bool m_didHide
	{
		get
		{
			unsafe
			{
				void* fieldAddress = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_didHide));
				// Reads a single byte where any nonzero value counts as true, so a stored 2 would
				// also read as true.
				return *(byte*)fieldAddress != 0;
			}
		}
		// Writes exactly 1 or 0 into the byte, so a later get returns the same bool that was set.
		set
		{
			unsafe
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_didHide)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	public bool m_allowDespawn
	{
		get
		{
			unsafe
			{
				void* fieldAddress = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowDespawn));
				return *(byte*)fieldAddress != 0;
			}
		}
		set
		{
			unsafe
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowDespawn)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Wraps an already existing native object pointer without creating or constructing a new
	/// native instance.
	/// </summary>
	public ES_DeadBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614575, XrefRangeEnd = 614597, MetadataInitTokenRva = 42057800L, MetadataInitFlagRva = 52844578L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Finds the override for the object's real native class from the base slot handle and
		// invokes it with no arguments. A thrown native exception lands in exc instead of
		// unwinding through managed frames.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc becomes a managed exception here, so failures inside the native method
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void SyncEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch as Enter, using the SyncEnter slot handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch as Enter, using the Update slot handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void SyncUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch as Enter, using the SyncUpdate slot handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 614606, RefRangeEnd = 614609, XrefRangeStart = 614597, XrefRangeEnd = 614606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void CommonEnter()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup lets a native subclass object, such as an ES_DeadFlyer, run its
			// own CommonEnter even when it is held through an ES_DeadBase wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonEnter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 614619, RefRangeEnd = 614621, XrefRangeStart = 614609, XrefRangeEnd = 614619, MetadataInitTokenRva = 42057784L, MetadataInitFlagRva = 52844579L)]
	public virtual void CommonUpdate()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatches the CommonUpdate slot virtually, so a native subclass override runs if
			// one exists.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 614622, RefRangeEnd = 614631, XrefRangeStart = 614621, XrefRangeEnd = 614622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES_DeadBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new. The allocation has to come first because this call needs the object
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ES_DeadBase()
	{
		// The class is looked up by assembly, empty namespace and name, and this pointer must
		// exist before any handle below can be resolved against it.
		Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ES_DeadBase");
		// Runs the native static initializer before the handles are fetched and before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr);
		// Fields are resolved by name; the method handles below are resolved by metadata token.
		NativeFieldInfoPtr_m_didHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr, "m_didHide");
		NativeFieldInfoPtr_m_allowDespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr, "m_allowDespawn");
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_CommonEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadBase>.NativeClassPtr, 100664419);
	}
}
