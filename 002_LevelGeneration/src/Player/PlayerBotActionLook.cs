/*
 * Lets managed code read, write and call a native player-bot look action and its two nested
 * settings types across the IL2CPP boundary. Each class's static constructor finds its native
 * class pointer, then caches field and method handles by name or metadata token. Nested classes
 * find their class pointer inside the enclosing class's pointer. Properties add a runtime field
 * offset to the wrapped object's Pointer and access raw memory, using a GC write barrier when they
 * store an object reference. Methods pack arguments into a native pointer array, invoke the native
 * method and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Player;

public class PlayerBotActionLook : PlayerBotActionBase
{
	/// <summary>
	/// Enum values are read straight from native memory as integers, so the member order here, with
	/// Position as 0, has to match the native enum.
	/// </summary>
	public enum TargetTypeEnum
	{
		Position,
		Direction,
		Object
	}

	/// <summary>
	/// Settings for a look action; its fields are accessed in place in native memory, and
	/// CreateAction and OnQueued dispatch virtually on the native object.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Turning parameters held in the native object: two float arrays and two float priorities,
		/// reached through offsets cached by the static constructor below.
		/// </summary>
		public class TurnInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle, resolved once in the static constructor and passed to
			/// il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_AngleTolerance;

			private static readonly IntPtr NativeFieldInfoPtr_AngleToleranceSoft;

			private static readonly IntPtr NativeFieldInfoPtr_Prio;

			private static readonly IntPtr NativeFieldInfoPtr_SoftPrio;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reference-typed field: each read wraps the stored pointer in a new
			/// Il2CppStructArray, so two reads give distinct wrappers over the same native array.
			/// </summary>
			public unsafe Il2CppStructArray<float> AngleTolerance
			{
				get
				{
					// The offset is the field's byte distance from the object start, so adding it
					// to Pointer gives the field's address inside the native object.
					IntPtr fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleTolerance);
					IntPtr fieldValue = *(nint*)fieldAddress;
					// A zero pointer means the native field holds null, which maps to a managed
					// null rather than a wrapper around address zero.
					return (fieldValue == 0) ? null : new Il2CppStructArray<float>(fieldValue);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Stores through the GC write barrier so the native collector registers the
					// new reference; a null value is stored as zero because Il2CppObjectBaseToPtr
					// maps null to IntPtr.Zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleTolerance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppStructArray<float> AngleToleranceSoft
			{
				get
				{
					IntPtr fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleToleranceSoft);
					IntPtr fieldValue = *(nint*)fieldAddress;
					return (fieldValue == 0) ? null : new Il2CppStructArray<float>(fieldValue);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleToleranceSoft), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-typed field: read and written directly as a float at its offset, with no
			/// barrier because no reference is stored.
			/// </summary>
			public unsafe float Prio
			{
				get
				{
					return *(float*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prio));
				}
				set
				{
					*(float*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prio)) = value;
				}
			}

			public unsafe float SoftPrio
			{
				get
				{
					return *(float*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoftPrio));
				}
				set
				{
					*(float*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoftPrio)) = value;
				}
			}

			/// <summary>
			/// Allocates a new native TurnInfo with il2cpp_object_new, binds this wrapper to it
			/// through the pointer constructor, then runs the native parameterless constructor on
			/// it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791340, XrefRangeEnd = 791371, MetadataInitTokenRva = 41973444L, MetadataInitFlagRva = 52857072L)]
			public unsafe TurnInfo()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnInfo>.NativeClassPtr))
			{
				IntPtr exc;
				// Without this call the native object would only have the zeroed fields it gets
				// from allocation; args is null because the constructor takes no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A non-zero exception pointer is turned into a thrown managed exception, so a
				// failing native constructor surfaces here rather than leaving a half-built object
				// unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once, before first use of TurnInfo, and finds the nested type by name inside
			/// Descriptor's native class.
			/// </summary>
			static TurnInfo()
			{
				Il2CppClassPointerStore<TurnInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionLook.Descriptor>.NativeClassPtr, "TurnInfo");
				// Runs the native class initializer before any field or method handle of this
				// class is resolved or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnInfo>.NativeClassPtr);
				NativeFieldInfoPtr_AngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnInfo>.NativeClassPtr, "AngleTolerance");
				NativeFieldInfoPtr_AngleToleranceSoft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnInfo>.NativeClassPtr, "AngleToleranceSoft");
				NativeFieldInfoPtr_Prio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnInfo>.NativeClassPtr, "Prio");
				NativeFieldInfoPtr_SoftPrio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnInfo>.NativeClassPtr, "SoftPrio");
				// The constructor is resolved by metadata token rather than by name; only the
				// parameterless constructor above uses this handle.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnInfo>.NativeClassPtr, 100692167);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating or running a native
			/// constructor; the Turn getter uses this to return the stored object.
			/// </summary>
			public TurnInfo(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static field: read with il2cpp_field_static_get_value rather than through an instance
		/// offset, and only a getter is provided.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;

		private static readonly IntPtr NativeFieldInfoPtr_TargetType;

		private static readonly IntPtr NativeFieldInfoPtr_TargetPos;

		private static readonly IntPtr NativeFieldInfoPtr_TargetDir;

		private static readonly IntPtr NativeFieldInfoPtr_TargetObj;

		private static readonly IntPtr NativeFieldInfoPtr_Haste;

		private static readonly IntPtr NativeFieldInfoPtr_Turn;

		private static readonly IntPtr NativeFieldInfoPtr_AngleCos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0;

		public unsafe static PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			get
			{
				PlayerBotActionBase.AccessLayers fieldValue;
				// The native runtime copies the static value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// TargetPos, TargetDir and TargetObj are separate fields that all stay stored whatever
		/// this value is; this only records which kind the descriptor names.
		/// </summary>
		public unsafe TargetTypeEnum TargetType
		{
			get
			{
				return *(TargetTypeEnum*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
			}
			set
			{
				*(TargetTypeEnum*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)) = value;
			}
		}

		public unsafe Vector3 TargetPos
		{
			get
			{
				return *(Vector3*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos));
			}
			set
			{
				*(Vector3*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos)) = value;
			}
		}

		public unsafe Vector3 TargetDir
		{
			get
			{
				return *(Vector3*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDir));
			}
			set
			{
				*(Vector3*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDir)) = value;
			}
		}

		/// <summary>
		/// Returns a new Transform wrapper on each read, or null when the native field is zero.
		/// </summary>
		public unsafe Transform TargetObj
		{
			get
			{
				IntPtr fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObj);
				IntPtr fieldValue = *(nint*)fieldAddress;
				return (fieldValue == 0) ? null : new Transform(fieldValue);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float Haste
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste)) = value;
			}
		}

		public unsafe TurnInfo Turn
		{
			get
			{
				IntPtr fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn);
				IntPtr fieldValue = *(nint*)fieldAddress;
				return (fieldValue == 0) ? null : new TurnInfo(fieldValue);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float read and written in place; no range check is applied on this side.
		/// </summary>
		public unsafe float AngleCos
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleCos));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleCos)) = value;
			}
		}

		/// <summary>
		/// Looks up the override for this object's runtime class with
		/// il2cpp_object_get_virtual_method, so a native subclass's CreateAction runs instead of
		/// this class's own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791411, XrefRangeEnd = 791423, MetadataInitTokenRva = 41966860L, MetadataInitFlagRva = 52857070L)]
		public unsafe override PlayerBotActionBase CreateAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as the base PlayerBotActionBase type even when the native
			// object is a derived action; a null native result becomes null.
			return (result == IntPtr.Zero) ? null : new PlayerBotActionBase(result);
		}

		/// <summary>
		/// Same virtual dispatch as CreateAction, with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791423, XrefRangeEnd = 791424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnQueued()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Descriptor()
		{
			// Looked up as a nested type under PlayerBotActionLook's native class.
			Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, "Descriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
			NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "s_RequiredLayers");
			NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "TargetType");
			NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "TargetPos");
			NativeFieldInfoPtr_TargetDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "TargetDir");
			NativeFieldInfoPtr_TargetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "TargetObj");
			NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Haste");
			NativeFieldInfoPtr_Turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Turn");
			NativeFieldInfoPtr_AngleCos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "AngleCos");
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691232);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691233);
			NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691234);
		}

		/// <summary>
		/// Wraps an existing native Descriptor at pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public Descriptor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the action itself, resolved in the static constructor at the end of the
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_desc;

	private static readonly IntPtr NativeFieldInfoPtr_m_turnAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetDir;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetTypePosition_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetTypeDirection_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetTypeObject_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTurn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLookDirection_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestTurnAction_Private_Void_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTurnActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// The action's own descriptor, returned as a new wrapper on each read; writes replace the
	/// native reference through the write barrier.
	/// </summary>
	public unsafe Descriptor m_desc
	{
		get
		{
			IntPtr fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc);
			IntPtr fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : new Descriptor(fieldValue);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a descriptor of a separate turn action type, read and replaced like any other
	/// reference field.
	/// </summary>
	public unsafe PlayerBotActionTurn.Descriptor m_turnAction
	{
		get
		{
			IntPtr fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_turnAction);
			IntPtr fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : new PlayerBotActionTurn.Descriptor(fieldValue);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_turnAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direction kept on the action, separate from the descriptor's TargetDir; read and written in
	/// place as three floats.
	/// </summary>
	public unsafe Vector3 m_targetDir
	{
		get
		{
			return *(Vector3*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDir));
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDir)) = value;
		}
	}

	/// <summary>
	/// Allocates the native action and passes desc to its native constructor as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791424, XrefRangeEnd = 791433, MetadataInitTokenRva = 42008804L, MetadataInitFlagRva = 52857062L)]
	public unsafe PlayerBotActionLook(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr))
	{
		IntPtr exc;
		// One-slot argument array on the stack; it holds the descriptor's native pointer, or zero
		// when desc is null, since Il2CppObjectBaseToPtr accepts null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as CreateAction; the native bool result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791433, XrefRangeEnd = 791447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object to read the bool, which relies on the native method
		// returning a non-null boxed value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791447, XrefRangeEnd = 791449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly through its cached handle rather than through virtual
	/// lookup, passing the transform's pointer, or zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791468, XrefRangeEnd = 791474, MetadataInitTokenRva = 42008692L, MetadataInitFlagRva = 52857065L)]
	public unsafe void UpdateTargetTypeObject(Transform targetTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetTypeObject_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments; any state change happens in the native object and is visible
	/// afterward through the properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791474, XrefRangeEnd = 791493, MetadataInitTokenRva = 42008752L, MetadataInitFlagRva = 52857066L)]
	public unsafe void UpdateTurn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTurn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Accepts any base descriptor and passes its pointer through unchanged, so the native side
	/// receives the same object the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791512, XrefRangeEnd = 791516, MetadataInitTokenRva = 42008588L, MetadataInitFlagRva = 52857068L)]
	public unsafe void OnTurnActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTurnActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class and must set the class pointer before the nested
	/// Descriptor and TurnInfo can be looked up inside it.
	/// </summary>
	static PlayerBotActionLook()
	{
		// Unlike the nested types, this class is found directly by assembly file, namespace and
		// class name.
		Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionLook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr);
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_turnAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, "m_turnAction");
		NativeFieldInfoPtr_m_targetDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, "m_targetDir");
		// Method handles resolved by metadata token; each wrapper method above invokes its
		// matching handle.
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681698);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681699);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681700);
		NativeMethodInfoPtr_UpdateTargetTypePosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681701);
		NativeMethodInfoPtr_UpdateTargetTypeDirection_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681702);
		NativeMethodInfoPtr_UpdateTargetTypeObject_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681703);
		NativeMethodInfoPtr_UpdateTurn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681704);
		NativeMethodInfoPtr_ApplyLookDirection_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681705);
		NativeMethodInfoPtr_RequestTurnAction_Private_Void_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681706);
		NativeMethodInfoPtr_OnTurnActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionLook>.NativeClassPtr, 100681707);
	}

	/// <summary>
	/// Wraps an existing native action at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public PlayerBotActionLook(IntPtr pointer)
		: base(pointer)
	{
	}
}
