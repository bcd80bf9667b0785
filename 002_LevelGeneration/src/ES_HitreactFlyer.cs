/*
 * Exposes a native IL2CPP object of the ES_HitreactFlyer class from Modules-ASM.dll to managed
 * code as a thin proxy that reads, writes and calls into native memory. The static constructor
 * must run first, because it resolves the class pointer, initializes the native class, and caches
 * the field and method handles that every accessor and call then relies on. Instance fields are
 * reached by adding a field's runtime offset to the object's base pointer, while static fields are
 * copied out through il2cpp_field_static_get_value. Calls go through il2cpp_runtime_invoke, and
 * any native exception is rethrown on the managed side.
 */
using System;
using Agents;
using Enemies;
using FX_EffectSystem;
using GameData;
using Gear;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;
using Il2CppInterop.Runtime.Runtime;
using SNetwork;
using UnityEngine;

/// <summary>
/// An instance either wraps an existing native object through the pointer constructor or allocates
/// a new one through the parameterless constructor.
/// </summary>
public class ES_HitreactFlyer : ES_HitreactBase
{
	/// <summary>
	/// Field handles are set once in the static constructor; each property access asks IL2CPP for
	/// the field's offset again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_hitreactPacket;

	private static readonly IntPtr NativeFieldInfoPtr_m_data;

	private static readonly IntPtr NativeFieldInfoPtr_m_deathPeformed;

	private static readonly IntPtr NativeFieldInfoPtr_STATE_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_RETRIGGER_DELAY;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceApplyer;

	private static readonly IntPtr NativeFieldInfoPtr_m_vfx;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitDataReceived_Private_Void_pES_FlyerHitreactData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Virtual_Void_ES_HitreactType_ImpactDirection_Boolean_Agent_Vector3_DamageNoiseLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoHitReact_Private_Void_pES_FlyerHitreactData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoHitReact_Protected_Virtual_Void_Int32_ES_HitreactType_ImpactDirection_Single_Boolean_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostSound_Private_Void_ES_HitreactType_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanHitreact_Public_Virtual_Boolean_ES_HitreactType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// For this reference-type field, a zero slot reads as null, and any other value gets a new
	/// wrapper on every read. Writes go through il2cpp_gc_wbarrier_set_field so the native garbage
	/// collector records the new reference, which a raw pointer store would skip.
	/// </summary>
	public unsafe SNet_Packet<pES_FlyerHitreactData> m_hitreactPacket
	{
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitreactPacket);
			IntPtr fieldValue = *(IntPtr*)(void*)(pointer + fieldOffset);
			if (!(fieldValue == IntPtr.Zero))
			{
				return new SNet_Packet<pES_FlyerHitreactData>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitreactPacket), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This struct field is copied out on read and overwritten in place on write, so changing a
	/// member of the returned copy leaves the native object unchanged until the whole value is
	/// assigned back.
	/// </summary>
	public unsafe pES_FlyerHitreactData m_data
	{
		get
		{
			IntPtr pointer = base.Pointer;
			return *(pES_FlyerHitreactData*)(void*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(pES_FlyerHitreactData*)(void*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)) = value;
		}
	}

	/// <summary>
	/// The flag is read and written as a single byte at the field's offset.
	/// </summary>
	public unsafe bool m_deathPeformed
	{
		get
		{
			IntPtr pointer = base.Pointer;
			return *(bool*)(void*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deathPeformed));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(bool*)(void*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deathPeformed)) = value;
		}
	}

	/// <summary>
	/// This static value is copied into a local through its address on every read, and no setter is
	/// offered.
	/// </summary>
	public static unsafe float STATE_DURATION
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_DURATION, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float RETRIGGER_DELAY
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RETRIGGER_DELAY, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Uses the same null-or-new-wrapper read and write-barrier store as m_hitreactPacket.
	/// </summary>
	public unsafe IForceApplyer m_forceApplyer
	{
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceApplyer);
			IntPtr fieldValue = *(IntPtr*)(void*)(pointer + fieldOffset);
			if (!(fieldValue == IntPtr.Zero))
			{
				return new IForceApplyer(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceApplyer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the m_hitreactPacket pattern, so a zero slot reads as null.
	/// </summary>
	public unsafe IVFXAnimationsProvider m_vfx
	{
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfx);
			IntPtr fieldValue = *(IntPtr*)(void*)(pointer + fieldOffset);
			if (!(fieldValue == IntPtr.Zero))
			{
				return new IVFXAnimationsProvider(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615038, XrefRangeEnd = 615041, MetadataInitTokenRva = 42059696L, MetadataInitFlagRva = 52844597L)]
	public unsafe override void CaptureToBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer from the native call becomes a thrown managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 614622, RefRangeEnd = 614631, XrefRangeStart = 614622, XrefRangeEnd = 614631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES_HitreactFlyer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_HitreactFlyer>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ES_HitreactFlyer()
	{
		// The class is looked up by assembly, an empty namespace and the class name. Its pointer
		// is stored where the parameterless constructor reads it for allocation.
		IntPtr il2CppClass = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ES_HitreactFlyer");
		Il2CppClassPointerStore<ES_HitreactFlyer>.NativeClassPtr = il2CppClass;
		// Running the native class initializer here means static fields such as STATE_DURATION
		// hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(il2CppClass);
		NativeFieldInfoPtr_m_hitreactPacket = IL2CPP.GetIl2CppField(il2CppClass, "m_hitreactPacket");
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(il2CppClass, "m_data");
		NativeFieldInfoPtr_m_deathPeformed = IL2CPP.GetIl2CppField(il2CppClass, "m_deathPeformed");
		NativeFieldInfoPtr_STATE_DURATION = IL2CPP.GetIl2CppField(il2CppClass, "STATE_DURATION");
		NativeFieldInfoPtr_RETRIGGER_DELAY = IL2CPP.GetIl2CppField(il2CppClass, "RETRIGGER_DELAY");
		NativeFieldInfoPtr_m_forceApplyer = IL2CPP.GetIl2CppField(il2CppClass, "m_forceApplyer");
		NativeFieldInfoPtr_m_vfx = IL2CPP.GetIl2CppField(il2CppClass, "m_vfx");
		// Method handles are resolved by token rather than by name, which keeps the two DoHitReact
		// overloads apart.
		NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664473);
		NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664474);
		NativeMethodInfoPtr_HitDataReceived_Private_Void_pES_FlyerHitreactData_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664475);
		NativeMethodInfoPtr_ActivateState_Public_Virtual_Void_ES_HitreactType_ImpactDirection_Boolean_Agent_Vector3_DamageNoiseLevel_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664476);
		NativeMethodInfoPtr_DoHitReact_Private_Void_pES_FlyerHitreactData_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664477);
		NativeMethodInfoPtr_DoHitReact_Protected_Virtual_Void_Int32_ES_HitreactType_ImpactDirection_Single_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664478);
		NativeMethodInfoPtr_PostSound_Private_Void_ES_HitreactType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664479);
		NativeMethodInfoPtr_CanHitreact_Public_Virtual_Boolean_ES_HitreactType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664480);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664481);
	}

	/// <summary>
	/// Wraps an already existing native object and hands its pointer to the base class without
	/// running any native constructor.
	/// </summary>
	public ES_HitreactFlyer(IntPtr pointer)
		: base(pointer)
	{
	}
}
