/*
 * Gives managed code a proxy over the native flyer move-to-point combat behaviour, holding only
 * the native object's pointer. Its single float field is read and written in place at an offset
 * the runtime reports, so changes take effect in native memory at once. Enter and UpdateBehaviour
 * forward to the implementation chosen for the object's runtime class and turn native exceptions
 * into managed ones. A static constructor finds and initialises the native class and caches the
 * field and method handles before any member runs.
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
    public unsafe class EB_InCombat_MoveToPoint_Flyer : EB_InCombatFlyer
    {
        /// <summary>
        /// A plain float value. Unlike reference fields, it needs no null mapping and no GC write
        /// barrier.
        /// </summary>
        public float m_stuckTimeOut
        {
            get
            {
                var fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stuckTimeOut));
                // Reads the four bytes at the field address as a float. Each get sees the current
                // native value, not a cached copy.
                return *(float*)(fieldAddress);
            }

            set
            {
                // Writes straight into native memory, so native code sees the new value on its
                // next read.
                var fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stuckTimeOut));
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public EB_InCombat_MoveToPoint_Flyer(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809563, XrefRangeEnd = 809577, MetadataInitTokenRva = 42053864, MetadataInitFlagRva = 52849314)]
        public override void Enter()
        {
            var instance =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;

            // The implementation is looked up for the object's runtime class, so a native subclass
            // override of Enter runs if one exists.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809577, XrefRangeEnd = 809602,
            MetadataInitTokenRva = 42053892, MetadataInitFlagRva = 52849315)]
        public override void UpdateBehaviour()
        {
            var instance =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;

            // No arguments are passed. A non-zero exception pointer from the native call is
            // rethrown as a managed exception on the next line.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 809494, RefRangeEnd = 809499, XrefRangeStart = 809494,
            XrefRangeEnd = 809499, MetadataInitTokenRva = 42053420, MetadataInitFlagRva = 52849288)]
        public EB_InCombat_MoveToPoint_Flyer() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<EB_InCombat_MoveToPoint_Flyer>.NativeClassPtr))
        {
            IntPtr exception;

            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_stuckTimeOut;
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EB_InCombat_MoveToPoint_Flyer()
        {
            // Finds the native class by assembly, namespace and name, and stores it for
            // allocation.
            Il2CppClassPointerStore<EB_InCombat_MoveToPoint_Flyer>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Modules-ASM.dll", @"Enemies", @"EB_InCombat_MoveToPoint_Flyer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_InCombat_MoveToPoint_Flyer>.NativeClassPtr);
            // The field handle is found by name, and the method handles below by metadata token
            // within the class.
            NativeFieldInfoPtr_m_stuckTimeOut =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombat_MoveToPoint_Flyer>.NativeClassPtr,
                    @"m_stuckTimeOut");
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EB_InCombat_MoveToPoint_Flyer>.NativeClassPtr, 100682867);
            NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EB_InCombat_MoveToPoint_Flyer>.NativeClassPtr, 100682868);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombat_MoveToPoint_Flyer>.NativeClassPtr,
                    100682869);
        }
    }
}
