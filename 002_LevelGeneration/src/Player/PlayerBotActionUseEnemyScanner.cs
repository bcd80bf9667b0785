/*
 * Gives managed code typed access to a native runtime class and its nested Descriptor class, both
 * of which keep all of their state in native memory. Each property reads or writes the native
 * object at a field offset that is looked up once, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke, turning a native exception into a managed throw
 * afterwards. The static constructors fill the class, field and method handles that every other
 * member relies on. Reference-typed fields come back as a new wrapper around the native pointer,
 * or null for a zero pointer, while value-typed fields are copied straight from memory. The
 * action's constructor takes a Descriptor, so a Descriptor has to exist before the action.
 */
using System;
using UnityEngine;
using AIGraph;
using LevelGeneration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;

namespace Player;

/// <summary>
/// Instances carry only a pointer to the native object, so two wrappers made from the same pointer
/// read and write the same fields.
/// </summary>
public unsafe class PlayerBotActionUseEnemyScanner : PlayerBotActionBase
{
	// Fields
	public static float s_ApproachRadius
	{
		// Static fields have no per-object address, so the runtime copies the value into a local
		// instead of the property reading at an offset; only a getter is exposed.
		get
		{
			float fieldValue;
			// The runtime fills fieldValue from the native field, so the local's type has to match
			// that field's native type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApproachRadius, &fieldValue);
			return fieldValue;
		}
	}

