/*
 * Gives managed code a proxy for a native bot action that unlocks a lock, and for its nested
 * Descriptor, by forwarding every call and field access into the IL2CPP runtime. Each static
 * constructor resolves a native class pointer once, then resolves field handles by name and method
 * handles by token, and stores them in static fields. Later calls use these cached handles. Field
 * properties read or write native memory at the runtime-reported offset from the object's native
 * pointer. Methods marshal arguments into a pointer array, call il2cpp_runtime_invoke, turn a
 * non-zero exception pointer into a managed exception, and unbox or wrap the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using AIGraph;
using LevelGeneration;

namespace Player;

/// <summary>
/// Proxy for the native action object; this wrapper holds no state of its own beyond the native
/// pointer passed to its base class.
/// </summary>
public class PlayerBotActionUnlock : PlayerBotActionBase
{
	/// <summary>
	/// Proxy for the native Descriptor nested in the action class; its properties read and write
	/// the native instance's fields directly, so changes are visible to native code at once.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Flag values are distinct bits, so a field of this type can hold any combination; Any is
		/// Melee | Hack | Melt = 1 + 2 + 4 = 7, and Melee | Melt would be 5.
		/// </summary>
		[Flags]
		public enum MethodEnum : uint
		{
			None = 0,
			Melee = 1,
			Hack = 2,
			Melt = 4,
			Any = 7
		}

		/// <summary>
		/// Plain (non-flags) enum stored in the native TargetType field; only 0 and 1 are named
		/// here.
		/// </summary>
		public enum TargetTypeEnum
		{
			Door = 0,
			Container = 1
		}

		/// <summary>
		/// Opaque runtime handles for the native fields, set once in the static constructor;
		/// offsets are fetched from them on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RequiredLayers;

		private static readonly nint NativeFieldInfoPtr_TargetType;

		private static readonly nint NativeFieldInfoPtr_Method;

		private static readonly nint NativeFieldInfoPtr_Lock;

		private static readonly nint NativeFieldInfoPtr_TargetGO;

		private static readonly nint NativeFieldInfoPtr_TargetPosition;

		private static readonly nint NativeFieldInfoPtr_CourseNode;

		private static readonly nint NativeFieldInfoPtr_UsedMethod;

		private static readonly nint NativeFieldInfoPtr_m_posReservation;

		private static readonly nint NativeFieldInfoPtr_m_objReservation;

		/// <summary>
		/// Runtime method handles, resolved by token in the static constructor; the virtual ones
		/// are re-dispatched per call on the object's runtime type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_LG_WeakLock_byref_MethodEnum_0;

		private static readonly nint NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0;

		/// <summary>
		/// Allocates a fresh native Descriptor, then runs its native constructor with the bot; the
		/// this(...) chain stores the new pointer before the body uses it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792917, RefRangeEnd = 792918, XrefRangeStart = 792910, XrefRangeEnd = 792917, MetadataInitTokenRva = 41970228L, MetadataInitFlagRva = 52849354L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr))
		{
			// One-slot argument array on the stack holding the bot's native pointer;
			// Il2CppObjectBaseToPtr gives a zero pointer for a null bot.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bot);
			IntPtr exc = IntPtr.Zero;
			// Runs the native constructor directly, without virtual lookup, on the just-allocated
			// object.
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUnlock.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A native exception surfaces here as a managed Il2CppException, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; used by the
		/// property getters that return Descriptor instances.
		/// </summary>
		public Descriptor(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use; every handle below depends on the class pointer set on its
		/// first line.
		/// </summary>
		static Descriptor()
		{
			// The nested class is found by the name "Descriptor" under the outer class pointer, so
			// that outer pointer must already be resolved.
			Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, "Descriptor");
			// Makes the runtime initialise the class, including its static fields, before any
			// static value is read through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr);
			// Field handles are looked up by exact native field name; each name here must match
			// the native declaration.
			NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "s_RequiredLayers");
			NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "TargetType");
			NativeFieldInfoPtr_Method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "Method");
			NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "Lock");
			NativeFieldInfoPtr_TargetGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "TargetGO");
			NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "TargetPosition");
			NativeFieldInfoPtr_CourseNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "CourseNode");
			NativeFieldInfoPtr_UsedMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "UsedMethod");
			NativeFieldInfoPtr_m_posReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "m_posReservation");
			NativeFieldInfoPtr_m_objReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, "m_objReservation");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, 100691282);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, 100691283);
			NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_LG_WeakLock_byref_MethodEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, 100691284);
			NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, 100691285);
			NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUnlock.Descriptor>.NativeClassPtr, 100691286);
		}

		/// <summary>
		/// Read-only static value copied out of native static storage into a local on each access;
		/// there is no setter.
		/// </summary>
		public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			get
			{
				PlayerBotActionBase.AccessLayers fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Value-type field read and written in place at its offset; no write barrier is used
		/// because the field holds no object reference.
		/// </summary>
		public unsafe TargetTypeEnum TargetType
		{
			get
			{
				return *(TargetTypeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
			}
			set
			{
				*(TargetTypeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)) = value;
			}
		}

		public unsafe MethodEnum Method
		{
			get
			{
				return *(MethodEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method));
			}
			set
			{
				*(MethodEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter builds a new wrapper on every read, so two reads give
		/// different managed objects for the same native lock, and a zero pointer gives null.
		/// </summary>
		public unsafe LG_WeakLock? Lock
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock));
				return fieldValue == IntPtr.Zero ? null : new LG_WeakLock(fieldValue);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the stored reference;
				// passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lock), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Lock: null for a zero pointer, a new wrapper per read, and a
		/// barrier-guarded write.
		/// </summary>
		public unsafe GameObject? TargetGO
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGO));
				return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGO), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is copied by value in both directions, so changing a component of the
		/// returned struct does not change the native field; assign the whole vector back.
		/// </summary>
		public unsafe Vector3 TargetPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a course node; null when the native pointer is zero.
		/// </summary>
		public unsafe AIG_CourseNode? CourseNode
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CourseNode));
				return fieldValue == IntPtr.Zero ? null : new AIG_CourseNode(fieldValue);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CourseNode), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flags field kept separate from Method; both use the same MethodEnum bit layout.
		/// </summary>
		public unsafe MethodEnum UsedMethod
		{
			get
			{
				return *(MethodEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedMethod));
			}
			set
			{
				*(MethodEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedMethod)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a position reservation; it follows the same wrapper-per-read and
		/// write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe PlayerManager.PositionReservation? m_posReservation
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posReservation));
				return fieldValue == IntPtr.Zero ? null : new PlayerManager.PositionReservation(fieldValue);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posReservation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an object reservation, handled like m_posReservation.
		/// </summary>
		public unsafe PlayerManager.ObjectReservation? m_objReservation
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objReservation));
				return fieldValue == IntPtr.Zero ? null : new PlayerManager.ObjectReservation(fieldValue);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objReservation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Virtual call: il2cpp_object_get_virtual_method resolves the override for this object's
		/// runtime class before invoking, so a more derived native override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792918, XrefRangeEnd = 792922, MetadataInitTokenRva = 41966412L, MetadataInitFlagRva = 52849355L)]
		public override unsafe PlayerBotActionBase? CreateAction()
		{
			// Result discarded; it converts this to its native pointer up front, before any handle
			// lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUnlock.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as the base action type even when the native object is more
			// derived; casting to PlayerBotActionUnlock needs an interop cast, not a plain C#
			// cast.
			return result == IntPtr.Zero ? null : new PlayerBotActionBase(result);
		}

		/// <summary>
		/// Virtual, argument-free call dispatched on the runtime class, like CreateAction; nothing
		/// is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792929, XrefRangeEnd = 792936, MetadataInitTokenRva = 41967704L, MetadataInitFlagRva = 52849357L)]
		public override unsafe void OnQueued()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUnlock.Descriptor.NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch like OnQueued, with the same exception propagation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792936, XrefRangeEnd = 792939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalOnTerminated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUnlock.Descriptor.NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the action's own fields; the two s_ ones are static and read-only through this
	/// proxy.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_hackSuccessChance;

	private static readonly nint NativeFieldInfoPtr_s_hackMaxNrFaults;

	private static readonly nint NativeFieldInfoPtr_m_desc;

	private static readonly nint NativeFieldInfoPtr_m_chosenMethod;

	private static readonly nint NativeFieldInfoPtr_m_method;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChooseMethod_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnlock_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnMethodActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// Allocates a native action and runs its constructor with the descriptor; the body throws the
	/// native exception directly instead of calling RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792946, RefRangeEnd = 792947, XrefRangeStart = 792939, XrefRangeEnd = 792946, MetadataInitTokenRva = 42011380L, MetadataInitFlagRva = 52857180L)]
	public unsafe PlayerBotActionUnlock(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(desc);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUnlock.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Any non-zero exception pointer means the native constructor threw; the allocated native
		// object is not released here.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native action without running its constructor.
	/// </summary>
	public PlayerBotActionUnlock(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any member is used; the class is located by assembly, namespace and class
	/// name, and every later handle uses that pointer.
	/// </summary>
	static PlayerBotActionUnlock()
	{
		// The nested Descriptor class lookup depends on this outer class pointer being set here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionUnlock");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr);
		NativeFieldInfoPtr_s_hackSuccessChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, "s_hackSuccessChance");
		NativeFieldInfoPtr_s_hackMaxNrFaults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, "s_hackMaxNrFaults");
		NativeFieldInfoPtr_m_desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_chosenMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, "m_chosenMethod");
		NativeFieldInfoPtr_m_method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, "m_method");
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, 100681816);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, 100681817);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, 100681818);
		NativeMethodInfoPtr_ChooseMethod_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, 100681819);
		NativeMethodInfoPtr_UpdateUnlock_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, 100681820);
		NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, 100681821);
		NativeMethodInfoPtr_OnMethodActionEvent_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionUnlock>.NativeClassPtr, 100681822);
	}

	/// <summary>
	/// Static float copied out of native static storage on each read.
	/// </summary>
	public static unsafe float s_hackSuccessChance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hackSuccessChance, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Static int read the same way as s_hackSuccessChance; it cannot be written through this
	/// proxy.
	/// </summary>
	public static unsafe int s_hackMaxNrFaults
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hackMaxNrFaults, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Typed as the nested unlock Descriptor, so its unlock-specific fields are reachable without a
	/// cast; a zero pointer reads as null.
	/// </summary>
	public unsafe Descriptor? m_desc
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			return fieldValue == IntPtr.Zero ? null : new Descriptor(fieldValue);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the base descriptor, so only base members are visible through it; a more specific
	/// descriptor needs an interop cast.
	/// </summary>
	public unsafe PlayerBotActionBase.Descriptor? m_chosenMethod
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chosenMethod));
			return fieldValue == IntPtr.Zero ? null : new PlayerBotActionBase.Descriptor(fieldValue);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chosenMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flags value stored inline in the action; it is read and written without a barrier.
	/// </summary>
	public unsafe Descriptor.MethodEnum m_method
	{
		get
		{
			return *(Descriptor.MethodEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_method));
		}
		set
		{
			*(Descriptor.MethodEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_method)) = value;
		}
	}

	/// <summary>
	/// Virtual update dispatched on the runtime class; the bool comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792947, XrefRangeEnd = 792953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUnlock.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns a boxed value for value-type results, so the bool is read
		// from the unboxed data pointer; this assumes a non-null result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Virtual stop with no arguments or result; native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUnlock.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the method handle directly, without virtual lookup, since the native method is
	/// private; the bool result is unboxed as in Update.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792969, RefRangeEnd = 792970, XrefRangeStart = 792953, XrefRangeEnd = 792969, MetadataInitTokenRva = 42011264L, MetadataInitFlagRva = 52857181L)]
	public unsafe bool ChooseMethod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Direct invoke on this object's pointer with no argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUnlock.NativeMethodInfoPtr_ChooseMethod_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Direct, non-virtual call with no result; only a native exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792970, XrefRangeEnd = 792973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUnlock.NativeMethodInfoPtr_UpdateUnlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call whose boxed bool result is unboxed before returning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792985, RefRangeEnd = 792986, XrefRangeStart = 792973, XrefRangeEnd = 792985, MetadataInitTokenRva = 42011328L, MetadataInitFlagRva = 52857182L)]
	public unsafe bool VerifyTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUnlock.NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Direct, non-virtual call that passes one descriptor argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792986, XrefRangeEnd = 792991, MetadataInitTokenRva = 42011304L, MetadataInitFlagRva = 52857183L)]
	public unsafe void OnMethodActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null descBase is passed as a zero pointer; whether native code accepts that is decided
		// by the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUnlock.NativeMethodInfoPtr_OnMethodActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
