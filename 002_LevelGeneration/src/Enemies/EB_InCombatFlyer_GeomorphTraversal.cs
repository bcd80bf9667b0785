/*
 * Exposes the native flyer traversal behaviour, a subclass of EB_InCombatFlyer, to managed code by
 * forwarding each call to the IL2CPP runtime through Il2CppInterop. The static constructor
 * resolves the native class, its field handles and its method handles, and the wrappers below
 * depend on those handles. Method wrappers pass the native object pointer to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Field properties read or write native memory
 * directly at runtime-reported offsets. No managed state is kept apart from these handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Enemies;

public class EB_InCombatFlyer_GeomorphTraversal : EB_InCombatFlyer
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The properties at the end of
	/// the class use them to find each native field, either as a static value or as a byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WARP_GATE_OFFSET;

	private static readonly nint NativeFieldInfoPtr_STOPPING_DISTANCE_OFFSET;

	private static readonly nint NativeFieldInfoPtr_VALIDATION_RATE;

	private static readonly nint NativeFieldInfoPtr_m_traversingStarted;

	private static readonly nint NativeFieldInfoPtr_m_nextValidationEventTime;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentData_Private_get_AirGraphTraversalData_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryStartTraversal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryUpdateTraversal_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ValidateMovement_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCulling_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsStateShouldBeFinished_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FinalizeTraversing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime returns the struct boxed; it is unboxed and copied into a managed value, so
	/// edits to the returned copy do not reach the native object.
	/// </summary>
	public unsafe AirGraphTraversalData CurrentData
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes a wrapper without a native object fail
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// SkipInit leaves the out slot unzeroed because il2cpp_runtime_invoke fills it.
			Unsafe.SkipInit(out IntPtr exception);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentData_Private_get_AirGraphTraversalData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception reported through the out pointer is rethrown here, so the unbox
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(AirGraphTraversalData*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Enter. The method is first looked up on the object's runtime class, so an
	/// override in a native subclass is the one invoked.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Exit with the same virtual lookup as Enter, and raises a native
	/// exception as a managed one once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809670, XrefRangeEnd = 809671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the per-tick behaviour update to the native override chosen by virtual lookup. It
	/// takes no arguments and returns nothing, so all of its effects stay in native state.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateBehaviour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Update with the same virtual lookup; nothing on the managed side changes as a
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809671, XrefRangeEnd = 809674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native TryStartTraversal directly by its handle, with no virtual lookup on the
	/// object's class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809694, RefRangeEnd = 809695, XrefRangeStart = 809674, XrefRangeEnd = 809694, MetadataInitTokenRva = 42053216L, MetadataInitFlagRva = 52849294L)]
	public unsafe void TryStartTraversal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStartTraversal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native ValidateMovement directly with no arguments; any outcome is left in
	/// native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809734, RefRangeEnd = 809735, XrefRangeStart = 809711, XrefRangeEnd = 809734, MetadataInitTokenRva = 42053288L, MetadataInitFlagRva = 52849296L)]
	public unsafe void ValidateMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UpdateCulling directly, in the same way as the other non-virtual
	/// wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809740, RefRangeEnd = 809741, XrefRangeStart = 809735, XrefRangeEnd = 809740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCulling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCulling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native code whether the state should end. The boxed bool result is unboxed and read
	/// only after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809749, RefRangeEnd = 809751, XrefRangeStart = 809741, XrefRangeEnd = 809749, MetadataInitTokenRva = 42053208L, MetadataInitFlagRva = 52849297L)]
	public unsafe bool IsStateShouldBeFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStateShouldBeFinished_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native FinalizeTraversing directly; like the other void wrappers, it reports
	/// failure only by throwing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809756, RefRangeEnd = 809758, XrefRangeStart = 809751, XrefRangeEnd = 809756, MetadataInitTokenRva = 42053176L, MetadataInitFlagRva = 52849298L)]
	public unsafe void FinalizeTraversing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeTraversing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it. If that constructor throws, the object has
	/// already been allocated.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 809494, RefRangeEnd = 809499, XrefRangeStart = 809494, XrefRangeEnd = 809499, MetadataInitTokenRva = 42053420L, MetadataInitFlagRva = 52849288L)]
	public unsafe EB_InCombatFlyer_GeomorphTraversal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of the type. It resolves the native class from
	/// Modules-ASM.dll, initializes it, then fills every field handle by name and every method
	/// handle by token.
	/// </summary>
	static EB_InCombatFlyer_GeomorphTraversal()
	{
		Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_InCombatFlyer_GeomorphTraversal");
		// The native class is initialized before any handle is resolved, so the static constants
		// read later hold their set values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr);
		NativeFieldInfoPtr_WARP_GATE_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, "WARP_GATE_OFFSET");
		NativeFieldInfoPtr_STOPPING_DISTANCE_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, "STOPPING_DISTANCE_OFFSET");
		NativeFieldInfoPtr_VALIDATION_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, "VALIDATION_RATE");
		NativeFieldInfoPtr_m_traversingStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, "m_traversingStarted");
		NativeFieldInfoPtr_m_nextValidationEventTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, "m_nextValidationEventTime");
		NativeMethodInfoPtr_get_CurrentData_Private_get_AirGraphTraversalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682877);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682878);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682879);
		NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682880);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682881);
		NativeMethodInfoPtr_TryStartTraversal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682882);
		NativeMethodInfoPtr_TryUpdateTraversal_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682883);
		NativeMethodInfoPtr_ValidateMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682884);
		NativeMethodInfoPtr_UpdateCulling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682885);
		NativeMethodInfoPtr_IsStateShouldBeFinished_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682886);
		NativeMethodInfoPtr_FinalizeTraversing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer_GeomorphTraversal>.NativeClassPtr, 100682888);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above goes through here.
	/// </summary>
	public EB_InCombatFlyer_GeomorphTraversal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each access copies the native static value into a local; there is no setter and no caching.
	/// </summary>
	public unsafe static float WARP_GATE_OFFSET
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARP_GATE_OFFSET, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read the same way as WARP_GATE_OFFSET, fresh on each access.
	/// </summary>
	public unsafe static float STOPPING_DISTANCE_OFFSET
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STOPPING_DISTANCE_OFFSET, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read the same way as WARP_GATE_OFFSET, fresh on each access.
	/// </summary>
	public unsafe static float VALIDATION_RATE
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALIDATION_RATE, &fieldValue);
			return fieldValue;
		}
	}

	public unsafe bool m_traversingStarted
	{
		get
		{
			// The field address is the object pointer plus the offset reported by the runtime. The
			// value is read in place, so it always reflects the current native state.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traversingStarted);
			return *(bool*)(void*)fieldAddress;
		}
		// Writes 1 or 0 as a single byte straight into native memory, without going through any
		// native setter.
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traversingStarted))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This float field is read and written in place at its runtime offset, in the same way as
	/// m_traversingStarted.
	/// </summary>
	public unsafe float m_nextValidationEventTime
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextValidationEventTime);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextValidationEventTime)) = value;
		}
	}
}
