/*
 * Exposes the fields of a game-data object that lives inside the IL2CPP runtime as ordinary C#
 * properties on a managed wrapper. The wrapper holds only a pointer to the native object. On every
 * access, a property asks the runtime for its field's byte offset through a NativeFieldInfoPtr
 * handle, adds that offset to the object's address, and reads or writes memory there. Float fields
 * holding timing values are copied in and out directly. Fields that reference other runtime
 * objects come back as a new AnimHash or MeleeAttackData wrapper, with a zero pointer returned as
 * null, and they are written through the runtime's garbage-collector write barrier.
 */
#region
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
#endregion

namespace GameData
{
    public partial class MeleeAnimationSetDataBlock : GameDataBlockBase<MeleeAnimationSetDataBlock>
    {
        /// <summary>
        /// Wraps an existing native object at pointer instead of creating one. The address goes to
        /// the base chain, and every property below derives its field addresses from it.
        /// </summary>
        public MeleeAnimationSetDataBlock(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This field is a plain float, so the setter writes straight into memory with no write
        /// barrier. Only the reference-typed fields further down need one.
        /// </summary>
        public unsafe float _HoldToChargeTime_k__BackingField
        {
            get
            {
                // The address is recomputed on every access: the runtime reports the field's byte
                // offset inside the object, and the code adds it to the object's base address. For
                // example, an object at 0x1000 with an offset of 0x18 has the float at 0x1018.
                // Il2CppObjectBaseToPtrNotNull is used because a wrapper without a native object
                // has no address to offset from.
                var fieldPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldToChargeTime_k__BackingField));
                // Reinterprets the four bytes at that address as a float. This is only meaningful
                // if the handle describes a float field of this object's class.
                return *(float*)fieldPtr;
            }
            // Repeats the same offset calculation inline and overwrites the value in place, so
            // native code reading the field sees the new value immediately.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldToChargeTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as the field above, but with its own field handle.
        /// Each handle yields a different offset, so every property must pass the handle that
        /// matches its own name.
        /// </summary>
        public unsafe float _MaxDamageChargeTime_k__BackingField
        {
            get
            {
                var fieldPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDamageChargeTime_k__BackingField));
                // Returns a copy of the float, so changing the returned value does not touch the
                // native object; only the setter does.
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDamageChargeTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Another float timing field, accessed directly at its runtime-reported offset.
        /// </summary>
        public unsafe float _AutoAttackTime_k__BackingField
        {
            get
            {
                var fieldPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAttackTime_k__BackingField));
                return *(float*)fieldPtr;
            }
            // A plain store of four bytes; any float value, including zero or negative values, is
            // written unchanged.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAttackTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The last of the float fields. Every property from here to the end holds a reference to
        /// another runtime object rather than an inline value.
        /// </summary>
        public unsafe float _AutoAttackWarningTime_k__BackingField
        {
            get
            {
                var fieldPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAttackWarningTime_k__BackingField));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAttackWarningTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The native slot holds a pointer to a separate runtime object, not the animation data
        /// itself, so reads and writes work with addresses.
        /// </summary>
        public unsafe AnimHash _FPIdleAnim_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPIdleAnim_k__BackingField));
                // Reads the pointer-sized value stored in the slot, which is eight bytes in a
                // 64-bit process, as the address of the referenced object.
                var result = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and is returned as null.
                // Otherwise the pointer is wrapped in a new AnimHash, so two reads of an unchanged
                // field give two distinct wrapper objects; compare their pointers, not the wrapper
                // references.
                return result == 0 ? null : new(result);
            }
            set
            {
                // Fetches the object's address once and uses it twice: as the owner passed to the
                // barrier and as the base for the slot address.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly, so the garbage collector learns that this object now references value;
                // a raw write could let the collector miss the new reference.
                // Il2CppObjectBaseToPtr is used for value instead of the NotNull form, so
                // assigning null stores zero and a later get returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPIdleAnim_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-slot pattern as the idle animation field, with its own handle.
        /// </summary>
        public unsafe AnimHash _FPSettleAnim_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPSettleAnim_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                // Null here means the slot holds zero, which is distinct from a wrapper around a
                // valid object.
                return result == 0 ? null : new(result);
            }
            set
            {
                // The owner pointer must be this object, the one that contains the slot, because
                // the barrier records the reference on the owner.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPSettleAnim_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another AnimHash reference, read and written exactly like the two above.
        /// </summary>
        public unsafe AnimHash _FPWalkAnim_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPWalkAnim_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                // Each non-zero read allocates a fresh managed wrapper around the same native
                // address.
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPWalkAnim_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-slot access, again keyed by its own field handle.
        /// </summary>
        public unsafe AnimHash _FPRunAnim_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPRunAnim_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a wrapper that belongs to a different native object makes this slot
                // point at that object; no copy of the referenced data is made.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPRunAnim_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the pointer read and barrier write pattern for yet another AnimHash slot.
        /// </summary>
        public unsafe AnimHash _FPJumpAnim_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPJumpAnim_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPJumpAnim_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; the null-to-zero mapping makes it possible to clear the field by assigning
        /// null.
        /// </summary>
        public unsafe AnimHash _FPLandAnim_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPLandAnim_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPLandAnim_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The right-hand variant of a pair. It uses its own handle, so the right and left slots
        /// sit at different offsets and are fully independent.
        /// </summary>
        public unsafe AnimHash _FPChargeCancelAnimRight_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPChargeCancelAnimRight_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                // Returns null when the right-hand slot is empty, even if the left-hand one is
                // set.
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPChargeCancelAnimRight_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The left-hand counterpart of the field above, accessed the same way through its own
        /// handle.
        /// </summary>
        public unsafe AnimHash _FPChargeCancelAnimLeft_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPChargeCancelAnimLeft_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPChargeCancelAnimLeft_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// From here the slots reference MeleeAttackData objects instead of AnimHash. Only the
        /// wrapper type built on read changes; the address handling is identical.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackMissRight_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackMissRight_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                // The non-null result is a MeleeAttackData wrapper around the stored address; null
                // means no attack data is linked.
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier store as the AnimHash fields; the barrier is needed for
                // any reference-typed field, whatever the referenced class is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackMissRight_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The left-hand partner of the previous attack-data field, in a separate slot.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackMissLeft_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackMissLeft_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackMissLeft_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another attack-data reference, read as a pointer and wrapped on demand.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackHitRight_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackHitRight_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackHitRight_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The left-hand counterpart of the field above, with its own offset.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackHitLeft_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackHitLeft_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackHitLeft_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single, unpaired attack-data slot, read and written with the same pattern.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackPush_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackPush_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackPush_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The charge-up attack data also comes as a right-hand and left-hand pair; the left-hand
        /// field follows next.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackChargeUpRight_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpRight_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpRight_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The left-hand charge-up slot, which is independent of the right-hand one.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackChargeUpLeft_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpLeft_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpLeft_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another paired attack-data slot, accessed with the same pointer read and barrier write.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackChargeUpReleaseRight_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpReleaseRight_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The longer handle name only forces a line break here; the offset lookup is the
                // same call as in every other setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__FPAttackChargeUpReleaseRight_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The left-hand partner of the field above.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackChargeUpReleaseLeft_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpReleaseLeft_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpReleaseLeft_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The right-hand member of another attack-data pair, with the same null and barrier
        /// handling.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackChargeUpHitRight_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpHitRight_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpHitRight_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last attack-data slot; its left-hand position mirrors the right-hand field above.
        /// </summary>
        public unsafe MeleeAttackData _FPAttackChargeUpHitLeft_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpHitLeft_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPAttackChargeUpHitLeft_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The file's final fields return to AnimHash references, using the same zero-as-null read.
        /// </summary>
        public unsafe AnimHash _TPAnimHashIdle_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TPAnimHashIdle_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TPAnimHashIdle_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another AnimHash slot, accessed exactly like the one above with its own handle.
        /// </summary>
        public unsafe AnimHash _TPAnimHashIdleCrouch_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TPAnimHashIdleCrouch_k__BackingField));
                var result = *(IntPtr*)fieldPtr;
                // A zero pointer gives null; any other value gives a new AnimHash wrapper.
                return result == 0 ? null : new(result);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier like every reference setter here, so the collector
                // tracks the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TPAnimHashIdleCrouch_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
