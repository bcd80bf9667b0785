/*
 * Exposes a Unity component whose behaviour all runs in the IL2CPP runtime. Each wrapped method
 * passes a native method handle, this object's native pointer and any arguments to
 * il2cpp_runtime_invoke, then turns a native exception into a managed one. The static constructor
 * must find and initialise the native class and fetch every field and method handle before any
 * instance member runs, because each of them reads those handles. The two properties read and
 * write the native object's fields directly at their runtime offsets, wrapping non-zero pointers
 * in new managed wrappers.
 */
using System;
using Agents;
using ChainedPuzzles;
using GameData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

namespace LevelGeneration;

/// <summary>
/// Each instance stands for one native object. The IntPtr constructor wraps an object that already
/// exists, while the parameterless constructor allocates a new one.
/// </summary>
public class LG_WorldEventChainPuzzle : MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879998, XrefRangeEnd = 880014, MetadataInitTokenRva = 41995656L, MetadataInitFlagRva = 52847243L)]
	public unsafe virtual void SetupWorldEventComponent()
	{
		// Checks that this wrapper holds a live native object and throws if it does not, before
		// any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method takes no parameters, so null is passed as the argument array. Any native
		// exception comes back through the out parameter and is not thrown here.
		IL2CPP.il2cpp_runtime_invoke(LG_WorldEventChainPuzzle.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows the captured native exception, if there is one, as a managed Il2CppException so
		// that the failure does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9908)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PostSetupWorldEventComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_WorldEventChainPuzzle.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupWithChainPuzzle(ChainedPuzzleInstance chainPuzzle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Allocates a one-slot argument array on the stack. It lives only for this call, which is
		// long enough because il2cpp_runtime_invoke reads it synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(chainPuzzle);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_WorldEventChainPuzzle.NativeMethodInfoPtr_SetupWithChainPuzzle_Public_Void_ChainedPuzzleInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880014, XrefRangeEnd = 880024, MetadataInitTokenRva = 41995708L, MetadataInitFlagRva = 52847244L)]
	public unsafe bool Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// For a bool return, the runtime hands back a boxed object, and raw points to that box.
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(LG_WorldEventChainPuzzle.NativeMethodInfoPtr_Trigger_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This must run before the unbox, because when the native call fails raw is not a valid
		// boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the box's payload, and reading it as bool gives
		// the native result. For example, a native true arrives as a boxed true and is returned as
		// true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(raw);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880024, XrefRangeEnd = 880034, MetadataInitTokenRva = 41995640L, MetadataInitFlagRva = 52847245L)]
	public unsafe bool ResetTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(LG_WorldEventChainPuzzle.NativeMethodInfoPtr_ResetTrigger_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(raw);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(181)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_WorldEventChainPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained this(...) call only allocated the native object, using the class pointer set
		// by the static constructor. This line runs the native constructor on it, so its fields
		// are initialised only once this returns.
		IL2CPP.il2cpp_runtime_invoke(LG_WorldEventChainPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A native field handle. The static constructor resolves it once, and each property access
	/// turns it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_syncTrigger;

	private static readonly nint NativeFieldInfoPtr_m_chainedPuzzleInstance;

	/// <summary>
	/// Native method handles that the wrappers above pass to il2cpp_runtime_invoke. They are
	/// readonly and set only in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupWithChainPuzzle_Public_Void_ChainedPuzzleInstance_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetTrigger_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Private_Void_SNet_Player_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LG_WorldEventChainPuzzle()
	{
		Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WorldEventChainPuzzle");
		// Runs the native class initialiser before any field or method lookup, so the handles
		// fetched below refer to a fully initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr);
		LG_WorldEventChainPuzzle.NativeFieldInfoPtr_m_syncTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr, "m_syncTrigger");
		LG_WorldEventChainPuzzle.NativeFieldInfoPtr_m_chainedPuzzleInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr, "m_chainedPuzzleInstance");
		// Each handle is looked up by metadata token against the class pointer stored above, so
		// these lookups must come after the class lookup.
		LG_WorldEventChainPuzzle.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr, 100688667);
		LG_WorldEventChainPuzzle.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr, 100688668);
		LG_WorldEventChainPuzzle.NativeMethodInfoPtr_SetupWithChainPuzzle_Public_Void_ChainedPuzzleInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr, 100688669);
		LG_WorldEventChainPuzzle.NativeMethodInfoPtr_Trigger_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr, 100688670);
		LG_WorldEventChainPuzzle.NativeMethodInfoPtr_ResetTrigger_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr, 100688671);
		LG_WorldEventChainPuzzle.NativeMethodInfoPtr_OnTrigger_Private_Void_SNet_Player_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr, 100688672);
		LG_WorldEventChainPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventChainPuzzle>.NativeClassPtr, 100688673);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor. The property getters use it to wrap field values.
	/// </summary>
	public LG_WorldEventChainPuzzle(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SyncTrigger m_syncTrigger
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized field at the instance address plus the field's offset, and
			// the offset is fetched anew on every read.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventChainPuzzle.NativeFieldInfoPtr_m_syncTrigger));
			SyncTrigger result;
			// A zero pointer becomes null. Any other value gets a new wrapper on each call, so two
			// reads give distinct managed objects for the same native object.
			if (fieldValue != IntPtr.Zero)
			{
				result = new SyncTrigger(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the GC write barrier so the native collector sees the new
			// reference. A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventChainPuzzle.NativeFieldInfoPtr_m_syncTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChainedPuzzleInstance m_chainedPuzzleInstance
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same offset read as m_syncTrigger, and likewise returns null for a zero
			// pointer and a new ChainedPuzzleInstance wrapper otherwise.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventChainPuzzle.NativeFieldInfoPtr_m_chainedPuzzleInstance));
			ChainedPuzzleInstance result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new ChainedPuzzleInstance(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventChainPuzzle.NativeFieldInfoPtr_m_chainedPuzzleInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
