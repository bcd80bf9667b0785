/*
 * Exposes a bot action that operates a firearm as a managed wrapper over objects that live in the
 * IL2CPP runtime. Each static constructor first resolves its native class, then caches field
 * handles by name and method handles by metadata token. Every property turns a field handle into a
 * byte offset from the object's native address and reads or writes memory there. Every method
 * forwards to il2cpp_runtime_invoke and rethrows any native exception. The nested Descriptor
 * carries a target, a weapon and status flags and builds the action through CreateAction, while
 * the action keeps its Descriptor plus look, reload and equip sub-descriptors.
 */
using System;
using Gear;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Player;

/// <summary>
/// Holds no managed state beyond the static handles: the native pointer passed to a constructor
/// identifies the object, and every instance member reads or writes that object's native memory
/// directly.
/// </summary>
public unsafe class PlayerBotActionUseFirearm : PlayerBotActionBase
{
	/// <summary>
	/// Lives on its own native object, separate from the action, so the target, weapon, haste and
	/// visibility setting sit beside the OpenFire, IsShooting, IsReloading and IsEquipping flags
	/// that any holder of the same descriptor can read.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Field handles are filled once by the static constructor below and shared by every
		/// instance, because a field's offset is fixed per class rather than per object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;

		private static readonly IntPtr NativeFieldInfoPtr_Haste;

		private static readonly IntPtr NativeFieldInfoPtr_TargetObj;

		private static readonly IntPtr NativeFieldInfoPtr_requireVisibility;

		private static readonly IntPtr NativeFieldInfoPtr_Weapon;

		private static readonly IntPtr NativeFieldInfoPtr_OpenFire;

		private static readonly IntPtr NativeFieldInfoPtr_IsShooting;

		private static readonly IntPtr NativeFieldInfoPtr_IsReloading;

