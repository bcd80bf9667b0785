/*
 * Exposes a native IL2CPP pickup object to managed code. Its Setup and OnDespawn methods are
 * invoked through virtual lookup on the native object, and its m_globalState field is read and
 * written in place in native memory. The static constructor resolves the class, the field handle
 * and the method handles once, before any member is used. Field access adds the field's native
 * byte offset to the object address, then either reads the stored pointer or writes through the
 * runtime's GC write barrier.
 */
using System;
using Agents;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Gear
{
    public class HeavyFogRepellerPickup : CarryItemPickup_Core
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755724, XrefRangeEnd = 755725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup(ItemDataBlock data)
        {
            // Only checks the wrapper; the discarded pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Dispatches to the override on the object's actual native class; the return pointer
            // of this void method is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeavyFogRepellerPickup.NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755725, XrefRangeEnd = 755730, MetadataInitTokenRva = 41224912L, MetadataInitFlagRva = 52850071L)]
        public unsafe override void OnDespawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the same dispatch as Setup, but with no argument array, since OnDespawn takes
            // no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeavyFogRepellerPickup.NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755737, XrefRangeEnd = 755742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HeavyFogRepellerPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeavyFogRepellerPickup>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs only after the chained IntPtr constructor has wrapped
            // the newly allocated object, and it is invoked directly rather than through virtual
            // lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeavyFogRepellerPickup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe iCarryItemWithGlobalState m_globalState
        {
            get
            {
                // The field's address is the object's base address plus the offset from the cached
                // field handle; for example, an offset of 0x40 reads the pointer stored 64 bytes
                // into the object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeavyFogRepellerPickup.NativeFieldInfoPtr_m_globalState));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer gives null. Otherwise a new wrapper is built on every read, so
                // two reads of the same stored value return distinct wrapper objects.
                return valuePtr == IntPtr.Zero ? null : new iCarryItemWithGlobalState(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so that
                // the garbage collector records the new reference; a null value stores
                // IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HeavyFogRepellerPickup.NativeFieldInfoPtr_m_globalState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static HeavyFogRepellerPickup()
        {
            Il2CppClassPointerStore<HeavyFogRepellerPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "HeavyFogRepellerPickup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeavyFogRepellerPickup>.NativeClassPtr);
            // Fields are looked up by name and methods by token, and both lookups need the class
            // pointer set just above.
            HeavyFogRepellerPickup.NativeFieldInfoPtr_m_globalState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeavyFogRepellerPickup>.NativeClassPtr, "m_globalState");
            HeavyFogRepellerPickup.NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerPickup>.NativeClassPtr, 100675863);
            HeavyFogRepellerPickup.NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerPickup>.NativeClassPtr, 100675864);
            HeavyFogRepellerPickup.NativeMethodInfoPtr_OnSyncStateChange_Protected_Virtual_Void_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerPickup>.NativeClassPtr, 100675865);
            HeavyFogRepellerPickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerPickup>.NativeClassPtr, 100675866);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HeavyFogRepellerPickup(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_globalState;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSyncStateChange_Protected_Virtual_Void_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
