/*
 * Exposes a native IL2CPP flyer charged-attack behaviour to managed code through a proxy that
 * holds only the native object's pointer. The two field properties turn each access into a raw
 * pointer read, or into a write-barriered store, at an offset the runtime reports for a cached
 * field handle. Non-zero pointers read this way are wrapped in new proxy objects. Each method
 * looks up the native implementation for the object's runtime class, calls it through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The static constructor
 * runs before any member is used and sets up the class pointer and every handle those members
 * read.
 */
using System;
using AK;
using Enemies;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Enemies
{
    /// <summary>
    /// Instances hold no managed state of their own, so several proxies over the same pointer all
    /// see and change the same native object.
    /// </summary>
    public unsafe class EB_InCombat_ChargedAttack_Flyer : InCombat_ChargedAttack
    {
        /// <summary>
        /// Getter and setter both work straight on native memory. Each get builds a fresh proxy, so
        /// two reads give distinct managed objects over the same native packet.
        /// </summary>
        public SNetwork.SNet_Packet<pEB_FlyerAttackVisualInfoSignal> m_attackVisualsPacket
        {
            get
            {
                nint fieldValue;
                // The field address is the object's base pointer plus the field offset that the
                // runtime reports for the cached handle. For example, a base of 0x1000 and an
                // offset of 0x58 give 0x1058.
                var fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackVisualsPacket));
                fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset. It maps to null rather than to a
                // proxy around address zero.
                return fieldValue == IntPtr.Zero ? null : new SNetwork.SNet_Packet<pEB_FlyerAttackVisualInfoSignal>(fieldValue);
            }

            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the collector is told about the new reference it must keep
                // alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    (IntPtr)((byte*)(instance) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackVisualsPacket)),
                    valuePointer);
            }
        }

        /// <summary>
        /// Works the same way as the packet property: a raw read with zero mapped to null, and a
        /// write-barriered store of the value's native pointer.
        /// </summary>
        public IFlyerAnimationOperator m_animator
        {
            get
            {
                nint fieldValue;
                var fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
                fieldValue = *(IntPtr*)fieldAddress;
                // A new proxy is made on every read and wraps the pointer found in the field at
                // that moment.
                return fieldValue == IntPtr.Zero ? null : new IFlyerAnimationOperator(fieldValue);
            }

            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    (IntPtr)((byte*)(instance) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)),
                    valuePointer);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also uses it, right after it allocates a new object.
        /// </summary>
        public EB_InCombat_ChargedAttack_Flyer(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809499, XrefRangeEnd = 809513, MetadataInitTokenRva = 42053628, MetadataInitFlagRva = 52849301)]
        public override void SetAI(EnemyAI ai)
        {
            var instance =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. It holds the native pointer of ai, the only
            // parameter, in the layout il2cpp_runtime_invoke expects.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ai);
            IntPtr exception;

            // The runtime resolves the method for this object's actual class before the call, so a
            // native subclass override runs instead of this class's own method.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0), instance, (void**)args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this, native failures would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void CommonUpdate()
        {
            var instance =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;

            // The method takes no parameters, so null is passed for the argument array.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_Void_0), instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809513, XrefRangeEnd = 809527, MetadataInitTokenRva = 42053508, MetadataInitFlagRva = 52849302)]
        public override void CommonEnter()
        {
            var instance =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;

            // The same virtual lookup as in SetAI, so a subclass's native CommonEnter is the one
            // that runs.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_CommonEnter_Protected_Virtual_Void_0), instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809527, XrefRangeEnd = 809533,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnSetupDurations()
        {
            var instance =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;

            // Only forwards to the native method. Whatever durations it sets up live in native
            // fields that this proxy does not show.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnSetupDurations_Protected_Virtual_Void_0), instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809543, XrefRangeEnd = 809544,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void CommonExit()
        {
            var instance =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;

            // Forwards with no arguments, and any native exception comes back through the check
            // below.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_CommonExit_Protected_Virtual_Void_0), instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809544, XrefRangeEnd = 809545,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ProcessAttackStart()
        {
            var instance =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;

            // Another no-argument virtual call. Its result and effects stay in native code, so
            // callers see only exceptions.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_ProcessAttackStart_Protected_Virtual_Void_0), instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809545, XrefRangeEnd = 809560,
            MetadataInitTokenRva = 42053548, MetadataInitFlagRva = 52849304)]
        public override void OnDrawGizmos()
        {
            var instance =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;

            // Called on the native object like the other overrides, with the same virtual lookup
            // and exception check.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0), instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native instance of this class and wraps it through the pointer
        /// constructor. Then it runs the native parameterless constructor on it. Allocation must
        /// come first because the constructor call needs the object pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 809561, RefRangeEnd = 809563, XrefRangeStart = 809560,
            XrefRangeEnd = 809561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public EB_InCombat_ChargedAttack_Flyer() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr))
        {
            IntPtr exception;

            // The constructor is called through its handle directly, with no virtual lookup.
            // Constructors are not picked per runtime class.
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native handles, each set once by the static constructor. Properties and methods read
        /// these values on every call and do not check them for zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_attackVisualsPacket;
        private static readonly IntPtr NativeFieldInfoPtr_m_animator;
        private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonEnter_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetupDurations_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessAttackViewData_Private_Void_pEB_FlyerAttackVisualInfoSignal_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonExit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessAttackStart_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EB_InCombat_ChargedAttack_Flyer()
        {
            // Finds the native class by assembly, namespace and class name. It stores the class in
            // the shared per-type pointer store, which the parameterless constructor reads for
            // allocation.
            Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Modules-ASM.dll", @"Enemies", @"EB_InCombat_ChargedAttack_Flyer");
            // Runs the native class's static initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr);
            // Field handles are found by name. The property accessors ask for their offsets each
            // time they run.
            NativeFieldInfoPtr_m_attackVisualsPacket =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr,
                    @"m_attackVisualsPacket");
            NativeFieldInfoPtr_m_animator =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr,
                    @"m_animator");
            // Method handles are found by metadata token within the class, not by name. Each
            // method wrapper above passes its handle to the runtime's invoke call.
            NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr, 100682858);
            NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr, 100682859);
            NativeMethodInfoPtr_CommonEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr, 100682860);
            NativeMethodInfoPtr_OnSetupDurations_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr, 100682861);
            NativeMethodInfoPtr_ProcessAttackViewData_Private_Void_pEB_FlyerAttackVisualInfoSignal_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr, 100682862);
            NativeMethodInfoPtr_CommonExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr, 100682863);
            NativeMethodInfoPtr_ProcessAttackStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr, 100682864);
            NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr, 100682865);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombat_ChargedAttack_Flyer>.NativeClassPtr,
                    100682866);
        }
    }
}