		private static readonly IntPtr NativeFieldInfoPtr_IsEquipping;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, in the static constructor;
		/// both are passed straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		public static PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			get
			{
				// The static value is copied into this local through its address, since static
				// fields have no instance base to offset from.
				PlayerBotActionBase.AccessLayers fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &fieldValue);
				// There is no setter, so the layer mask is read-only through this wrapper.
				return fieldValue;
			}
		}

		public float Haste
		{
			get
			{
				// The offset is looked up again on every access and added to the instance's native
				// address; the float is read and written in place, so no copy is kept on the
				// managed side.
				return *(float*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
			}
			set
			{
				*(float*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste)) = value;
			}
		}

		public Transform TargetObj
		{
			get
			{
				// The slot holds a raw object reference, read as a pointer before any wrapping.
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObj));
				// A zero reference yields null. Otherwise a fresh Transform wrapper is built on
				// each get, so two reads return distinct managed objects over the same native
				// object; compare them by their pointers, not by reference.
				return (!(fieldValue == IntPtr.Zero)) ? new Transform(fieldValue) : null;
			}
			set
			{
				// The NotNull conversion throws if this wrapper has no native object, before any
				// write is attempted.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write so the native collector records the new reference; a null value
				// converts to zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool requireVisibility
		{
			get
			{
				// A bool field is read as a single byte at its offset; any nonzero byte counts as
				// true.
				return *(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireVisibility));
			}
			set
			{
				*(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireVisibility)) = value;
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as TargetObj: zero reads as null, and writes
		/// pass through the collector's write barrier.
		/// </summary>
		public BulletWeaponSynced Weapon
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon));
				return (!(fieldValue == IntPtr.Zero)) ? new BulletWeaponSynced(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields like this flag need no write barrier because they hold no object reference,
		/// so the setter stores the byte directly.
		/// </summary>
		public bool OpenFire
		{
			get
			{
				return *(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenFire));
			}
			set
			{
				*(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenFire)) = value;
			}
		}

		/// <summary>
		/// Read and written in place like OpenFire; the value is shared with whatever native code
		/// holds the same descriptor.
		/// </summary>
		public bool IsShooting
		{
			get
			{
				return *(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShooting));
			}
			set
			{
				*(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShooting)) = value;
			}
		}

		/// <summary>
		/// Same in-place byte access as the other flags; nothing here keeps it consistent with
		/// IsShooting or IsEquipping.
		/// </summary>
		public bool IsReloading
		{
			get
			{
				return *(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReloading));
			}
			set
			{
				*(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReloading)) = value;
			}
		}

		/// <summary>
		/// Same in-place byte access as the other flags.
		/// </summary>
		public bool IsEquipping
		{
			get
			{
				return *(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquipping));
			}
			set
			{
				*(bool*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquipping)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793493, XrefRangeEnd = 793500, MetadataInitTokenRva = 41969600L, MetadataInitFlagRva = 52849401L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
		{
			// One argument slot on the stack carries the bot's native pointer; a null bot is
			// passed as zero rather than rejected here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
			// The this(...) chain has already allocated an uninitialised native Descriptor and
			// wrapped it; this call runs the native constructor on that object. The returned
			// pointer is unused because constructors return nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// A native exception is rethrown as a managed one only after the allocation, so the
			// wrapper object already exists when it is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793500, XrefRangeEnd = 793504, MetadataInitTokenRva = 41966964L, MetadataInitFlagRva = 52849402L)]
		public unsafe override PlayerBotActionBase CreateAction()
		{
			// Called only for its side effect: it throws if the wrapper has no native object,
			// before the virtual lookup below runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up through il2cpp_object_get_virtual_method on the runtime
			// object, so an override in the object's actual native class runs instead of the
			// Descriptor slot; it takes no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Otherwise the wrapper's static type is
			// PlayerBotActionBase whatever the native object's real class, so firearm members need
			// the pointer wrapped as PlayerBotActionUseFirearm.
			return (result == IntPtr.Zero) ? null : new PlayerBotActionBase(result);
		}

		/// <summary>
		/// Runs before any Descriptor member is touched and fills every handle those members depend
		/// on.
		/// </summary>
		static Descriptor()
		{
			// The nested class is resolved by name relative to the outer class pointer, so that
			// pointer must already be set when this line runs.
			Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "Descriptor");
			// il2cpp_runtime_class_init runs the native static initialiser so that
			// s_RequiredLayers holds its value before the getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
			// Each field is found by its exact name string, so these strings must match the native
			// field names exactly.
			NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "s_RequiredLayers");
			NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Haste");
			NativeFieldInfoPtr_TargetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "TargetObj");
			NativeFieldInfoPtr_requireVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "requireVisibility");
			NativeFieldInfoPtr_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Weapon");
			NativeFieldInfoPtr_OpenFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "OpenFire");
			NativeFieldInfoPtr_IsShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "IsShooting");
			NativeFieldInfoPtr_IsReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "IsReloading");
			NativeFieldInfoPtr_IsEquipping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "IsEquipping");
			// The constructor and CreateAction are bound by token to the metadata of the loaded
			// native assembly, not by signature.
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691303);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691304);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; getters use it
		/// for pointers that native code returns.
		/// </summary>
		public Descriptor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static tuning data and per-instance state handles of the action, all resolved in the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_distanceLimits;

	private static readonly IntPtr NativeFieldInfoPtr_s_accuracyRequired;

	private static readonly IntPtr NativeFieldInfoPtr_s_aimTimeMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_s_aimTimeAdjustment;

	private static readonly IntPtr NativeFieldInfoPtr_s_friendlyFireMinDis;

	private static readonly IntPtr NativeFieldInfoPtr_s_friendlyFireMinDisSQ;

	private static readonly IntPtr NativeFieldInfoPtr_s_autoFireNrBullets;

	private static readonly IntPtr NativeFieldInfoPtr_s_hugeMagSize;

	/// <summary>
	/// Instance field handles: the action's own descriptor, the three sub-action descriptors, the
	/// weapon and the fire-timing state.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_desc;

	private static readonly IntPtr NativeFieldInfoPtr_m_lookAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_reloadAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_equipAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_bulletWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_m_shotPauseDelay;

	private static readonly IntPtr NativeFieldInfoPtr_m_inAutoFire;

	private static readonly IntPtr NativeFieldInfoPtr_m_autoFireBulletsLeft;

	/// <summary>
	/// Method handles for the constructor, the virtual Update and Stop, and the helpers below, each
	/// bound by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyWeapon_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChkStartEquipAction_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChkStartReloadAction_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLookAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAutoFire_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireOneShot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestFriendlyFire_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloadActionEvent_Public_Void_Descriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0;

	public static Il2CppStructArray<float> s_distanceLimits
	{
		get
		{
			// The pointer starts at zero so that a missing static value reads back as null.
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_distanceLimits, &fieldValue);
			// A nonzero pointer is wrapped as a new Il2CppStructArray over the same native array,
			// so writes through its indexer change the shared static data for every instance.
			return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<float>(fieldValue);
		}
		set
		{
			// Replacing the array affects all instances because the field is static; a null value
			// stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_distanceLimits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Il2CppStructArray<float> s_accuracyRequired
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_accuracyRequired, &fieldValue);
			return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<float>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_accuracyRequired, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scalar statics such as this one expose only a getter, so these values can be read but not
	/// changed through this wrapper.
	/// </summary>
	public static float s_aimTimeMultiplier
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_aimTimeMultiplier, &fieldValue);
			return fieldValue;
		}
	}

	public static float s_aimTimeAdjustment
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_aimTimeAdjustment, &fieldValue);
			return fieldValue;
		}
	}

	public static float s_friendlyFireMinDis
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_friendlyFireMinDis, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read independently of s_friendlyFireMinDis; nothing here derives one value from the other.
	/// </summary>
	public static float s_friendlyFireMinDisSQ
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_friendlyFireMinDisSQ, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Same pointer-to-array pattern as s_distanceLimits, but over int elements.
	/// </summary>
	public static Il2CppStructArray<int> s_autoFireNrBullets
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_autoFireNrBullets, &fieldValue);
			return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<int>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_autoFireNrBullets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only int copied out of native static storage on each access.
	/// </summary>
	public static int s_hugeMagSize
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hugeMagSize, &fieldValue);
			return fieldValue;
		}
	}

	public Descriptor m_desc
	{
		get
		{
			// The NotNull conversion throws if the wrapper has no native object, instead of adding
			// the offset to zero.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			// Zero gives null; otherwise a new Descriptor wrapper is created on each read, over
			// the same native descriptor.
			return (!(*(IntPtr*)(void*)fieldAddress == IntPtr.Zero)) ? new Descriptor(*(IntPtr*)(void*)fieldAddress) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the look sub-action's Descriptor rather than the sub-action itself; it is typed as
	/// PlayerBotActionLook.Descriptor.
	/// </summary>
	public PlayerBotActionLook.Descriptor m_lookAction
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction));
			return (!(*(IntPtr*)(void*)fieldAddress == IntPtr.Zero)) ? new PlayerBotActionLook.Descriptor(*(IntPtr*)(void*)fieldAddress) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reload sub-action descriptor, stored and read with the same barrier and null rules as
	/// m_desc.
	/// </summary>
	public PlayerBotActionReloadWeapon.Descriptor m_reloadAction
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reloadAction));
			return (!(*(IntPtr*)(void*)fieldAddress == IntPtr.Zero)) ? new PlayerBotActionReloadWeapon.Descriptor(*(IntPtr*)(void*)fieldAddress) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reloadAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Equip sub-action descriptor, with the same access rules as m_reloadAction.
	/// </summary>
	public PlayerBotActionEquipItem.Descriptor m_equipAction
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction));
			return (!(*(IntPtr*)(void*)fieldAddress == IntPtr.Zero)) ? new PlayerBotActionEquipItem.Descriptor(*(IntPtr*)(void*)fieldAddress) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Weapon reference kept on the action, separate from the Descriptor's own Weapon field;
	/// nothing here keeps the two in sync.
	/// </summary>
	public BulletWeaponSynced m_bulletWeapon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulletWeapon));
			return (!(*(IntPtr*)(void*)fieldAddress == IntPtr.Zero)) ? new BulletWeaponSynced(*(IntPtr*)(void*)fieldAddress) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulletWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float read and written in place, with no range check on this side.
	/// </summary>
	public float m_shotPauseDelay
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shotPauseDelay));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shotPauseDelay)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag; it is kept apart from m_autoFireBulletsLeft and nothing here resets one
	/// when the other changes.
	/// </summary>
	public bool m_inAutoFire
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inAutoFire));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inAutoFire)) = value;
		}
	}

	/// <summary>
	/// A plain int counter; any value, including negative ones, is stored straight into native
	/// memory.
	/// </summary>
	public int m_autoFireBulletsLeft
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoFireBulletsLeft));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoFireBulletsLeft)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 793517, RefRangeEnd = 793518, XrefRangeStart = 793504, XrefRangeEnd = 793517, MetadataInitTokenRva = 42012416L, MetadataInitFlagRva = 52849388L)]
	public unsafe PlayerBotActionUseFirearm(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr))
	{
		// The descriptor's native pointer is the single argument; a null desc is passed as zero
		// rather than rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		// Runs the native constructor on the object that the this(...) chain has just allocated.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793518, XrefRangeEnd = 793526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, like CreateAction, so the native object's own override of Update
		// runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed payload; if the call raised, the exception is thrown first and the unbox is
		// never reached.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793526, XrefRangeEnd = 793530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch with no arguments and no result to unbox; only a native exception comes
		// back.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 793544, RefRangeEnd = 793545, XrefRangeStart = 793530, XrefRangeEnd = 793544, MetadataInitTokenRva = 42012340L, MetadataInitFlagRva = 52849389L)]
	public unsafe bool VerifyWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Private helpers are invoked straight through their handle with no virtual lookup, unlike
		// Update and Stop.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyWeapon_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed the same way as in Update.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793545, XrefRangeEnd = 793549, MetadataInitTokenRva = 42012304L, MetadataInitFlagRva = 52849390L)]
	public unsafe bool VerifyTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct, non-virtual invoke and bool unboxing as VerifyWeapon.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793549, XrefRangeEnd = 793565, MetadataInitTokenRva = 42012036L, MetadataInitFlagRva = 52849391L)]
	public unsafe bool ChkStartEquipAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the native method's bool unchanged; this wrapper reads no state of its own
		// before or after the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChkStartEquipAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793565, XrefRangeEnd = 793578, MetadataInitTokenRva = 42012048L, MetadataInitFlagRva = 52849392L)]
	public unsafe bool ChkStartReloadAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as ChkStartEquipAction, bound to the reload helper's handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChkStartReloadAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793578, XrefRangeEnd = 793591, MetadataInitTokenRva = 42012236L, MetadataInitFlagRva = 52849393L)]
	public unsafe void UpdateLookAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A void helper: the invoke result is ignored and only exceptions are checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLookAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793591, XrefRangeEnd = 793613, MetadataInitTokenRva = 42012284L, MetadataInitFlagRva = 52849394L)]
	public unsafe void UpdateShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same void invoke pattern as UpdateLookAction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 793616, RefRangeEnd = 793617, XrefRangeStart = 793615, XrefRangeEnd = 793616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAutoFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same void invoke pattern; any effect on m_inAutoFire or m_autoFireBulletsLeft happens in
		// native code and can be read back through those properties afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAutoFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void FireOneShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke with no arguments; only a native exception is surfaced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireOneShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 793648, RefRangeEnd = 793649, XrefRangeStart = 793617, XrefRangeEnd = 793648, MetadataInitTokenRva = 42012224L, MetadataInitFlagRva = 52849396L)]
	public unsafe bool TestFriendlyFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Bool result unboxed the same way as the other helpers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestFriendlyFire_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793649, XrefRangeEnd = 793653, MetadataInitTokenRva = 42012116L, MetadataInitFlagRva = 52849397L)]
	public unsafe void OnLookActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The parameter is typed as the base Descriptor, so any descriptor wrapper can be passed;
		// only its native pointer goes into the single argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		// Invoked directly by handle; a null descBase reaches native code as zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793653, XrefRangeEnd = 793657, MetadataInitTokenRva = 42012156L, MetadataInitFlagRva = 52849398L)]
	public unsafe void OnReloadActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		// Same single-argument pattern as OnLookActionEvent, bound to the reload handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReloadActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793657, XrefRangeEnd = 793661, MetadataInitTokenRva = 42012100L, MetadataInitFlagRva = 52849399L)]
	public unsafe void OnEquipActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		// Same single-argument pattern, bound to the equip handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerBotActionUseFirearm()
	{
		// The class is found by assembly file name, namespace and class name; every handle below
		// is resolved against this pointer.
		Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionUseFirearm");
		// Runs the native static initialiser so the static getters above read initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr);
		// Static field handles come first; the getters use them with il2cpp_field_static_get_value
		// rather than with an offset.
		NativeFieldInfoPtr_s_distanceLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "s_distanceLimits");
		NativeFieldInfoPtr_s_accuracyRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "s_accuracyRequired");
		NativeFieldInfoPtr_s_aimTimeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "s_aimTimeMultiplier");
		NativeFieldInfoPtr_s_aimTimeAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "s_aimTimeAdjustment");
		NativeFieldInfoPtr_s_friendlyFireMinDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "s_friendlyFireMinDis");
		NativeFieldInfoPtr_s_friendlyFireMinDisSQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "s_friendlyFireMinDisSQ");
		NativeFieldInfoPtr_s_autoFireNrBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "s_autoFireNrBullets");
		NativeFieldInfoPtr_s_hugeMagSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "s_hugeMagSize");
		// Instance field handles; their offsets are applied to each object's native address on
		// every access.
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "m_lookAction");
		NativeFieldInfoPtr_m_reloadAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "m_reloadAction");
		NativeFieldInfoPtr_m_equipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "m_equipAction");
		NativeFieldInfoPtr_m_bulletWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "m_bulletWeapon");
		NativeFieldInfoPtr_m_shotPauseDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "m_shotPauseDelay");
		NativeFieldInfoPtr_m_inAutoFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "m_inAutoFire");
		NativeFieldInfoPtr_m_autoFireBulletsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, "m_autoFireBulletsLeft");
		// Each method handle is bound to its metadata token in the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681857);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681858);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681859);
		NativeMethodInfoPtr_VerifyWeapon_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681860);
		NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681861);
		NativeMethodInfoPtr_ChkStartEquipAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681862);
		NativeMethodInfoPtr_ChkStartReloadAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681863);
		NativeMethodInfoPtr_UpdateLookAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681864);
		NativeMethodInfoPtr_UpdateShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681865);
		NativeMethodInfoPtr_StartShooting_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681866);
		NativeMethodInfoPtr_UpdateAutoFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681867);
		NativeMethodInfoPtr_FireOneShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681868);
		NativeMethodInfoPtr_TestFriendlyFire_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681869);
		NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681870);
		NativeMethodInfoPtr_OnReloadActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681871);
		NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseFirearm>.NativeClassPtr, 100681872);
	}

	/// <summary>
	/// Wraps an existing native action without running its constructor, for pointers received from
	/// native code.
	/// </summary>
	public PlayerBotActionUseFirearm(IntPtr pointer)
		: base(pointer)
	{
	}
}
