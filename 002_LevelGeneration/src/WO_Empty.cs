/*
 * Wraps a native Warden objective that exposes only setup, cleanup and a completion check, each
 * forwarded to the native object through il2cpp_runtime_invoke. The static constructor must fill
 * in the class pointer and all four method handles before any member is used, and the three
 * overrides resolve the runtime class's implementation before invoking.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Instances carry only a native pointer; all objective state stays on the native side.
/// </summary>
public class WO_Empty : WardenObjective
{
	private static readonly nint NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// The handle is resolved against the runtime class, so a native override takes precedence;
		// native exceptions surface as managed ones on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_Empty.NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLevelCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_Empty.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(59)]
	[CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckWardenObjectiveCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WO_Empty.NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a boxed bool that is unboxed and read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it, in that order
	/// because the constructor call needs the wrapper's pointer.
	/// </summary>
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WO_Empty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WO_Empty>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(WO_Empty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WO_Empty()
	{
		// The class pointer is stored first because each method handle lookup below depends on it,
		// and class init runs before those lookups.
		Il2CppClassPointerStore<WO_Empty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WO_Empty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WO_Empty>.NativeClassPtr);
		WO_Empty.NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Empty>.NativeClassPtr, 100674200u);
		WO_Empty.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Empty>.NativeClassPtr, 100674201u);
		WO_Empty.NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Empty>.NativeClassPtr, 100674202u);
		WO_Empty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Empty>.NativeClassPtr, 100674203u);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor.
	/// </summary>
	public WO_Empty(IntPtr pointer)
		: base(pointer)
	{
	}
}
