/*
 * Exposes a native IL2CPP component class to managed C# by forwarding each member into the IL2CPP
 * runtime. The static constructor runs first: it resolves and initializes the native class, then
 * caches one field handle and four method handles. The three lifecycle methods and the constructor
 * invoke native code through those handles on this object's native pointer, turning any native
 * exception into a managed one. The instances property reads and writes a native static list
 * field, wrapping its raw pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class IndirectBatcherOccluder : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native static field behind instances; set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instances;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652811, XrefRangeEnd = 652825, MetadataInitTokenRva = 41251904L, MetadataInitFlagRva = 52848075L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; this call only throws early if the wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null for arguments because the native method takes none; a native exception is
		// returned through exc rather than propagated.
		IL2CPP.il2cpp_runtime_invoke((nint)(void*)NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A zero exc means success; anything else is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652825, XrefRangeEnd = 652832, MetadataInitTokenRva = 41251856L, MetadataInitFlagRva = 52848076L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke((nint)(void*)NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652832, XrefRangeEnd = 652843, MetadataInitTokenRva = 41251860L, MetadataInitFlagRva = 52848077L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke((nint)(void*)NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IndirectBatcherOccluder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndirectBatcherOccluder>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of the cached class and
		// wrapped it, so this runs the native parameterless constructor on that object.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke((nint)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IndirectBatcherOccluder()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IndirectBatcherOccluder");
		Il2CppClassPointerStore<IndirectBatcherOccluder>.NativeClassPtr = nativeClassPtr;
		// Class initialization runs before the field and method lookups so the native statics are
		// ready when they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndirectBatcherOccluder>.NativeClassPtr);
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectBatcherOccluder>.NativeClassPtr, "instances");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherOccluder>.NativeClassPtr, 100667903);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherOccluder>.NativeClassPtr, 100667904);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherOccluder>.NativeClassPtr, 100667905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherOccluder>.NativeClassPtr, 100667906);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IndirectBatcherOccluder(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<IndirectBatcherOccluder> instances
	{
		get
		{
			IntPtr fieldValue;
			// Copies the static field's raw pointer into fieldValue.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, (void*)(&fieldValue));
			// A zero pointer yields null; otherwise each read builds a new wrapper, so two reads
			// return different wrapper objects over the same native list.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<IndirectBatcherOccluder>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
