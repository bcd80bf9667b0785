/*
 * Exposes the native IL2CPP object of this class to managed code: each wrapper method turns the
 * call into a call on the native object and returns its result. The static constructor runs first.
 * It finds the native class in "Modules-ASM.dll", initializes it, and caches handles to the field
 * and methods. The field accessor then reads and writes the native object's memory at the field's
 * runtime offset. Every method wrapper looks up the virtual override for the instance, invokes it
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin wrappers around a native object pointer, so everything shown here stores its
/// state in native memory.
/// </summary>
public class WO_HSUFindTakeSample : WardenObjective
{
	/// <summary>
	/// Handle to the native field, resolved once in the static constructor and used on every access
	/// to get the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_hsu;

	/// <summary>
	/// Method handles name the declared methods; the wrappers pass them to
	/// il2cpp_object_get_virtual_method so that a native subclass override is what actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetupFunctionGO_Public_Virtual_Void_GameObject_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Virtual_Void_IWardenObjectiveDistributionContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSubObjective_Public_Virtual_Void_Boolean_pWardenObjectiveState_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalPlayerSolvedObjectiveItem_Public_Virtual_Void_eWardenObjectiveStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerObjectiveData_Private_WardenObjectiveLayerData_LG_LayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LG_HSU m_hsu
	{
		get
		{
			// The field is an object reference, so the native slot holds a pointer that must be
			// rewrapped on each read.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hsu));
			// A zero slot means no native object and maps to null; otherwise a new wrapper is made
			// around the same pointer on every read, so two reads give distinct managed wrappers.
			return (fieldValue == IntPtr.Zero) ? null : new LG_HSU(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the native collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: instance, targetAddress: (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hsu)));
		}
	}

	/// <summary>
	/// The native method returns a boxed bool, so the result pointer is unboxed and read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737814, XrefRangeEnd = 737818, MetadataInitTokenRva = 41286244L, MetadataInitFlagRva = 52850557L)]
	public unsafe override bool CheckWardenObjectiveCompleted()
	{
		// The discarded call checks up front that this wrapper still has a native object before
		// the method lookup runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exc means the native call threw; it is rethrown here before any result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9908)]
	public unsafe override void OnLevelCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9908)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737818, XrefRangeEnd = 737828, MetadataInitTokenRva = 41286372L, MetadataInitFlagRva = 52850558L)]
	[CallerCount(0)]
	public unsafe override void OnSetupFunctionGO(GameObject GO, Component setupComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go into a stack array of native pointers in parameter order: GO at index 0 and
		// setupComponent at index 1.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(GO);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(setupComponent);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetupFunctionGO_Public_Virtual_Void_GameObject_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737828, XrefRangeEnd = 737865, MetadataInitTokenRva = 41286328L, MetadataInitFlagRva = 52850559L)]
	[CallerCount(0)]
	public unsafe override void OnDistributeWardenObjective(IWardenObjectiveDistributionContext distributionContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holds the native pointer of distributionContext.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(distributionContext);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Virtual_Void_IWardenObjectiveDistributionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it directly by handle, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2392)]
	public unsafe WO_HSUFindTakeSample()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WO_HSUFindTakeSample()
	{
		// The class pointer must be stored before the later lookups, because each one searches
		// this class.
		Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WO_HSUFindTakeSample");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr);
		NativeFieldInfoPtr_m_hsu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, "m_hsu");
		// Method handles are looked up by metadata token, not by name, so a wrong token silently
		// binds a different method.
		NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, 100674204);
		NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, 100674205);
		NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, 100674206);
		NativeMethodInfoPtr_OnSetupFunctionGO_Public_Virtual_Void_GameObject_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, 100674207);
		NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Virtual_Void_IWardenObjectiveDistributionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, 100674208);
		NativeMethodInfoPtr_OnUpdateSubObjective_Public_Virtual_Void_Boolean_pWardenObjectiveState_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, 100674209);
		NativeMethodInfoPtr_OnLocalPlayerSolvedObjectiveItem_Public_Virtual_Void_eWardenObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, 100674210);
		NativeMethodInfoPtr_GetLayerObjectiveData_Private_WardenObjectiveLayerData_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, 100674211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_HSUFindTakeSample>.NativeClassPtr, 100674212);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// parameterless constructor also ends up here.
	/// </summary>
	public WO_HSUFindTakeSample(IntPtr pointer)
		: base(pointer)
	{
	}
}
