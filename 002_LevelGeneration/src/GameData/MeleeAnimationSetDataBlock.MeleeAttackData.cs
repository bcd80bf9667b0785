/*
 * Exposes a nested melee-attack record and an animation-name record from the native IL2CPP runtime
 * to managed code as thin wrappers over native objects. The static constructor of MeleeAttackData
 * finds the native class inside its enclosing data block type, asks the runtime to initialize it,
 * and caches field handles found by name and method handles found by metadata token. The
 * MeleeAttackData properties then read and write native memory directly at each field's offset.
 * AnimHash's members instead call native methods through il2cpp_runtime_invoke and turn native
 * exceptions, strings and boxed results into managed ones. The MeleeAttackData handles are cached
 * in its static constructor, which runs before the class is first used, so they are in place
 * before any of its accessors runs.
 */
using Agents;
using AIGraph;
using Cellular;
using CullingSystem;
using SNetwork;
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;

namespace GameData
{
    public partial class MeleeAnimationSetDataBlock : GameDataBlockBase<MeleeAnimationSetDataBlock>
    {
        public partial class MeleeAttackData : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the first use of MeleeAttackData and fills every cached native
            /// handle the accessors below depend on, so the order of the steps inside it matters.
            /// </summary>
            static MeleeAttackData()
            {
                // The nested class is found by name under the native class pointer of
                // MeleeAnimationSetDataBlock, so that outer pointer has to be resolved already;
                // every field and method lookup below is made against the pointer stored here.
                Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeleeAnimationSetDataBlock>.NativeClassPtr, "MeleeAttackData");
                // Initializes the native class after its pointer is known, so its static state is
                // ready before the static AnimFramesPerSecond field is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr);
                // Field handles are found by their native names; the angle-bracket names are the
                // backing fields of the native auto-properties Side, Anim and AnimBlendIn, and a
                // handle from here is what every offset query in the properties below passes to
                // the runtime.
                NativeFieldInfoPtr_AnimFramesPerSecond =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "AnimFramesPerSecond");
                NativeFieldInfoPtr__Side_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "<Side>k__BackingField");
                NativeFieldInfoPtr__Anim_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "<Anim>k__BackingField");
                NativeFieldInfoPtr__AnimBlendIn_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "<AnimBlendIn>k__BackingField");
                NativeFieldInfoPtr_AttackLengthTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "AttackLengthTime");
                NativeFieldInfoPtr_AttackHitTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "AttackHitTime");
                NativeFieldInfoPtr_DamageStartTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "DamageStartTime");
                NativeFieldInfoPtr_DamageEndTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "DamageEndTime");
                NativeFieldInfoPtr_AttackCamFwdHitTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "AttackCamFwdHitTime");
                NativeFieldInfoPtr_ComboEarlyTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "ComboEarlyTime");
                NativeFieldInfoPtr_m_attackLengthFrameTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "m_attackLengthFrameTime");
                NativeFieldInfoPtr_m_attackHitFrameTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "m_attackHitFrameTime");
                NativeFieldInfoPtr_m_damageStartFrameTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "m_damageStartFrameTime");
                NativeFieldInfoPtr_m_damageEndFrameTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "m_damageEndFrameTime");
                NativeFieldInfoPtr_m_attackCamFwdHitFrameTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "m_attackCamFwdHitFrameTime");
                NativeFieldInfoPtr_m_comboEarlyFrameTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, "m_comboEarlyFrameTime");
                // Method handles are found by numeric metadata token instead of by name, so each
                // token has to match the native assembly this wrapper is bound to; the numbers are
                // opaque here and are only passed to the runtime.
                NativeMethodInfoPtr_get_Side_Public_get_eMeleeAttackSide_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100690991);
                NativeMethodInfoPtr_set_Side_Public_set_Void_eMeleeAttackSide_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100690992);
                NativeMethodInfoPtr_get_Anim_Public_get_AnimHash_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100690993);
                NativeMethodInfoPtr_set_Anim_Public_set_Void_AnimHash_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100690994);
                NativeMethodInfoPtr_get_AnimBlendIn_Public_get_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100690995);
                NativeMethodInfoPtr_set_AnimBlendIn_Public_set_Void_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100690996);
                NativeMethodInfoPtr_get_AttackLengthFrameTime_Public_get_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100690997);
                NativeMethodInfoPtr_set_AttackLengthFrameTime_Public_set_Void_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100690998);
                NativeMethodInfoPtr_get_AttackHitFrameTime_Public_get_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100690999);
                NativeMethodInfoPtr_set_AttackHitFrameTime_Public_set_Void_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691000);
                NativeMethodInfoPtr_get_DamageStartFrameTime_Public_get_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691001);
                NativeMethodInfoPtr_set_DamageStartFrameTime_Public_set_Void_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691002);
                NativeMethodInfoPtr_get_DamageEndFrameTime_Public_get_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691003);
                NativeMethodInfoPtr_set_DamageEndFrameTime_Public_set_Void_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691004);
                NativeMethodInfoPtr_get_AttackCamFwdHitFrameTime_Public_get_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691005);
                NativeMethodInfoPtr_set_AttackCamFwdHitFrameTime_Public_set_Void_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691006);
                NativeMethodInfoPtr_get_ComboEarlyFrameTime_Public_get_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691007);
                NativeMethodInfoPtr_set_ComboEarlyFrameTime_Public_set_Void_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691008);
                // The native parameterless constructor's handle is cached too, next to the
                // accessor handles.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAttackData>.NativeClassPtr, 100691009);
            }

            /// <summary>
            /// Binds this managed wrapper to an existing native object at pointer instead of
            /// creating a new one; every instance accessor below computes its addresses from that
            /// pointer.
            /// </summary>
            public MeleeAttackData(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Static, read-only value held by the native class itself, so it needs no instance and
            /// has no setter.
            /// </summary>
            public static unsafe float AnimFramesPerSecond
            {
                get
                {
                    // The runtime copies the static field's bytes into this local through its
                    // address, so the local's type has to match the native field's type, a 4-byte
                    // float.
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_AnimFramesPerSecond, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Instance fields are reached by adding the runtime-reported field offset to the
            /// object's native address; for example, an object at address A with an offset of 24 is
            /// read at A+24.
            /// </summary>
            public unsafe Gear.eMeleeAttackSide _Side_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr__Side_k__BackingField));
                    // The enum is read straight from memory, which relies on the managed enum
                    // having the same underlying size as the native field.
                    return *(Gear.eMeleeAttackSide*)(void*)fieldAddress;
                }

                // A value-type field holds no object reference, so a plain memory store is enough
                // here, unlike the Anim setter below.
                set
                {
                    *(Gear.eMeleeAttackSide*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr__Side_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the native slot holds a pointer to another native object, not
            /// the value itself.
            /// </summary>
            public unsafe MeleeAnimationSetDataBlock.AnimHash _Anim_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr__Anim_k__BackingField));
                    // The slot is read as a raw native pointer first, so a missing object can be
                    // detected before a wrapper is built.
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    MeleeAnimationSetDataBlock.AnimHash result;
                    // A zero pointer means no AnimHash is set, and the getter returns null instead
                    // of wrapping an empty address.
                    if (fieldValue == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is made on every read, so two reads of the same field give
                        // equal native pointers but different managed objects.
                        result = new MeleeAnimationSetDataBlock.AnimHash(fieldValue);
                    }
                    return result;
                }

                // Storing a reference goes through the garbage collector's write barrier, so the
                // collector is told about the new reference; a raw pointer store as used for the
                // float fields would skip that.
                set
                {
                    var myPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owning object's pointer comes from the NotNull conversion while the
                    // stored value uses the plain conversion, so the two sides of the store are
                    // handled differently.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(myPointer,
                        (IntPtr)((byte*)(void*)myPointer + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr__Anim_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float fields such as this one use the same address arithmetic as Side and are read
            /// and written as 4-byte floats in place.
            /// </summary>
            public unsafe Single _AnimBlendIn_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr__AnimBlendIn_k__BackingField));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr__AnimBlendIn_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Like the other float fields, this reads and writes native memory directly, so no
            /// native setter logic runs when it is assigned.
            /// </summary>
            public unsafe Single AttackLengthTime
            {
                get
                {
                    // The offset is fetched from the runtime on each access, not cached, so every
                    // read queries the field handle set in the static constructor.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_AttackLengthTime));
                    return *(float*)(void*)fieldAddress;
                }
                // The setter writes the value straight into the object's memory at the same
                // computed address the getter reads.
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_AttackLengthTime)) = value;
                }
            }

            /// <summary>
            /// Same direct float access as AttackLengthTime, at the offset of the native
            /// AttackHitTime field.
            /// </summary>
            public unsafe Single AttackHitTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_AttackHitTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_AttackHitTime)) = value;
                }
            }

            /// <summary>
            /// Same direct float access, at the offset of the native DamageStartTime field.
            /// </summary>
            public unsafe Single DamageStartTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_DamageStartTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_DamageStartTime)) = value;
                }
            }

            /// <summary>
            /// Same direct float access, at the offset of the native DamageEndTime field.
            /// </summary>
            public unsafe Single DamageEndTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_DamageEndTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_DamageEndTime)) = value;
                }
            }

            /// <summary>
            /// Same direct float access, at the offset of the native AttackCamFwdHitTime field.
            /// </summary>
            public unsafe Single AttackCamFwdHitTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_AttackCamFwdHitTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_AttackCamFwdHitTime)) = value;
                }
            }

            /// <summary>
            /// Same direct float access, at the offset of the native ComboEarlyTime field.
            /// </summary>
            public unsafe Single ComboEarlyTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_ComboEarlyTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_ComboEarlyTime)) = value;
                }
            }

            /// <summary>
            /// Exposes the native field m_attackLengthFrameTime itself; it is read and written in
            /// place, not through the native AttackLengthFrameTime getter and setter whose handles
            /// are cached above.
            /// </summary>
            public unsafe Single m_attackLengthFrameTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_attackLengthFrameTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_attackLengthFrameTime)) = value;
                }
            }

            /// <summary>
            /// Direct access to the m_attackHitFrameTime field, bypassing the native
            /// AttackHitFrameTime accessors in the same way.
            /// </summary>
            public unsafe Single m_attackHitFrameTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_attackHitFrameTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_attackHitFrameTime)) = value;
                }
            }

            /// <summary>
            /// Direct access to the m_damageStartFrameTime field, bypassing the native
            /// DamageStartFrameTime accessors in the same way.
            /// </summary>
            public unsafe Single m_damageStartFrameTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_damageStartFrameTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_damageStartFrameTime)) = value;
                }
            }

            /// <summary>
            /// Direct access to the m_damageEndFrameTime field, bypassing the native
            /// DamageEndFrameTime accessors in the same way.
            /// </summary>
            public unsafe Single m_damageEndFrameTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_damageEndFrameTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_damageEndFrameTime)) = value;
                }
            }

            /// <summary>
            /// Direct access to the m_attackCamFwdHitFrameTime field, bypassing the native
            /// AttackCamFwdHitFrameTime accessors in the same way.
            /// </summary>
            public unsafe Single m_attackCamFwdHitFrameTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_attackCamFwdHitFrameTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_attackCamFwdHitFrameTime)) = value;
                }
            }

            /// <summary>
            /// Direct access to the m_comboEarlyFrameTime field, bypassing the native
            /// ComboEarlyFrameTime accessors in the same way.
            /// </summary>
            public unsafe Single m_comboEarlyFrameTime
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_comboEarlyFrameTime));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.MeleeAttackData.NativeFieldInfoPtr_m_comboEarlyFrameTime)) = value;
                }
            }
        }

        public partial class AnimHash : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly native handles for AnimHash, so only static initialization can
            /// assign them; the members below pass them to the runtime as they stand.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_anim;

            private static readonly IntPtr NativeFieldInfoPtr_m_hash;

            /// <summary>
            /// Handles for the native Name getter and setter, used by the Name property to invoke
            /// native code instead of touching memory directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

            /// <summary>
            /// Handle of the native GetHash method, invoked by the GetHash wrapper below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_Int32_0;

            /// <summary>
            /// Handles for the native implicit conversions from string to AnimHash and from
            /// AnimHash to int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AnimHash_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_AnimHash_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Unlike the MeleeAttackData fields, Name goes through the native getter and setter,
            /// so any logic in those native methods runs on each access.
            /// </summary>
            public unsafe String Name
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The getter takes no arguments, so a null argument array is passed; the
                    // runtime reports a thrown native exception through the out parameter instead
                    // of unwinding into managed code.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                        MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_get_Name_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    // Turns a non-zero native exception pointer into a managed exception here,
                    // before the result pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The result is a native string pointer and is converted to a managed string
                    // before it is returned.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                // The setter converts the managed string to a native one and passes it as the
                // single argument of the native setter.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777247, XrefRangeEnd = 777249, MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // A one-slot argument array on the stack holds the native string pointer for
                    // the call, so it lives only for this call.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The native setter returns nothing, so the invoke result is not used; only
                    // the exception out value matters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                        MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    // Native exceptions raised by the setter surface here as managed exceptions.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Invokes the native GetHash with no arguments and returns the integer it computes.
            /// </summary>
            [CallerCount(0)]
            public unsafe Int32 GetHash()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_GetHash_Public_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed from il2cpp_runtime_invoke, so it is
                // unboxed to a pointer to its payload and read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
