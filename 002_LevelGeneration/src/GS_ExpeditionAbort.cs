/*
 * Wraps a native IL2CPP class derived from GS_Base so managed code can call it. The static
 * constructor resolves the native class and two method handles once. The constructor and Enter
 * then invoke those handles on the native object behind this wrapper, and raise any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GS_ExpeditionAbort : GS_Base
{
	/// <summary>
	/// Binds the wrapper to an existing native object at the given pointer without running any
	/// native constructor.
	/// </summary>
	public GS_ExpeditionAbort(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648465, XrefRangeEnd = 648490, MetadataInitTokenRva = 42002228L, MetadataInitFlagRva = 52845038L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves Enter against the object's actual native class, so an override in a derived
		// native class runs, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GS_ExpeditionAbort.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 11678, RefRangeEnd = 11694, XrefRangeStart = 11678, XrefRangeEnd = 11694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GS_ExpeditionAbort() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GS_ExpeditionAbort>.NativeClassPtr))
	{
		// The chained call only allocates the native object, so the native constructor is invoked
		// here afterwards.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GS_ExpeditionAbort.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GS_ExpeditionAbort()
	{
		Il2CppClassPointerStore<GS_ExpeditionAbort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "GS_ExpeditionAbort");
		// Runs the native class's static initialization before any method handle is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GS_ExpeditionAbort>.NativeClassPtr);
		GS_ExpeditionAbort.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GS_ExpeditionAbort>.NativeClassPtr, 100667673);
		GS_ExpeditionAbort.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GS_ExpeditionAbort>.NativeClassPtr, 100667674);
	}

	/// <summary>
	/// Set once by the static constructor and read by Enter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
