/*
 * Gives managed access to the combat state of the squid boss: three float fields are read and
 * written straight in native memory, and Enter, UpdateDetection and UpdateBehaviour are forwarded
 * to native code. The static constructor first resolves the class, then the field handles by name
 * and the method handles by token, and every accessor and method below depends on those handles
 * being set. The field properties call into the runtime only for an offset query, while the
 * methods go through virtual lookup and il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Enemies;

public class EB_SquidBoss_Combat : EB_SquidBossStateBase
{
	/// <summary>
	/// This field handle is used only to ask the runtime for the field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_stateEnterTime;

	private static readonly nint NativeFieldInfoPtr_m_loopEnterTime;

	private static readonly nint NativeFieldInfoPtr_m_lastSeenPlayerTime;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SignalEvent_Public_Virtual_Void_Event_Object_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly, so no native code runs on access and native code
	/// sees the same memory.
	/// </summary>
	public unsafe float m_stateEnterTime
	{
		get
		{
			// The address is the object's native pointer plus the runtime-reported offset. For
			// example, an object at address A with an offset of 16 yields a float read from A +
			// 16. The offset is queried again on every access rather than cached.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnterTime));
			return *(float*)(void*)fieldAddress;
		}
		// No native setter or callback runs; only the four bytes of this field change.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnterTime)) = value;
		}
	}

	/// <summary>
	/// Same layout and access as m_stateEnterTime, through its own field handle.
	/// </summary>
	public unsafe float m_loopEnterTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopEnterTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopEnterTime)) = value;
		}
	}

	/// <summary>
	/// Same layout and access as m_stateEnterTime, through its own field handle.
	/// </summary>
	public unsafe float m_lastSeenPlayerTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSeenPlayerTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSeenPlayerTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811839, XrefRangeEnd = 811852, MetadataInitTokenRva = 42055316, MetadataInitFlagRva = 52849346)]
	public override unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual lookup as Enter: the native override for the object's actual class
	/// runs, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void UpdateDetection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same pattern; only the resolved method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811866, XrefRangeEnd = 811906, MetadataInitTokenRva = 42055388, MetadataInitFlagRva = 52849348)]
	public override unsafe void UpdateBehaviour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native combat object and runs its native constructor on it once this wrapper
	/// is bound.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 808945, RefRangeEnd = 808960, XrefRangeStart = 808945, XrefRangeEnd = 808960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EB_SquidBoss_Combat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EB_SquidBoss_Combat()
	{
		Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_SquidBoss_Combat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr);
		// Fields are resolved by name and methods by token; both need the class pointer set two
		// lines above.
		NativeFieldInfoPtr_m_stateEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr, "m_stateEnterTime");
		NativeFieldInfoPtr_m_loopEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr, "m_loopEnterTime");
		NativeFieldInfoPtr_m_lastSeenPlayerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr, "m_lastSeenPlayerTime");
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr, 100683139u);
		NativeMethodInfoPtr_SignalEvent_Public_Virtual_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr, 100683140u);
		NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr, 100683141u);
		NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr, 100683142u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Combat>.NativeClassPtr, 100683143u);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public EB_SquidBoss_Combat(IntPtr pointer)
		: base(pointer)
	{
	}
}