	// Fields
	public static float s_VerifyRadiusMul
	{
		// Read on every access rather than cached, so the next read sees a change made on the
		// native side.
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_VerifyRadiusMul, &fieldValue);
			return fieldValue;
		}
	}

	// Fields
	public static float s_scanDurationPerAngle
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_scanDurationPerAngle, &fieldValue);
			return fieldValue;
		}
	}

	// Fields
	public static int s_nrScanAngles
	{
		// Read as a 32-bit int, unlike the three float statics above.
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nrScanAngles, &fieldValue);
			return fieldValue;
		}
	}

	// Fields
	public PlayerBotActionUseEnemyScanner.Descriptor m_desc
	{
		// The address is the native object's base plus this field's runtime offset, and the word
		// stored there is the native reference.
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			nint fieldValue = *(IntPtr*)fieldAddress;
			// A zero word means the native field is unset, and it is returned as null rather than
			// as a wrapper around address zero.
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			// Each read builds a distinct wrapper instance, even when two reads return the same
			// native pointer.
			return new PlayerBotActionUseEnemyScanner.Descriptor(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	public PlayerBotActionUseEnemyScanner.State m_state
	{
		get
		{
			// State is an enum stored inline, so its bytes are read directly with no wrapper and
			// no null check.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
			return *(PlayerBotActionUseEnemyScanner.State*)fieldAddress;
		}
		// No write barrier is needed here because no object reference is stored.
		set
		{
			*(PlayerBotActionUseEnemyScanner.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
		}
	}

	// Fields
	public ItemEquippable m_tool
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tool));
			nint fieldValue = *(IntPtr*)fieldAddress;
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			// The result is typed as ItemEquippable whatever the native object's exact class is.
			return new ItemEquippable(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	public PlayerBotActionTravel.Descriptor m_travelAction
	{
		// m_travelAction, m_lookAction and m_equipAction each hold a Descriptor of another action
		// class, kept alongside this action's own m_desc.
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction));
			nint fieldValue = *(IntPtr*)fieldAddress;
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			return new PlayerBotActionTravel.Descriptor(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	public PlayerBotActionLook.Descriptor m_lookAction
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction));
			nint fieldValue = *(IntPtr*)fieldAddress;
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			return new PlayerBotActionLook.Descriptor(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	public PlayerBotActionEquipItem.Descriptor m_equipAction
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction));
			nint fieldValue = *(IntPtr*)fieldAddress;
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			return new PlayerBotActionEquipItem.Descriptor(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	public float m_scanStartTime
	{
		// A float value field, read and written in place with no wrapper.
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scanStartTime));
			// For example, with the object at address 0x1000 and a field offset of 0x30, the float
			// is read from 0x1030.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scanStartTime)) = value;
		}
	}

	// Fields
	public int m_scanAngleIndex
	{
		// Written straight into native memory, so the native methods see the new index on their
		// next call.
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scanAngleIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scanAngleIndex)) = value;
		}
	}

	// Fields
	public Vector2 m_initialFwd
	{
		// Vector2 is a struct, so the getter returns a copy; changing that copy leaves the field
		// as it was until the value is assigned back through the setter.
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialFwd));
			return *(Vector2*)fieldAddress;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialFwd)) = value;
		}
	}

	// Fields
	public float m_turnDirection
	{
		// A float stored inline, with the same direct read and write as m_scanStartTime.
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_turnDirection));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_turnDirection)) = value;
		}
	}

	// Fields
	public Il2CppSystem.Collections.Generic.List<Enemies.EnemyAgent> m_foundEnemies
	{
		// Wraps the native list itself rather than a copy, so adding or removing through the
		// returned object changes the list this field holds.
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_foundEnemies));
			nint fieldValue = *(IntPtr*)fieldAddress;
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<Enemies.EnemyAgent>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_foundEnemies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor and reused by every property,
	/// which adds the runtime's offset for its handle to the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_ApproachRadius;

	private static readonly nint NativeFieldInfoPtr_s_VerifyRadiusMul;

	private static readonly nint NativeFieldInfoPtr_s_scanDurationPerAngle;

	private static readonly nint NativeFieldInfoPtr_s_nrScanAngles;

	private static readonly nint NativeFieldInfoPtr_m_desc;

	private static readonly nint NativeFieldInfoPtr_m_state;

	private static readonly nint NativeFieldInfoPtr_m_tool;

	private static readonly nint NativeFieldInfoPtr_m_travelAction;

	private static readonly nint NativeFieldInfoPtr_m_lookAction;

	private static readonly nint NativeFieldInfoPtr_m_equipAction;

	private static readonly nint NativeFieldInfoPtr_m_scanStartTime;

	private static readonly nint NativeFieldInfoPtr_m_scanAngleIndex;

	private static readonly nint NativeFieldInfoPtr_m_initialFwd;

	private static readonly nint NativeFieldInfoPtr_m_turnDirection;

	private static readonly nint NativeFieldInfoPtr_m_foundEnemies;

	// Methods
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 42012008L, MetadataInitFlagRva = 52849371L, RefRangeStart = 793299, RefRangeEnd = 793300, XrefRangeStart = 793280, XrefRangeEnd = 793299)]
	public unsafe PlayerBotActionUseEnemyScanner(PlayerBotActionUseEnemyScanner.Descriptor desc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr))
	{
		// The chained this(...) has already allocated a native object of this class; the call
		// below runs the native constructor on it with desc as its one argument.
		IntPtr exception;
		// Arguments go to the runtime as an array of native pointers on the stack, and its single
		// slot holds the Descriptor's pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception from the native constructor becomes a managed throw here, so
		// construction does not return normally after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793300, XrefRangeEnd = 793324)]
	public override unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Update is virtual, so the handle is resolved against the object's own runtime class
		// first; invoking the stored handle directly would bypass an override in a further-derived
		// native class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, and unboxing gives a pointer to its value, which is
		// then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793324, XrefRangeEnd = 793329)]
	public override unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolved virtually the same way as Update; there is no return value to read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(0)]
	public unsafe Vector3 FindDestinationPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Non-virtual, so the stored handle is invoked directly with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Vector3 arrives boxed and is copied out by value.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793329, XrefRangeEnd = 793330)]
	public unsafe void UpdateStateIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// There are no arguments and no result, so any effect shows only in the native object's
		// state, which the properties above can read afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793330, XrefRangeEnd = 793344)]
	public unsafe void UpdateStateMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 42011868L, MetadataInitFlagRva = 52849372L, RefRangeStart = 793367, RefRangeEnd = 793368, XrefRangeStart = 793344, XrefRangeEnd = 793367)]
	public unsafe void UpdateStateScan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Like UpdateStateIdle and UpdateStateMove, this takes no arguments and returns nothing,
		// and the three names match the three values of State.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateScan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 42011816L, MetadataInitFlagRva = 52849373L, RefRangeStart = 793388, RefRangeEnd = 793392, XrefRangeStart = 793368, XrefRangeEnd = 793388)]
	public unsafe bool UpdateEquipAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The bool result is unboxed in the same way as in Update.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	// Methods
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 793411, RefRangeEnd = 793412, XrefRangeStart = 793407, XrefRangeEnd = 793411)]
	public unsafe void StartScanning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The call takes no arguments, and any state it sets can only be seen through the
		// properties afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartScanning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 42011648L, MetadataInitFlagRva = 52849375L, RefRangeStart = 793419, RefRangeEnd = 793422, XrefRangeStart = 793412, XrefRangeEnd = 793419)]
	public unsafe Vector3 GetLookDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The direction comes back as a boxed Vector3 and is copied out.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLookDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 42011668L, MetadataInitFlagRva = 52849376L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793422, XrefRangeEnd = 793434)]
	public unsafe void MoveOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A direct, non-virtual call that takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 42011892L, MetadataInitFlagRva = 52849377L, RefRangeStart = 793448, RefRangeEnd = 793452, XrefRangeStart = 793434, XrefRangeEnd = 793448)]
	public unsafe bool VerifyCurrentPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The bool is read from the unboxed result after the exception check, so it is never read
		// when the call threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 42011776L, MetadataInitFlagRva = 52849379L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793460, XrefRangeEnd = 793474)]
	public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		// The parameter has the base Descriptor type, so a descriptor of any action class can be
		// passed; its pointer is forwarded unchanged.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 42011696L, MetadataInitFlagRva = 52849380L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793474, XrefRangeEnd = 793488)]
	public unsafe void OnEquipActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same single-argument marshalling as OnTravelActionEvent, with a separate method handle.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 42011736L, MetadataInitFlagRva = 52849381L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793488, XrefRangeEnd = 793493)]
	public unsafe void OnLookActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		// Same single-argument marshalling again, bound to the look-action handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each wrapper method
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateScan_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLookAction_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartScanning_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLookDirection_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_MoveOut_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0;

	// Methods
	static PlayerBotActionUseEnemyScanner()
	{
		// The class is found by assembly, namespace and name, and every later field and method
		// lookup is made against this pointer, so it has to be set first.
		Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionUseEnemyScanner");
		// Runs the native class initialiser before any lookup or static read, so the s_ fields
		// hold their initialised values on first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr);
		// Fields are found by their exact native names, so each string here has to match the
		// native field it stands for.
		NativeFieldInfoPtr_s_ApproachRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "s_ApproachRadius");
		NativeFieldInfoPtr_s_VerifyRadiusMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "s_VerifyRadiusMul");
		NativeFieldInfoPtr_s_scanDurationPerAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "s_scanDurationPerAngle");
		NativeFieldInfoPtr_s_nrScanAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "s_nrScanAngles");
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_tool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_tool");
		NativeFieldInfoPtr_m_travelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_travelAction");
		NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_lookAction");
		NativeFieldInfoPtr_m_equipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_equipAction");
		NativeFieldInfoPtr_m_scanStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_scanStartTime");
		NativeFieldInfoPtr_m_scanAngleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_scanAngleIndex");
		NativeFieldInfoPtr_m_initialFwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_initialFwd");
		NativeFieldInfoPtr_m_turnDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_turnDirection");
		NativeFieldInfoPtr_m_foundEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "m_foundEnemies");
		// Methods are found by metadata token rather than by name, and each token has to match the
		// native method whose handle it fills.
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681838);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681839);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681840);
		NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681841);
		NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681842);
		NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681843);
		NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681844);
		NativeMethodInfoPtr_UpdateStateScan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681845);
		NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681846);
		NativeMethodInfoPtr_UpdateLookAction_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681847);
		NativeMethodInfoPtr_StartScanning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681848);
		NativeMethodInfoPtr_GetLookDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681849);
		NativeMethodInfoPtr_MoveOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681850);
		NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681851);
		NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681852);
		NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681853);
		NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681854);
		NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, 100681855);
	}

	// Methods
	public PlayerBotActionUseEnemyScanner(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Native descriptor paired with the action: the action's constructor takes one, and
	/// CreateAction returns a PlayerBotActionBase from it.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Values are implicit in declaration order (ScanPosition 0, ScanGate 1, ScanOnTheGo 2, Tag
		/// 3); because Mode is read from raw memory, this order has to match the native enum.
		/// </summary>
		public enum ModeEnum
		{
			ScanPosition,
			ScanGate,
			ScanOnTheGo,
			Tag
		}
		// Fields
		public static PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			// A static read of the layer value, copied out by the runtime into a local of the
			// matching enum type.
			get
			{
				PlayerBotActionBase.AccessLayers fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &fieldValue);
				return fieldValue;
			}
		}

		// Fields
		public ModeEnum Mode
		{
			get
			{
				// The enum is read in place from the descriptor's native memory, like m_state on
				// the action.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
				return *(ModeEnum*)fieldAddress;
			}
			set
			{
				*(ModeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
			}
		}

		// Fields
		public LG_Gate TargetGate
		{
			get
			{
				// The TargetGate reference is read at its offset; a zero word returns null and any
				// other value returns a new LG_Gate wrapper.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGate));
				nint fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == (IntPtr)0)
				{
					return null;
				}
				return new LG_Gate(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		public AIG_CourseNode FromCourseNode
		{
			get
			{
				// Same null-or-wrapper read as TargetGate, typed as a course node.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromCourseNode));
				nint fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == (IntPtr)0)
				{
					return null;
				}
				return new AIG_CourseNode(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromCourseNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		public Vector3 TargetPosition
		{
			get
			{
				// A Vector3 stored inline and returned as a copy, so changing it has no effect
				// until it is assigned back.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
			}
		}

		// Fields
		public PlayerManager.EnemyScanResult ScanResult
		{
			get
			{
				// The scan result is held by reference, so the getter wraps the native object
				// rather than copying its contents.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanResult));
				nint fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == (IntPtr)0)
				{
					return null;
				}
				return new PlayerManager.EnemyScanResult(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		public PlayerManager.PositionReservation m_posReservation
		{
			get
			{
				// m_posReservation and m_objReservation hold PlayerManager reservation objects;
				// their setters go through the write barrier like every other reference field.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posReservation));
				nint fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == (IntPtr)0)
				{
					return null;
				}
				return new PlayerManager.PositionReservation(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posReservation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		public PlayerManager.ObjectReservation m_objReservation
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objReservation));
				nint fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == (IntPtr)0)
				{
					return null;
				}
				return new PlayerManager.ObjectReservation(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objReservation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the descriptor, resolved against the nested class pointer in its own
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RequiredLayers;

		private static readonly nint NativeFieldInfoPtr_Mode;

		private static readonly nint NativeFieldInfoPtr_TargetGate;

		private static readonly nint NativeFieldInfoPtr_FromCourseNode;

		private static readonly nint NativeFieldInfoPtr_TargetPosition;

		private static readonly nint NativeFieldInfoPtr_ScanResult;

		private static readonly nint NativeFieldInfoPtr_m_posReservation;

		private static readonly nint NativeFieldInfoPtr_m_objReservation;

		// Methods
		[CallerCount(4)]
		[CachedScanResults(MetadataInitTokenRva = 41970016L, MetadataInitFlagRva = 52849383L, RefRangeStart = 793244, RefRangeEnd = 793248, XrefRangeStart = 793237, XrefRangeEnd = 793244)]
		public unsafe Descriptor(PlayerAIBot bot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr))
		{
			// Allocation uses the Descriptor's own class pointer, then the native constructor runs
			// with the bot as its single argument.
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 41965988L, MetadataInitFlagRva = 52849384L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793248, XrefRangeEnd = 793252)]
		public override unsafe PlayerBotActionBase CreateAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual dispatch against the descriptor's runtime class, as with the action's
			// Update.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null rather than a wrapper around address zero.
			if (result == (IntPtr)0)
			{
				return null;
			}
			// The result is wrapped as the base action type, so a caller that needs the scanner
			// action's members has to wrap the same pointer with the derived class's pointer
			// constructor.
			return new PlayerBotActionBase(result);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 41967588L, MetadataInitFlagRva = 52849385L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793252, XrefRangeEnd = 793264)]
		public override unsafe void OnQueued()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual lookup with no arguments; the result is ignored and only the exception is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 41967472L, MetadataInitFlagRva = 52849386L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793264, XrefRangeEnd = 793273)]
		public override unsafe void InternalOnTerminated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatched virtually like OnQueued, so an override in the descriptor's runtime class
			// is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Methods
		[CallerCount(6)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 793274, RefRangeEnd = 793280, XrefRangeStart = 793274, XrefRangeEnd = 793274)]
		public static unsafe bool CheckGateNeedsScanning(LG_Gate gate)
		{
			// Static method: there is no instance, so zero is passed as the target object and the
			// gate pointer is the only entry in the argument array.
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(gate);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGateNeedsScanning_Public_Static_Boolean_LG_Gate_0, (IntPtr)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed and read after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Descriptor method handles, filled by token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		private static readonly nint NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_byref_BackpackItem_0;

		private static readonly nint NativeMethodInfoPtr_CheckGateNeedsScanning_Public_Static_Boolean_LG_Gate_0;

		// Methods
		static Descriptor()
		{
			// Looked up as a nested type of the outer class, so the outer class pointer has to be
			// set when this runs.
			Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner>.NativeClassPtr, "Descriptor");
			// Initialises the nested class before any of its fields or methods are looked up, so
			// the static s_RequiredLayers read sees its initialised value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr);
			NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, "s_RequiredLayers");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, "Mode");
			NativeFieldInfoPtr_TargetGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, "TargetGate");
			NativeFieldInfoPtr_FromCourseNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, "FromCourseNode");
			NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, "TargetPosition");
			NativeFieldInfoPtr_ScanResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, "ScanResult");
			NativeFieldInfoPtr_m_posReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, "m_posReservation");
			NativeFieldInfoPtr_m_objReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, "m_objReservation");
			// Token lookups are made against the nested class pointer, not the outer one, so these
			// handles belong to Descriptor's methods.
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, 100691296);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, 100691297);
			NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, 100691298);
			NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, 100691299);
			NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_byref_BackpackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, 100691300);
			NativeMethodInfoPtr_CheckGateNeedsScanning_Public_Static_Boolean_LG_Gate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseEnemyScanner.Descriptor>.NativeClassPtr, 100691301);
		}

		// Methods
		public Descriptor(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Values are implicit (Idle 0, Move 1, Scan 2); m_state is read from raw memory, so this order
	/// has to match the native enum.
	/// </summary>
	public enum State
	{
		Idle,
		Move,
		Scan
	}
}
