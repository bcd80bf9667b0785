/*
 * Exposes a native IL2CPP melee animation data block and its nested attack-data object to managed
 * code through Il2CppInterop. On the outer class, six animation-hash properties skip native
 * methods: each finds a backing field by adding the field's runtime byte offset to the object's
 * native pointer, reads or writes the object pointer stored there, and wraps it in an AnimHash.
 * The nested MeleeAttackData class instead sends each property through il2cpp_runtime_invoke with
 * a cached method handle, rethrows any native exception as a managed one, and unboxes value-type
 * results. Every member relies on the static field and method handles at the bottom holding valid
 * pointers before it runs.
 */
using Gear;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace GameData;

public partial class MeleeAnimationSetDataBlock : GameDataBlockBase<MeleeAnimationSetDataBlock>
{
	/// <summary>
	/// Reads the native backing field in place rather than calling a native getter.
	/// il2cpp_field_get_offset gives the field's byte distance from the object start, so an offset
	/// of 24 reads the pointer stored 24 bytes past the instance address.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash _TPAnimHashAttackLeft_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeft_k__BackingField));
			MeleeAnimationSetDataBlock.AnimHash result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping an invalid address. Any other value yields a new wrapper on each
			// read, so two reads are not reference-equal.
			if (fieldValue == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = new MeleeAnimationSetDataBlock.AnimHash(fieldValue);
			}
			return result;
		}
		// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
		// assigning null stores a zero pointer, which the getter reads back as null.
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store has to go through the GC write barrier so the collector sees the new
			// reference held by this object. A raw pointer write into the field would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeft_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as the first hash field, on the crouching
	/// variant's backing field.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash _TPAnimHashAttackLeftCrouch_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftCrouch_k__BackingField));
			MeleeAnimationSetDataBlock.AnimHash result;
			if (fieldValue == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = new MeleeAnimationSetDataBlock.AnimHash(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftCrouch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, on the charge variant's backing field.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash _TPAnimHashAttackLeftCharge_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftCharge_k__BackingField));
			MeleeAnimationSetDataBlock.AnimHash result;
			if (fieldValue == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = new MeleeAnimationSetDataBlock.AnimHash(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftCharge_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, on the crouching charge variant's backing field.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash _TPAnimHashAttackLeftChargeCrouch_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftChargeCrouch_k__BackingField));
			MeleeAnimationSetDataBlock.AnimHash result;
			if (fieldValue == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = new MeleeAnimationSetDataBlock.AnimHash(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftChargeCrouch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, on the release variant's backing field.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash _TPAnimHashAttackLeftRelease_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftRelease_k__BackingField));
			MeleeAnimationSetDataBlock.AnimHash result;
			if (fieldValue == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = new MeleeAnimationSetDataBlock.AnimHash(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftRelease_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, on the crouching release variant's backing field.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash _TPAnimHashAttackLeftReleaseCrouch_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftReleaseCrouch_k__BackingField));
			MeleeAnimationSetDataBlock.AnimHash result;
			if (fieldValue == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = new MeleeAnimationSetDataBlock.AnimHash(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.NativeFieldInfoPtr__TPAnimHashAttackLeftReleaseCrouch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class MeleeAttackData : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the outer hash fields, this value comes from calling the native getter, so any
		/// logic inside that getter runs.
		/// </summary>
		public unsafe Gear.eMeleeAttackSide Side
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call serves only to fail early if this wrapper has
				// no native object, before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// No arguments are passed, so the argument array is null. A native exception does
				// not propagate by itself; it comes back through the out parameter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_get_Side_Public_get_eMeleeAttackSide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns the native exception pointer, if non-zero, into a thrown managed
				// exception, so the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns the enum boxed, and il2cpp_object_unbox yields a
				// pointer to its raw value, which is dereferenced as the managed enum type.
				return *(Gear.eMeleeAttackSide*)((IntPtr)((byte*)(void*)IL2CPP.il2cpp_object_unbox(result)));
			}
		}

		/// <summary>
		/// Reference-typed result, so the returned pointer is not unboxed but wrapped, with zero
		/// mapped to null as in the outer fields.
		/// </summary>
		public unsafe MeleeAnimationSetDataBlock.AnimHash Anim
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_get_Anim_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				MeleeAnimationSetDataBlock.AnimHash result;
				if (resultPointer == (IntPtr)((UIntPtr)0))
				{
					result = null;
				}
				else
				{
					result = new MeleeAnimationSetDataBlock.AnimHash(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native invoke takes an array of argument pointers. For this reference-type
				// argument the slot holds the object pointer itself, and a null value puts zero in
				// the slot.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The invoke's return value is ignored because the native setter returns nothing.
				// Only the exception out parameter is checked.
				IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_set_Anim_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Float getters follow the Side pattern: invoke the native getter, rethrow any native
		/// exception, then unbox the returned single.
		/// </summary>
		public unsafe float AnimBlendIn
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_get_AnimBlendIn_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Read through the native getter, not from the backing-field handles declared below, so
		/// whatever the getter computes is what is returned.
		/// </summary>
		public unsafe float AttackLengthFrameTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_get_AttackLengthFrameTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Same invoke-then-unbox float pattern as the other getters, with its own method handle.
		/// </summary>
		public unsafe float AttackHitFrameTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_get_AttackHitFrameTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Same invoke-then-unbox float pattern, using the damage-start getter handle.
		/// </summary>
		public unsafe float DamageStartFrameTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_get_DamageStartFrameTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Same invoke-then-unbox float pattern, using the damage-end getter handle.
		/// </summary>
		public unsafe float DamageEndFrameTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_get_DamageEndFrameTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Same invoke-then-unbox float pattern, using the camera-forward hit getter handle.
		/// </summary>
		public unsafe float AttackCamFwdHitFrameTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_get_AttackCamFwdHitFrameTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Same invoke-then-unbox float pattern, using the combo-early getter handle.
		/// </summary>
		public unsafe float ComboEarlyFrameTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr_get_ComboEarlyFrameTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Construction takes two steps in a fixed order. il2cpp_object_new allocates an
		/// uninitialized native instance of this class, the chained pointer constructor binds the
		/// wrapper to it, and only then can the native .ctor be invoked on that instance.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MeleeAttackData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.MeleeAttackData>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor on the freshly allocated object. If it
			// throws, the exception is raised after the wrapper already points at the allocated
			// native object.
			IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.MeleeAttackData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native field-info handles for this class. These fields have no initializer, so they must
		/// hold valid handles before any offset-based access that uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimFramesPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr__Side_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Anim_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AnimBlendIn_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_AttackLengthTime;

		private static readonly IntPtr NativeFieldInfoPtr_AttackHitTime;

		private static readonly IntPtr NativeFieldInfoPtr_DamageStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_DamageEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_AttackCamFwdHitTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComboEarlyTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_attackLengthFrameTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_attackHitFrameTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_damageStartFrameTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_damageEndFrameTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_attackCamFwdHitFrameTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_comboEarlyFrameTime;

		/// <summary>
		/// Native method-info handles passed to il2cpp_runtime_invoke by the properties and
		/// constructor above. A zero handle here would make the matching invoke fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Side_Public_get_eMeleeAttackSide_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Side_Public_set_Void_eMeleeAttackSide_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Anim_Public_get_AnimHash_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Anim_Public_set_Void_AnimHash_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AnimBlendIn_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AnimBlendIn_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttackLengthFrameTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttackLengthFrameTime_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttackHitFrameTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttackHitFrameTime_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DamageStartFrameTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DamageStartFrameTime_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DamageEndFrameTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DamageEndFrameTime_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttackCamFwdHitFrameTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttackCamFwdHitFrameTime_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ComboEarlyFrameTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ComboEarlyFrameTime_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
