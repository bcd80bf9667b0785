/*
 * Wraps a native IL2CPP object for a survival-type objective and forwards setup, cleanup,
 * per-update and completion-check calls to the native methods. The static constructor resolves the
 * native class and initializes it. It also caches handles for two fields and several methods, and
 * these handles must exist before any member is used. The instance timer field is read and written
 * as a raw float in the object's memory. The interval constant is copied out of native static
 * storage. Each method wrapper invokes the virtual override for the instance and rethrows any
 * native exception.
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

/// <summary>
/// Holds no managed state; the instance is defined by the native pointer passed to the base
/// constructor.
/// </summary>
public class WO_Survival : WardenObjective
{
	/// <summary>
	/// Handle for an instance float field, whose offset is looked up again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_survivalObjectiveUpdateTimer;

	/// <summary>
	/// Handle for a static field, so its value lives in native static storage rather than at an
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_OBJECTIVE_UPDATE_INTERVAL;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartiallySolved_Public_Virtual_Void_Boolean_pWardenObjectiveState_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateObjectiveGUI_Public_Virtual_Void_eWardenObjectiveStatus_eWardenObjectiveStatus_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float m_survivalObjectiveUpdateTimer
	{
		get
		{
			// A float is a value type, so it is read straight from memory at the field offset with
			// no wrapping and no null case.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_survivalObjectiveUpdateTimer));
		}
		// A plain store is enough here, unlike an object field, because a float holds no reference
		// the collector must track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_survivalObjectiveUpdateTimer)) = value;
		}
	}

	public unsafe static float SURVIVAL_OBJECTIVE_UPDATE_INTERVAL
	{
		get
		{
			// Starts at zero, and il2cpp_field_static_get_value then copies the native value into
			// this local through its address; there is no setter.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_OBJECTIVE_UPDATE_INTERVAL, &result);
			return result;
		}
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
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

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737945, XrefRangeEnd = 737979, MetadataInitTokenRva = 41286536L, MetadataInitFlagRva = 52850564L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		// The native override runs with no arguments; whatever it changes, such as the timer
		// field, is seen only through the accessors above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(59)]
	public unsafe override bool CheckWardenObjectiveCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The boxed bool result is read only after the exception check, so a failed call never
		// dereferences an invalid result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2392)]
	public unsafe WO_Survival()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr))
	{
		// By this point the pointer constructor has already wrapped the fresh native object
		// allocated in the this(...) call.
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly rather than through a virtual lookup, since a
		// constructor is not overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WO_Survival()
	{
		// The class pointer is stored in Il2CppClassPointerStore for this type, where the
		// allocating constructor also reads it.
		Il2CppClassPointerStore<WO_Survival>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WO_Survival");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr);
		// Fields are resolved by name within the class found above.
		NativeFieldInfoPtr_m_survivalObjectiveUpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr, "m_survivalObjectiveUpdateTimer");
		NativeFieldInfoPtr_SURVIVAL_OBJECTIVE_UPDATE_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr, "SURVIVAL_OBJECTIVE_UPDATE_INTERVAL");
		// Handles are bound by metadata token; each token has to match the method named by its
		// field.
		NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr, 100674213);
		NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr, 100674214);
		NativeMethodInfoPtr_OnPartiallySolved_Public_Virtual_Void_Boolean_pWardenObjectiveState_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr, 100674215);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr, 100674216);
		NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr, 100674217);
		NativeMethodInfoPtr_OnUpdateObjectiveGUI_Public_Virtual_Void_eWardenObjectiveStatus_eWardenObjectiveStatus_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr, 100674218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WO_Survival>.NativeClassPtr, 100674219);
	}

	/// <summary>
	/// Used both for objects handed back from native code and by the allocating constructor above.
	/// </summary>
	public WO_Survival(IntPtr pointer)
		: base(pointer)
	{
	}
}
