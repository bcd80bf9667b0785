/*
 * Exposes a native IL2CPP class, MWS_CancelChargeToIdle, to managed code. Its constructor builds a
 * new native instance from a melee weapon and attack data, and Enter invokes the native Enter
 * method through virtual lookup. Native exceptions from either call are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Gear
{
    public class MWS_CancelChargeToIdle : MWS_Base
    {
        [CallerCount(38)]
        [CachedScanResults(RefRangeStart = 11767, RefRangeEnd = 11805, XrefRangeStart = 11767, XrefRangeEnd = 11805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MWS_CancelChargeToIdle(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MWS_CancelChargeToIdle>.NativeClassPtr))
        {
            // The IntPtr constructor has already wrapped a new native object; this constructor
            // then runs the native two-argument constructor on it directly.
            IntPtr exception;
            // The slots follow the native parameter order, baseWeapon and then data; a null
            // argument is passed as IntPtr.Zero.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseWeapon);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MWS_CancelChargeToIdle.NativeMethodInfoPtr__ctor_Public_Void_MeleeWeaponFirstPerson_MeleeAttackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759786, XrefRangeEnd = 759793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Enter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is looked up on the object's runtime class, so a native override of Enter
            // runs; no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MWS_CancelChargeToIdle.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use; the class pointer is resolved before the two method handles
        /// because both lookups depend on it.
        /// </summary>
        static MWS_CancelChargeToIdle()
        {
            Il2CppClassPointerStore<MWS_CancelChargeToIdle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "MWS_CancelChargeToIdle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MWS_CancelChargeToIdle>.NativeClassPtr);
            MWS_CancelChargeToIdle.NativeMethodInfoPtr__ctor_Public_Void_MeleeWeaponFirstPerson_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MWS_CancelChargeToIdle>.NativeClassPtr, 100676167);
            MWS_CancelChargeToIdle.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MWS_CancelChargeToIdle>.NativeClassPtr, 100676168);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MWS_CancelChargeToIdle(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeleeWeaponFirstPerson_MeleeAttackData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    }
}
