/*
 * Gives managed code access to a native IL2CPP enemy behaviour by forwarding every call and field
 * access to the native runtime. The static constructor resolves the handles once: the class by
 * assembly, namespace and name, each field by name, and each method by metadata token. Method
 * wrappers pack their arguments into a stack array of native pointers, invoke through
 * il2cpp_runtime_invoke and rethrow any native exception. Object results become a fresh proxy, or
 * null for a zero pointer, and bool results are unboxed. Field properties read and write the
 * native object's memory at each field's offset, and reference stores go through the GC write
 * barrier.
 */
using Player;
using SNetwork;
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Enemies
{
    /// <summary>
    /// Managed proxy over a native PouncerBehaviour object. It keeps no data of its own beyond the
    /// native pointer handed to the base class, so two proxies built from the same pointer read and
    /// write the same native fields.
    /// </summary>
    public class PouncerBehaviour : EnemyBehaviour
    {   
        /// <summary>
        /// Field handles start at zero and are filled once by the static constructor. This one and
        /// the eight PO_ handles below it name static int fields, which are read through
        /// il2cpp_field_static_get_value. Static values belong to the class, not to any instance,
        /// so they have no per-object offset.
        /// </summary>
        private static nint NativeFieldInfoPtr_MoveOnGround;

        private static nint NativeFieldInfoPtr_PO_DashEnd;

        private static nint NativeFieldInfoPtr_PO_ConsumeStart;

        private static nint NativeFieldInfoPtr_PO_ConsumeAttack;

        private static nint NativeFieldInfoPtr_PO_ConsumeEnd;

        private static nint NativeFieldInfoPtr_PO_ConsumeEndMiss;

        private static nint NativeFieldInfoPtr_PO_ConsumeStagger;

        private static nint NativeFieldInfoPtr_PO_DashStagger;

        private static nint NativeFieldInfoPtr_PO_SpitOut;

        /// <summary>
        /// Handle to the backing field of the CapturedPlayer auto-property. The
        /// _CapturedPlayer_k__BackingField property reads it at its raw offset, while
        /// CapturedPlayer goes through the native getter and setter.
        /// </summary>
        private static nint NativeFieldInfoPtr__CapturedPlayer_k__BackingField;

        /// <summary>
        /// Handle for the last potential target slot. The m_lastPotentialTarget property accesses
        /// it by offset, so reads and writes skip any native accessor logic.
        /// </summary>
        private static nint NativeFieldInfoPtr_m_lastPotentialTarget;

        /// <summary>
        /// Handle for the data container field. The m_data property reads it directly, while the
        /// Data property asks the native getter instead.
        /// </summary>
        private static nint NativeFieldInfoPtr_m_data;

        /// <summary>
        /// Handle to the Comabat backing field. The spelling must match the native field name
        /// exactly, because the static constructor looks it up by this string.
        /// </summary>
        private static nint NativeFieldInfoPtr__Comabat_k__BackingField;

        private static nint NativeFieldInfoPtr__Dash_k__BackingField;

        private static nint NativeFieldInfoPtr__Charge_k__BackingField;

        private static nint NativeFieldInfoPtr__Consume_k__BackingField;

        private static nint NativeFieldInfoPtr__Held_k__BackingField;

        private static nint NativeFieldInfoPtr__SpitOut_k__BackingField;

        private static nint NativeFieldInfoPtr__AfterHeld_k__BackingField;

        private static nint NativeFieldInfoPtr__Stagger_k__BackingField;

        /// <summary>
        /// Handle for the audio listener field. The name is spelled m_audioListerner both here and
        /// in the lookup string, and that string has to match the native field for the lookup to
        /// find it.
        /// </summary>
        private static nint NativeFieldInfoPtr_m_audioListerner;

        private static nint NativeFieldInfoPtr_m_grabVFX;

        private static nint NativeFieldInfoPtr_m_modelRefs;

        /// <summary>
        /// Handles for the five network packet fields. Held and consume requests share one payload
        /// type, so only the field they sit in tells them apart.
        /// </summary>
        private static nint NativeFieldInfoPtr_m_heldRequest;

        private static nint NativeFieldInfoPtr_m_consumeRequest;

        private static nint NativeFieldInfoPtr_m_spitOutRequest;

        private static nint NativeFieldInfoPtr_m_animationStateChangePacket;

        private static nint NativeFieldInfoPtr_m_soundChangePacket;

        /// <summary>
        /// Method handles are looked up by token in the static constructor. A property getter and
        /// its setter each get their own handle, so reading and writing one property invoke two
        /// separate native methods.
        /// </summary>
        private static nint NativeMethodInfoPtr_get_CapturedPlayer_Public_get_PlayerAgent_0;

        private static nint NativeMethodInfoPtr_set_CapturedPlayer_Private_set_Void_PlayerAgent_0;

        /// <summary>
        /// Data has only a getter handle. No native setter is resolved for it here, so replacing
        /// the container from managed code has to go through the m_data field property.
        /// </summary>
        private static nint NativeMethodInfoPtr_get_Data_Public_get_PouncerDataContainer_0;

        private static nint NativeMethodInfoPtr_get_Comabat_Public_get_EB_InCombat_Pouncer_HeldBased_0;

        private static nint NativeMethodInfoPtr_set_Comabat_Private_set_Void_EB_InCombat_Pouncer_HeldBased_0;

        private static nint NativeMethodInfoPtr_get_Dash_Public_get_EB_Dash_Pouncer_0;

        private static nint NativeMethodInfoPtr_set_Dash_Private_set_Void_EB_Dash_Pouncer_0;

        private static nint NativeMethodInfoPtr_get_Charge_Public_get_EB_ChargedAttack_Pouncer_0;

        private static nint NativeMethodInfoPtr_set_Charge_Private_set_Void_EB_ChargedAttack_Pouncer_0;

        private static nint NativeMethodInfoPtr_get_Consume_Public_get_EB_Consume_Pouncer_0;

        private static nint NativeMethodInfoPtr_set_Consume_Private_set_Void_EB_Consume_Pouncer_0;

        private static nint NativeMethodInfoPtr_get_Held_Public_get_EB_PlayerHeld_Pouncer_0;

        private static nint NativeMethodInfoPtr_set_Held_Private_set_Void_EB_PlayerHeld_Pouncer_0;

        private static nint NativeMethodInfoPtr_get_SpitOut_Public_get_EB_SpitOut_Pouncer_0;

        private static nint NativeMethodInfoPtr_set_SpitOut_Private_set_Void_EB_SpitOut_Pouncer_0;

        private static nint NativeMethodInfoPtr_get_AfterHeld_Public_get_EB_AfterPlayerHeld_Pouncer_0;

        private static nint NativeMethodInfoPtr_set_AfterHeld_Private_set_Void_EB_AfterPlayerHeld_Pouncer_0;

        private static nint NativeMethodInfoPtr_get_Stagger_Public_get_EB_Stagger_Pouncer_0;

        private static nint NativeMethodInfoPtr_set_Stagger_Private_set_Void_EB_Stagger_Pouncer_0;

        /// <summary>
        /// Handle used by iEnemyPrefabBuilderComponent_OnPostBuild. That wrapper invokes it
        /// directly rather than resolving it against the object's runtime class.
        /// </summary>
        private static nint NativeMethodInfoPtr_iEnemyPrefabBuilderComponent_OnPostBuild_Private_Virtual_Final_New_Void_GameObject_EnemyAgent_0;

        /// <summary>
        /// The Setup and OnSetupStateMachine handles are not invoked as stored. Their wrappers
        /// first pass them through il2cpp_object_get_virtual_method, so the override for the
        /// object's actual native class runs.
        /// </summary>
        private static nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_EnemyAI_0;

        private static nint NativeMethodInfoPtr_OnSetupStateMachine_Protected_Virtual_Void_0;

        private static nint NativeMethodInfoPtr_OnTookDamage_Private_Void_Single_ES_HitreactType_0;

        private static nint NativeMethodInfoPtr_ForceChangeAnimationState_Public_Void_Int32_0;

        private static nint NativeMethodInfoPtr_ForceSoundState_Public_Void_UInt32_0;

        private static nint NativeMethodInfoPtr_OnAnimationStateChangePacketReceived_Private_Void_pEB_AnimationStateChanagePacket_0;

        private static nint NativeMethodInfoPtr_OnSoundStateChangePacketReceived_Private_Void_pEB_SoundChanagePacket_0;

        private static nint NativeMethodInfoPtr_RequestConsume_Public_Void_Int32_0;

        private static nint NativeMethodInfoPtr_OnConsumeRequestReceived_Private_Void_pEB_PouncerTargetInfoPacket_0;

        private static nint NativeMethodInfoPtr_RequestHeld_Public_Void_Int32_0;

        private static nint NativeMethodInfoPtr_OnHeldRequestReceived_Private_Void_pEB_PouncerTargetInfoPacket_0;

        private static nint NativeMethodInfoPtr_ProcessHelding_Private_Void_pEB_PouncerTargetInfoPacket_Boolean_0;

        private static nint NativeMethodInfoPtr_RequestSpitOut_Public_Void_Vector3_Boolean_0;

        private static nint NativeMethodInfoPtr_RequestSpitOut_Public_Void_Vector3_Int32_Boolean_0;

        private static nint NativeMethodInfoPtr_OnSpitOutRequestReceived_Private_Void_pEB_SpitOutRequestPacket_0;

        private static nint NativeMethodInfoPtr_ProcessSpitOut_Private_Void_pEB_SpitOutRequestPacket_Boolean_0;

        private static nint NativeMethodInfoPtr_UpdateSoundFX_Private_Void_PlayerAgent_Boolean_0;

        /// <summary>
        /// Two ValidateDistance overloads exist with different signatures, so each has its own
        /// token and handle. The public single-argument wrapper below uses the handle declared
        /// after this one.
        /// </summary>
        private static nint NativeMethodInfoPtr_ValidateTarget_Public_Boolean_PlayerAgent_byref_Single_0;

        private static nint NativeMethodInfoPtr_ValidateDistance_Public_Boolean_PlayerAgent_0;

        private static nint NativeMethodInfoPtr_ValidateDistance_Private_Boolean_PlayerAgent_byref_Vector3_byref_Single_0;

        /// <summary>
        /// The Update handle is also resolved virtually at call time, the same way as Setup and
        /// OnSetupStateMachine.
        /// </summary>
        private static nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

        private static nint NativeMethodInfoPtr_PlayChestOpenEffect_Public_Void_0;

        private static nint NativeMethodInfoPtr_PlaySpitOutEffect_Public_Void_0;

        /// <summary>
        /// Handle for the AimChestEffects method, which returns an IEnumerator. The nested
        /// _AimChestEffects_d__81 type wraps that iterator's native state object.
        /// </summary>
        private static nint NativeMethodInfoPtr_AimChestEffects_Private_IEnumerator_PlayerAgent_Single_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// runs it on freshly allocated memory.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Routes through the native accessor methods instead of the backing field. Any logic in
        /// the native getter or setter runs, which reading _CapturedPlayer_k__BackingField would
        /// skip.
        /// </summary>
        public unsafe PlayerAgent CapturedPlayer
        {
            [CallerCount(0)]
            get
            {
                // Resolves this proxy's native pointer before the invoke, so a proxy with no
                // native object fails before any arguments are built. The returned value is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                nint* args = (nint*)null;
                // Invokes the fixed getter handle on this object. exc receives a native exception
                // pointer, which is zero when the call returns normally.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapturedPlayer_Public_get_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a non-zero exc into a managed exception. Code after this line only runs
                // when the native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no captured player and maps to null. Any other pointer gets
                // a new PlayerAgent proxy on every read, so two reads are equal only by native
                // pointer, not by reference.
                return (result != 0) ? new PlayerAgent(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // One stack slot holds the single argument. Il2CppObjectBaseToPtr is used rather
                // than the NotNull variant, so assigning null passes a zero pointer and clears the
                // captured player natively.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the result pointer is ignored. Only the exception
                // check on the next line matters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CapturedPlayer_Private_set_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only view of the data container, obtained through the native getter. Each read
        /// returns a new proxy, or null when the native getter yields a zero pointer.
        /// </summary>
        public unsafe PouncerDataContainer Data
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_PouncerDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps a non-zero pointer in a fresh container proxy. A zero pointer gives null,
                // so callers must check for it before dereferencing fields of the container.
                return (result != 0) ? new PouncerDataContainer(result) : null;
            }
        }

        /// <summary>
        /// State object that the Comabat property exposes. The getter and setter go through native
        /// accessors, while _Comabat_k__BackingField reaches the same slot by raw offset.
        /// </summary>
        public unsafe EB_InCombat_Pouncer_HeldBased Comabat
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comabat_Public_get_EB_InCombat_Pouncer_HeldBased_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new EB_InCombat_Pouncer_HeldBased(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // A single pointer slot is enough for the setter's only argument. Passing null
                // stores a zero pointer in the native property.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Comabat_Private_set_Void_EB_InCombat_Pouncer_HeldBased_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Dash state object, read and replaced through the native accessors using the same invoke,
        /// exception and null-mapping steps as the other state properties.
        /// </summary>
        public unsafe EB_Dash_Pouncer Dash
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dash_Public_get_EB_Dash_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new EB_Dash_Pouncer(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dash_Private_set_Void_EB_Dash_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Charge state object. A zero native pointer comes back as null, so a caller reading it
        /// before the native side assigns it gets null.
        /// </summary>
        public unsafe EB_ChargedAttack_Pouncer Charge
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Charge_Public_get_EB_ChargedAttack_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new EB_ChargedAttack_Pouncer(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Charge_Private_set_Void_EB_ChargedAttack_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Consume state object, accessed through its native getter and setter. A write here does
        /// not touch _Consume_k__BackingField directly, so any native setter logic runs.
        /// </summary>
        public unsafe EB_Consume_Pouncer Consume
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109250, RefRangeEnd = 109251, XrefRangeStart = 109250, XrefRangeEnd = 109251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Consume_Public_get_EB_Consume_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new EB_Consume_Pouncer(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Consume_Private_set_Void_EB_Consume_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Held state object. The setter converts the proxy with Il2CppObjectBaseToPtr, so null is
        /// accepted and stored natively as zero.
        /// </summary>
        public unsafe EB_PlayerHeld_Pouncer Held
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Held_Public_get_EB_PlayerHeld_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new EB_PlayerHeld_Pouncer(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Held_Private_set_Void_EB_PlayerHeld_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// SpitOut state object, exposed through the native accessors with the same one-argument
        /// setter pattern.
        /// </summary>
        public unsafe EB_SpitOut_Pouncer SpitOut
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpitOut_Public_get_EB_SpitOut_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new EB_SpitOut_Pouncer(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpitOut_Private_set_Void_EB_SpitOut_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// AfterHeld state object. Like the other state properties, each read allocates a new
        /// managed proxy around the same native object.
        /// </summary>
        public unsafe EB_AfterPlayerHeld_Pouncer AfterHeld
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterHeld_Public_get_EB_AfterPlayerHeld_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new EB_AfterPlayerHeld_Pouncer(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AfterHeld_Private_set_Void_EB_AfterPlayerHeld_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Stagger state object, the last of the eight state properties that share this getter and
        /// setter shape.
        /// </summary>
        public unsafe EB_Stagger_Pouncer Stagger
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stagger_Public_get_EB_Stagger_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new EB_Stagger_Pouncer(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stagger_Private_set_Void_EB_Stagger_Pouncer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards the post-build hook with the built base GameObject and its EnemyAgent. The
        /// handle is invoked directly rather than through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811418, XrefRangeEnd = 811438, MetadataInitTokenRva = 42048092L, MetadataInitFlagRva = 52849905L)]
        public virtual unsafe void iEnemyPrefabBuilderComponent_OnPostBuild(GameObject baseGO, EnemyAgent agent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Two stack slots hold the arguments, in the native parameter order: baseGO in slot 0
            // and agent in slot 1. Either may be null, which is sent as a zero pointer.
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseGO);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(agent);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iEnemyPrefabBuilderComponent_OnPostBuild_Private_Virtual_Final_New_Void_GameObject_EnemyAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811438, XrefRangeEnd = 811490, MetadataInitTokenRva = 42047972L, MetadataInitFlagRva = 52849906L)]
        public override unsafe void Setup(EnemyAI ai)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ai);
            // il2cpp_object_get_virtual_method maps the stored handle to the implementation for
            // this object's runtime class. A native subclass override therefore runs instead of
            // the method the handle first named.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_EnemyAI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811490, XrefRangeEnd = 811545, MetadataInitTokenRva = 42047688L, MetadataInitFlagRva = 52849907L)]
        protected override unsafe void OnSetupStateMachine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = (nint*)null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetupStateMachine_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 811746, RefRangeEnd = 811747, XrefRangeStart = 811745, XrefRangeEnd = 811746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ValidateDistance(PlayerAgent potentialTarget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(potentialTarget);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateDistance_Public_Boolean_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives the address
            // of the bool inside the box, and that byte is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = (nint*)null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811758, XrefRangeEnd = 811770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayChestOpenEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = (nint*)null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayChestOpenEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811770, XrefRangeEnd = 811772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySpitOutEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = (nint*)null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpitOutEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811778, XrefRangeEnd = 811779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PouncerBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr))
        {
            // No leading pointer check is done here, because the base constructor already received
            // the freshly allocated pointer.
            nint exc;
            nint* args = (nint*)null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be set first because
        /// every field and method lookup after it is made against that pointer.
        /// </summary>
        static PouncerBehaviour()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the shared per-type pointer store that the constructor and nested type also read.
            Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "PouncerBehaviour");
            // Runs the native class's static initialization so that static fields such as
            // MoveOnGround hold their initialized values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr);
            // Field lookups are by exact native name. Backing fields are looked up with their
            // angle-bracket names, as in the CapturedPlayer lookup further down.
            NativeFieldInfoPtr_MoveOnGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "MoveOnGround");
            NativeFieldInfoPtr_PO_DashEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "PO_DashEnd");
            NativeFieldInfoPtr_PO_ConsumeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "PO_ConsumeStart");
            NativeFieldInfoPtr_PO_ConsumeAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "PO_ConsumeAttack");
            NativeFieldInfoPtr_PO_ConsumeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "PO_ConsumeEnd");
            NativeFieldInfoPtr_PO_ConsumeEndMiss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "PO_ConsumeEndMiss");
            NativeFieldInfoPtr_PO_ConsumeStagger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "PO_ConsumeStagger");
            NativeFieldInfoPtr_PO_DashStagger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "PO_DashStagger");
            NativeFieldInfoPtr_PO_SpitOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "PO_SpitOut");
            // The angle brackets and k__BackingField suffix are part of the native field name of
            // an auto-property. Dropping them would look up a different name.
            NativeFieldInfoPtr__CapturedPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<CapturedPlayer>k__BackingField");
            NativeFieldInfoPtr_m_lastPotentialTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_lastPotentialTarget");
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_data");
            NativeFieldInfoPtr__Comabat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<Comabat>k__BackingField");
            NativeFieldInfoPtr__Dash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<Dash>k__BackingField");
            NativeFieldInfoPtr__Charge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<Charge>k__BackingField");
            NativeFieldInfoPtr__Consume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<Consume>k__BackingField");
            NativeFieldInfoPtr__Held_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<Held>k__BackingField");
            NativeFieldInfoPtr__SpitOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<SpitOut>k__BackingField");
            NativeFieldInfoPtr__AfterHeld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<AfterHeld>k__BackingField");
            NativeFieldInfoPtr__Stagger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<Stagger>k__BackingField");
            NativeFieldInfoPtr_m_audioListerner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_audioListerner");
            NativeFieldInfoPtr_m_grabVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_grabVFX");
            NativeFieldInfoPtr_m_modelRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_modelRefs");
            NativeFieldInfoPtr_m_heldRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_heldRequest");
            NativeFieldInfoPtr_m_consumeRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_consumeRequest");
            NativeFieldInfoPtr_m_spitOutRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_spitOutRequest");
            NativeFieldInfoPtr_m_animationStateChangePacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_animationStateChangePacket");
            NativeFieldInfoPtr_m_soundChangePacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "m_soundChangePacket");
            // Method handles are resolved by metadata token instead of by name. Overloads such as
            // the two RequestSpitOut methods and the two ValidateDistance methods each get a
            // distinct token.
            NativeMethodInfoPtr_get_CapturedPlayer_Public_get_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683084);
            NativeMethodInfoPtr_set_CapturedPlayer_Private_set_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683085);
            NativeMethodInfoPtr_get_Data_Public_get_PouncerDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683086);
            NativeMethodInfoPtr_get_Comabat_Public_get_EB_InCombat_Pouncer_HeldBased_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683087);
            NativeMethodInfoPtr_set_Comabat_Private_set_Void_EB_InCombat_Pouncer_HeldBased_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683088);
            NativeMethodInfoPtr_get_Dash_Public_get_EB_Dash_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683089);
            NativeMethodInfoPtr_set_Dash_Private_set_Void_EB_Dash_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683090);
            NativeMethodInfoPtr_get_Charge_Public_get_EB_ChargedAttack_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683091);
            NativeMethodInfoPtr_set_Charge_Private_set_Void_EB_ChargedAttack_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683092);
            NativeMethodInfoPtr_get_Consume_Public_get_EB_Consume_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683093);
            NativeMethodInfoPtr_set_Consume_Private_set_Void_EB_Consume_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683094);
            NativeMethodInfoPtr_get_Held_Public_get_EB_PlayerHeld_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683095);
            NativeMethodInfoPtr_set_Held_Private_set_Void_EB_PlayerHeld_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683096);
            NativeMethodInfoPtr_get_SpitOut_Public_get_EB_SpitOut_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683097);
            NativeMethodInfoPtr_set_SpitOut_Private_set_Void_EB_SpitOut_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683098);
            NativeMethodInfoPtr_get_AfterHeld_Public_get_EB_AfterPlayerHeld_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683099);
            NativeMethodInfoPtr_set_AfterHeld_Private_set_Void_EB_AfterPlayerHeld_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683100);
            NativeMethodInfoPtr_get_Stagger_Public_get_EB_Stagger_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683101);
            NativeMethodInfoPtr_set_Stagger_Private_set_Void_EB_Stagger_Pouncer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683102);
            NativeMethodInfoPtr_iEnemyPrefabBuilderComponent_OnPostBuild_Private_Virtual_Final_New_Void_GameObject_EnemyAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683103);
            // The handles stored for Setup, OnSetupStateMachine and Update are the declared
            // methods. The per-object override is chosen only later, at each call.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683104);
            NativeMethodInfoPtr_OnSetupStateMachine_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683105);
            NativeMethodInfoPtr_OnTookDamage_Private_Void_Single_ES_HitreactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683106);
            NativeMethodInfoPtr_ForceChangeAnimationState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683107);
            NativeMethodInfoPtr_ForceSoundState_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683108);
            NativeMethodInfoPtr_OnAnimationStateChangePacketReceived_Private_Void_pEB_AnimationStateChanagePacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683109);
            NativeMethodInfoPtr_OnSoundStateChangePacketReceived_Private_Void_pEB_SoundChanagePacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683110);
            NativeMethodInfoPtr_RequestConsume_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683111);
            NativeMethodInfoPtr_OnConsumeRequestReceived_Private_Void_pEB_PouncerTargetInfoPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683112);
            NativeMethodInfoPtr_RequestHeld_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683113);
            NativeMethodInfoPtr_OnHeldRequestReceived_Private_Void_pEB_PouncerTargetInfoPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683114);
            NativeMethodInfoPtr_ProcessHelding_Private_Void_pEB_PouncerTargetInfoPacket_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683115);
            NativeMethodInfoPtr_RequestSpitOut_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683116);
            NativeMethodInfoPtr_RequestSpitOut_Public_Void_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683117);
            NativeMethodInfoPtr_OnSpitOutRequestReceived_Private_Void_pEB_SpitOutRequestPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683118);
            NativeMethodInfoPtr_ProcessSpitOut_Private_Void_pEB_SpitOutRequestPacket_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683119);
            NativeMethodInfoPtr_UpdateSoundFX_Private_Void_PlayerAgent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683120);
            NativeMethodInfoPtr_ValidateTarget_Public_Boolean_PlayerAgent_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683121);
            NativeMethodInfoPtr_ValidateDistance_Public_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683122);
            NativeMethodInfoPtr_ValidateDistance_Private_Boolean_PlayerAgent_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683123);
            // Update's handle is stored like the others, but its wrapper never invokes this handle
            // directly.
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683124);
            NativeMethodInfoPtr_PlayChestOpenEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683125);
            NativeMethodInfoPtr_PlaySpitOutEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683126);
            NativeMethodInfoPtr_AimChestEffects_Private_IEnumerator_PlayerAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683127);
            // The constructor handle is the last one resolved. The managed parameterless
            // constructor depends on it after allocating with il2cpp_object_new.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, 100683128);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. Every
        /// getter in this document that returns a PouncerBehaviour, such as __4__this in the nested
        /// type, comes through here.
        /// </summary>
        public PouncerBehaviour(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, and each read copies the current native
        /// static int into a local.
        /// </summary>
        public static unsafe int MoveOnGround
        {
            get
            {
                int fieldValue;
                // Writes the static field's value into the local through its address. The local
                // must be an int to match the four bytes copied.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveOnGround, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Same static read pattern as MoveOnGround. The value comes from the class, not from any
        /// instance, so every PouncerBehaviour proxy sees the same number.
        /// </summary>
        public static unsafe int PO_DashEnd
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PO_DashEnd, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Static int read through its field handle. No caching happens, so a change made natively
        /// shows up on the next read.
        /// </summary>
        public static unsafe int PO_ConsumeStart
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PO_ConsumeStart, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Static int, read fresh from the class on every access through
        /// il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe int PO_ConsumeAttack
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PO_ConsumeAttack, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Static int, following the same copy-into-local pattern as the other PO_ values.
        /// </summary>
        public static unsafe int PO_ConsumeEnd
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PO_ConsumeEnd, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Static int. Its handle is resolved by name in the static constructor, like the other
        /// eight static values.
        /// </summary>
        public static unsafe int PO_ConsumeEndMiss
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PO_ConsumeEndMiss, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Static int read with the same pattern, so it reflects the class's current native value.
        /// </summary>
        public static unsafe int PO_ConsumeStagger
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PO_ConsumeStagger, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Static int. Reading it forces no instance access, so no proxy pointer check is done.
        /// </summary>
        public static unsafe int PO_DashStagger
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PO_DashStagger, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Last of the static int values, read the same way as MoveOnGround.
        /// </summary>
        public static unsafe int PO_SpitOut
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PO_SpitOut, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Raw access to the CapturedPlayer backing field, skipping the native get and set
        /// accessors that the CapturedPlayer property calls.
        /// </summary>
        public unsafe PlayerAgent _CapturedPlayer_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset reported by
                // the runtime. For example, a base of 0x1000 with an offset of 0x58 reads the
                // pointer stored at 0x1058.
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CapturedPlayer_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                // A zero pointer means the slot is empty and yields null. Otherwise a new
                // PlayerAgent proxy wraps the stored pointer.
                return (fieldValue != 0) ? new PlayerAgent(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector records that this object now refers to
                // the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CapturedPlayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the last potential target. Reads and writes bypass any native
        /// method and touch only this slot.
        /// </summary>
        public unsafe PlayerAgent m_lastPotentialTarget
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPotentialTarget);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new PlayerAgent(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPotentialTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the data container slot. Writing here replaces the object that the Data
        /// getter reads, without going through native logic.
        /// </summary>
        public unsafe PouncerDataContainer m_data
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data);
                nint fieldValue = *(nint*)fieldAddress;
                // Returns null when the slot holds zero. Otherwise it returns a new container
                // proxy for the stored pointer.
                return (fieldValue != 0) ? new PouncerDataContainer(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Comabat backing field. It reads the same slot as the Comabat property
        /// but without calling the native accessors.
        /// </summary>
        public unsafe EB_InCombat_Pouncer_HeldBased _Comabat_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comabat_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new EB_InCombat_Pouncer_HeldBased(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comabat_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw Dash backing field. The write barrier in the setter keeps the collector aware of the
        /// new reference.
        /// </summary>
        public unsafe EB_Dash_Pouncer _Dash_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dash_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new EB_Dash_Pouncer(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dash_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw Charge backing field, read at its runtime-reported offset on each access.
        /// </summary>
        public unsafe EB_ChargedAttack_Pouncer _Charge_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Charge_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new EB_ChargedAttack_Pouncer(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Charge_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw Consume backing field. Setting it directly skips the native set_Consume method that
        /// the Consume property's setter invokes.
        /// </summary>
        public unsafe EB_Consume_Pouncer _Consume_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Consume_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new EB_Consume_Pouncer(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Consume_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw Held backing field, using the same offset read and write-barrier store as the other
        /// reference fields.
        /// </summary>
        public unsafe EB_PlayerHeld_Pouncer _Held_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Held_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new EB_PlayerHeld_Pouncer(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Held_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw SpitOut backing field. A null value is stored as a zero pointer through
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        public unsafe EB_SpitOut_Pouncer _SpitOut_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpitOut_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new EB_SpitOut_Pouncer(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpitOut_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw AfterHeld backing field, read and written by offset.
        /// </summary>
        public unsafe EB_AfterPlayerHeld_Pouncer _AfterHeld_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AfterHeld_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new EB_AfterPlayerHeld_Pouncer(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AfterHeld_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw Stagger backing field. It is the last of the eight state slots that have both a
        /// property and a raw field view.
        /// </summary>
        public unsafe EB_Stagger_Pouncer _Stagger_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stagger_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new EB_Stagger_Pouncer(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stagger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the audio listener reference, held in the slot named m_audioListerner.
        /// </summary>
        public unsafe AkAudioListener m_audioListerner
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioListerner);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new AkAudioListener(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioListerner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the grab VFX component reference. Each read wraps the stored pointer in
        /// a new PouncerGrabVFX proxy.
        /// </summary>
        public unsafe PouncerGrabVFX m_grabVFX
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabVFX);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new PouncerGrabVFX(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the model references object, with the same null-on-zero read and
        /// barrier-protected write.
        /// </summary>
        public unsafe PouncerModelRefs m_modelRefs
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modelRefs);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new PouncerModelRefs(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modelRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Packet object for held requests, typed by its pEB_PouncerTargetInfoPacket payload.
        /// Replacing it swaps the packet instance the native side holds in this slot.
        /// </summary>
        public unsafe SNet_Packet<pEB_PouncerTargetInfoPacket> m_heldRequest
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldRequest);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new SNet_Packet<pEB_PouncerTargetInfoPacket>(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Packet object for consume requests. It has the same payload type as m_heldRequest, so
        /// assigning one to the other's slot compiles and would go unnoticed by the type system.
        /// </summary>
        public unsafe SNet_Packet<pEB_PouncerTargetInfoPacket> m_consumeRequest
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consumeRequest);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new SNet_Packet<pEB_PouncerTargetInfoPacket>(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consumeRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Packet object for spit-out requests, carrying pEB_SpitOutRequestPacket payloads.
        /// </summary>
        public unsafe SNet_Packet<pEB_SpitOutRequestPacket> m_spitOutRequest
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spitOutRequest);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new SNet_Packet<pEB_SpitOutRequestPacket>(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spitOutRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Packet object for animation state changes. The payload type name is spelled Chanage and
        /// must stay that way to match the type it refers to.
        /// </summary>
        public unsafe SNet_Packet<pEB_AnimationStateChanagePacket> m_animationStateChangePacket
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationStateChangePacket);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new SNet_Packet<pEB_AnimationStateChanagePacket>(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationStateChangePacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Packet object for sound state changes, read and written by offset like the other packet
        /// fields.
        /// </summary>
        public unsafe SNet_Packet<pEB_SoundChanagePacket> m_soundChangePacket
        {
            get
            {
                nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundChangePacket);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue != 0) ? new SNet_Packet<pEB_SoundChanagePacket>(fieldValue) : null;
            }

            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundChangePacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native state object of the AimChestEffects iterator. Its fields hold the
        /// iterator's position, current value, arguments and locals between MoveNext calls.
        /// </summary>
        [ObfuscatedName("Enemies.PouncerBehaviour/<AimChestEffects>d__81")]
        public sealed class _AimChestEffects_d__81 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly handles, assigned only in this nested type's static constructor. The
            /// field handles are resolved by name and the method handles by token.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_duration;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_target;

            /// <summary>
            /// Handle for the iterator's hoisted local that holds the end time. The _endTime_5__2
            /// property reads it as a float.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__endTime_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(9908)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811379, XrefRangeEnd = 811412, MetadataInitTokenRva = 41986888L, MetadataInitFlagRva = 52849922L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned value in the same way as ValidateDistance, reading the bool
                // inside the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current value through the generic enumerator interface. A zero pointer maps to null,
            /// and otherwise a plain Il2CppSystem.Object proxy is returned.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* args = (nint*)null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (result != 0) ? new Il2CppSystem.Object(result) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811412, XrefRangeEnd = 811418, MetadataInitTokenRva = 41986928L, MetadataInitFlagRva = 52849923L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = (nint*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current value through the non-generic enumerator interface. It uses its own handle,
            /// separate from the generic Current above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* args = (nint*)null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (result != 0) ? new Il2CppSystem.Object(result) : null;
                }
            }

            /// <summary>
            /// Resolves the nested type under the outer class's native pointer. The outer class
            /// must have been resolved first for this lookup to have a parent.
            /// </summary>
            static _AimChestEffects_d__81()
            {
                // The nested type is looked up by its native name, angle brackets included, under
                // the outer class.
                Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PouncerBehaviour>.NativeClassPtr, "<AimChestEffects>d__81");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, "duration");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, "target");
                NativeFieldInfoPtr__endTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, "<endTime>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, 100691411);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, 100691412);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, 100691413);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, 100691414);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, 100691415);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AimChestEffects_d__81>.NativeClassPtr, 100691416);
            }

            /// <summary>
            /// Wraps an existing native iterator object without allocating one.
            /// </summary>
            public _AimChestEffects_d__81(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Iterator position counter. It is a plain int, so it is read and written directly
            /// with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }

                // Stores the int straight into the field slot. A write barrier is only needed for
                // references, not value types.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value most recently yielded by the iterator, stored as a reference and so written
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint fieldValue = *(nint*)fieldAddress;
                    return (fieldValue != 0) ? new Il2CppSystem.Object(fieldValue) : null;
                }

                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float argument captured from the AimChestEffects call, read and written in place at
            /// its offset.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                    return *(float*)fieldAddress;
                }

                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }

            /// <summary>
            /// Owning behaviour captured by the iterator. Reads wrap it through the
            /// PouncerBehaviour pointer constructor.
            /// </summary>
            public unsafe PouncerBehaviour __4__this
            {
                get
                {
                    nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint fieldValue = *(nint*)fieldAddress;
                    return (fieldValue != 0) ? new PouncerBehaviour(fieldValue) : null;
                }

                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayerAgent argument captured from the AimChestEffects call. It is null when the
            /// slot holds zero.
            /// </summary>
            public unsafe PlayerAgent target
            {
                get
                {
                    nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    nint fieldValue = *(nint*)fieldAddress;
                    return (fieldValue != 0) ? new PlayerAgent(fieldValue) : null;
                }

                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float local kept across iterator steps, read and written directly at its field
            /// offset.
            /// </summary>
            public unsafe float _endTime_5__2
            {
                get
                {
                    nint fieldAddress = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2);
                    return *(float*)fieldAddress;
                }

                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2)) = value;
                }
            }
        }
    }
}
