/*
 * Wraps a native Warden objective object so managed code can call into it: each method converts
 * this wrapper to its native pointer, hands a method handle and an argument array to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must resolve the class pointer and every field and method handle before any wrapper
 * member can work, because all of them read those static fields. Virtual overrides look up the
 * runtime class's implementation first. SourceTerminal can be reached through the native accessor
 * pair or by reading and writing its backing field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using UnityEngine;

/// <summary>
/// Instances hold only a pointer to a native object; all state lives on the native side, so two
/// wrappers around the same pointer see the same data.
/// </summary>
public class WO_CorruptedUplink : WardenObjective
{
	/// <summary>
	/// Native field handle for the SourceTerminal backing field; the raw accessor at the end of the
	/// class turns it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SourceTerminal_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle that the static constructor
	/// fills in and the matching wrapper passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SourceTerminal_Public_get_LG_ComputerTerminal_0;

	private static readonly nint NativeMethodInfoPtr_set_SourceTerminal_Private_set_Void_LG_ComputerTerminal_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Virtual_Void_IWardenObjectiveDistributionContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSetupFunctionGO_Public_Virtual_Void_GameObject_Component_0;

	private static readonly nint NativeMethodInfoPtr_OnPartiallySolved_Public_Virtual_Void_Boolean_pWardenObjectiveState_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWardenObjectiveUIData_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdateGatherCount_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLocalPlayerSolvedObjectiveItem_Public_Virtual_Void_eWardenObjectiveStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic they contain runs, unlike
	/// the raw backing-field accessor below.
	/// </summary>
	public unsafe LG_ComputerTerminal SourceTerminal
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Calls the getter handle directly with no argument array, without a virtual lookup.
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(WO_CorruptedUplink.NativeMethodInfoPtr_get_SourceTerminal_Public_get_LG_ComputerTerminal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			LG_ComputerTerminal result;
			// A zero pointer maps to null; otherwise a fresh LG_ComputerTerminal wrapper is built
			// on each read, so two reads give different wrapper objects over the same native
			// terminal.
			if (!(resultPointer == IntPtr.Zero))
			{
				result = new LG_ComputerTerminal(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One argument slot; Il2CppObjectBaseToPtr accepts a null value and stores a zero
			// pointer, which passes null to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WO_CorruptedUplink.NativeMethodInfoPtr_set_SourceTerminal_Private_set_Void_LG_ComputerTerminal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception reported through the out parameter is rethrown here as a managed
			// exception, so callers see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so a native subclass override runs instead of this class's own body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_CorruptedUplink.NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLevelCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_CorruptedUplink.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737775, XrefRangeEnd = 737781, MetadataInitTokenRva = 41286012L, MetadataInitFlagRva = 52850550L)]
	public override unsafe void OnDistributeWardenObjective(IWardenObjectiveDistributionContext distributionContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(distributionContext);
		// The context is passed as its native pointer in the single argument slot; a null context
		// becomes a zero pointer rather than an exception here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_CorruptedUplink.NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Virtual_Void_IWardenObjectiveDistributionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737781, XrefRangeEnd = 737790, MetadataInitTokenRva = 41286092L, MetadataInitFlagRva = 52850551L)]
	public override unsafe void OnSetupFunctionGO(GameObject GO, Component setupComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots in native parameter order: GO in slot 0, setupComponent in slot 1 at an offset
		// of one pointer size.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(GO);
		*(IntPtr*)((nuint)(nint)args + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(setupComponent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_CorruptedUplink.NativeMethodInfoPtr_OnSetupFunctionGO_Public_Virtual_Void_GameObject_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737790, XrefRangeEnd = 737796, MetadataInitTokenRva = 41285976L, MetadataInitFlagRva = 52850552L)]
	public override unsafe bool CheckWardenObjectiveCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_CorruptedUplink.NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the bool boxed as an object, so it is unboxed and its payload
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737796, XrefRangeEnd = 737801, MetadataInitTokenRva = 41286152L, MetadataInitFlagRva = 52850553L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_CorruptedUplink.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737801, XrefRangeEnd = 737808, MetadataInitTokenRva = 41286196L, MetadataInitFlagRva = 52850554L)]
	public override unsafe void SetWardenObjectiveUIData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_CorruptedUplink.NativeMethodInfoPtr_SetWardenObjectiveUIData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737808, XrefRangeEnd = 737811, MetadataInitTokenRva = 41286136L, MetadataInitFlagRva = 52850555L)]
	public override unsafe void OnUpdateGatherCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_CorruptedUplink.NativeMethodInfoPtr_OnUpdateGatherCount_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; the wrapper must exist first because the constructor
	/// call needs its pointer.
	/// </summary>
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WO_CorruptedUplink()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(WO_CorruptedUplink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WO_CorruptedUplink()
	{
		// The class pointer is looked up by assembly name, empty namespace and class name, and
		// must be stored before any other lookup because every later call uses it.
		Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WO_CorruptedUplink");
		// Runs the native class initializer so static state on the native side is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr);
		// The backing field is found by its name string, while methods below are found by metadata
		// token.
		WO_CorruptedUplink.NativeFieldInfoPtr__SourceTerminal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, "<SourceTerminal>k__BackingField");
		WO_CorruptedUplink.NativeMethodInfoPtr_get_SourceTerminal_Public_get_LG_ComputerTerminal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674187u);
		WO_CorruptedUplink.NativeMethodInfoPtr_set_SourceTerminal_Private_set_Void_LG_ComputerTerminal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674188u);
		WO_CorruptedUplink.NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674189u);
		WO_CorruptedUplink.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674190u);
		WO_CorruptedUplink.NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Virtual_Void_IWardenObjectiveDistributionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674191u);
		WO_CorruptedUplink.NativeMethodInfoPtr_OnSetupFunctionGO_Public_Virtual_Void_GameObject_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674192u);
		WO_CorruptedUplink.NativeMethodInfoPtr_OnPartiallySolved_Public_Virtual_Void_Boolean_pWardenObjectiveState_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674193u);
		WO_CorruptedUplink.NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674194u);
		WO_CorruptedUplink.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674195u);
		WO_CorruptedUplink.NativeMethodInfoPtr_SetWardenObjectiveUIData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674196u);
		WO_CorruptedUplink.NativeMethodInfoPtr_OnUpdateGatherCount_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674197u);
		WO_CorruptedUplink.NativeMethodInfoPtr_OnLocalPlayerSolvedObjectiveItem_Public_Virtual_Void_eWardenObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674198u);
		WO_CorruptedUplink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_CorruptedUplink>.NativeClassPtr, 100674199u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; used by the
	/// parameterless constructor and anywhere a native pointer is already at hand.
	/// </summary>
	public WO_CorruptedUplink(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field straight in native memory, skipping the native getter and
	/// setter.
	/// </summary>
	public unsafe LG_ComputerTerminal _SourceTerminal_k__BackingField
	{
		get
		{
			// Address is the object pointer plus the field offset from the field handle; a stored
			// zero pointer comes back as null.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WO_CorruptedUplink.NativeFieldInfoPtr__SourceTerminal_k__BackingField));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new LG_ComputerTerminal(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(WO_CorruptedUplink.NativeFieldInfoPtr__SourceTerminal_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
