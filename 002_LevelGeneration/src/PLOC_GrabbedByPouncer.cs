/*
 * Wraps a native IL2CPP class so managed code can read and write its four fields and call its
 * methods on a live native object. The static constructor binds the class pointer first, then each
 * field and method handle. Every property and method later relies on those handles, so nothing
 * here works until that binding has run. Field properties read and write raw memory at the
 * object's address plus the field offset. Each method calls il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception as a managed one; virtual members first look up the
 * override for the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from PLOC_Base, so the IntPtr constructor passes the native pointer to the base wrapper,
/// and the override members are reached even through a PLOC_Base reference.
/// </summary>
public class PLOC_GrabbedByPouncer : PLOC_Base
{
	/// <summary>
	/// The four field handles are resolved once, by name, in the static constructor. The properties
	/// below turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_eulerNeutral;

	private static readonly IntPtr NativeFieldInfoPtr_m_eulerFalling;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotDuration;

	private static readonly IntPtr NativeFieldInfoPtr_m_dialogTimer;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StandUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StandUp_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StandUp_b__3_1_Private_Void_0;

	/// <summary>
	/// Reads and writes the Vector3 in place in native memory, so a set changes the native object
	/// at once. A get returns a copy, so to change one component, read the vector, modify it and
	/// assign the whole vector back.
	/// </summary>
	public unsafe Vector3 m_eulerNeutral
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws on a null wrapper rather than yielding a zero
			// base address for the dereference.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulerNeutral));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulerNeutral)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as m_eulerNeutral. Only the field handle differs, so the two vectors
	/// never overlap in memory.
	/// </summary>
	public unsafe Vector3 m_eulerFalling
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulerFalling));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulerFalling)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as the vectors, but reads and writes four bytes as a float. The
	/// offset is fetched from the runtime on each access rather than cached.
	/// </summary>
	public unsafe float m_rotDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotDuration)) = value;
		}
	}

	/// <summary>
	/// Float field accessed like m_rotDuration. A value assigned here is seen by native code
	/// immediately, because no managed copy is kept.
	/// </summary>
	public unsafe float m_dialogTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dialogTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dialogTimer)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any member of this class, so every handle is set before a
	/// property or method can read it.
	/// </summary>
	static PLOC_GrabbedByPouncer()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PLOC_GrabbedByPouncer");
		// Runs the native class's own static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr);
		// Fields are bound by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_m_eulerNeutral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, "m_eulerNeutral");
		NativeFieldInfoPtr_m_eulerFalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, "m_eulerFalling");
		NativeFieldInfoPtr_m_rotDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, "m_rotDuration");
		NativeFieldInfoPtr_m_dialogTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, "m_dialogTimer");
		// Methods are bound by metadata token rather than by name. The tokens are consecutive and
		// follow the member order of this class, from StandUp to _StandUp_b__3_1.
		NativeMethodInfoPtr_StandUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664862u);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664863u);
		NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664864u);
		NativeMethodInfoPtr_CommonEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664865u);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664866u);
		NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664867u);
		NativeMethodInfoPtr_CommonExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664868u);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664869u);
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664870u);
		NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664871u);
		NativeMethodInfoPtr_CommonUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664872u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664873u);
		NativeMethodInfoPtr__StandUp_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664874u);
		NativeMethodInfoPtr__StandUp_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr, 100664875u);
	}

	/// <summary>
	/// Non-virtual: it calls the bound native method directly, whatever the object's runtime class,
	/// and passes a null argument array because the method takes none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 618486, RefRangeEnd = 618487, XrefRangeStart = 618475, XrefRangeEnd = 618486, MetadataInitTokenRva = 41335404L, MetadataInitFlagRva = 52848459L)]
	public unsafe void StandUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives the native exception pointer, which is zero when the call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a thrown managed exception, so a native failure surfaces at
		// this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Being an override, this is reached through a PLOC_Base reference too. It then resolves the
	/// native override for the object's actual class, so a native subclass's version runs rather
	/// than this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618487, XrefRangeEnd = 618522, MetadataInitTokenRva = 41335352L, MetadataInitFlagRva = 52848460L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the bound handle to the implementation for the
		// object's runtime class before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched like Enter: a virtual lookup, no arguments, and any native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618522, XrefRangeEnd = 618556, MetadataInitTokenRva = 41335452L, MetadataInitFlagRva = 52848461L)]
	public unsafe override void SyncEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bound to a native method named as private but exposed publicly here. It is invoked directly,
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 618557, RefRangeEnd = 618559, XrefRangeStart = 618556, XrefRangeEnd = 618557, MetadataInitTokenRva = 41335312L, MetadataInitFlagRva = 52848462L)]
	public unsafe void CommonEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in Enter, so a native subclass override of Exit is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618559, XrefRangeEnd = 618573, MetadataInitTokenRva = 41335372L, MetadataInitFlagRva = 52848463L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch pattern as the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618573, XrefRangeEnd = 618577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SyncExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the bound native method. The object's runtime class does not change which
	/// method runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 618579, RefRangeEnd = 618581, XrefRangeStart = 618577, XrefRangeEnd = 618579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved per call through the object's runtime class. Calling it once per frame therefore
	/// repeats the lookup each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618581, XrefRangeEnd = 618598, MetadataInitTokenRva = 41335504L, MetadataInitFlagRva = 52848464L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Update. The native exception, if any, is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, no arguments, and any native exception rethrown as in the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618598, XrefRangeEnd = 618622, MetadataInitTokenRva = 41335476L, MetadataInitFlagRva = 52848465L)]
	public unsafe override void SyncUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call on this object with no arguments.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the IntPtr constructor, and
	/// only then runs the native constructor on it. That order matters, because the invoke needs
	/// the object pointer that the wrapping step stores.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 618630, RefRangeEnd = 618631, XrefRangeStart = 618622, XrefRangeEnd = 618630, MetadataInitTokenRva = 41335564L, MetadataInitFlagRva = 52848466L)]
	public unsafe PLOC_GrabbedByPouncer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PLOC_GrabbedByPouncer>.NativeClassPtr))
	{
		// The native constructor runs on memory already allocated by il2cpp_object_new. A failure
		// there is rethrown after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly on this object with no arguments, like StandUp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StandUp_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StandUp_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke as _StandUp_b__3_0, bound to the next token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StandUp_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StandUp_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it after allocating the object.
	/// </summary>
	public PLOC_GrabbedByPouncer(IntPtr pointer)
		: base(pointer)
	{
	}
}
