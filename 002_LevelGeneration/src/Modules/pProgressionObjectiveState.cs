/*
 * Wraps a boxed native value type from Modules-ASM.dll as a managed object, reaching its instance
 * fields by adding each field's native offset to the object pointer. The static constructor
 * resolves the class, runs its native static initialisation, caches field handles by name and
 * caches two constructor handles by token. The two bools are read and written as raw bytes at
 * their offset, while the array reference is stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Modules
{
    public sealed class pProgressionObjectiveState : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_PROGRESSION_OBJECTIVE_MAX_COUNT;

        private static readonly IntPtr NativeFieldInfoPtr_ProgressionObjectiveStates;

        private static readonly IntPtr NativeFieldInfoPtr_ReceivedForceUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_ReceivedSkipIntel;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_pProgressionObjectiveState_0;

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public pProgressionObjectiveState(IntPtr pointer) : base(pointer)
        {
        }

        static pProgressionObjectiveState()
        {
            Il2CppClassPointerStore<pProgressionObjectiveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pProgressionObjectiveState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pProgressionObjectiveState>.NativeClassPtr);
            pProgressionObjectiveState.NativeFieldInfoPtr_PROGRESSION_OBJECTIVE_MAX_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pProgressionObjectiveState>.NativeClassPtr, "PROGRESSION_OBJECTIVE_MAX_COUNT");
            pProgressionObjectiveState.NativeFieldInfoPtr_ProgressionObjectiveStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pProgressionObjectiveState>.NativeClassPtr, "ProgressionObjectiveStates");
            pProgressionObjectiveState.NativeFieldInfoPtr_ReceivedForceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pProgressionObjectiveState>.NativeClassPtr, "ReceivedForceUpdate");
            pProgressionObjectiveState.NativeFieldInfoPtr_ReceivedSkipIntel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pProgressionObjectiveState>.NativeClassPtr, "ReceivedSkipIntel");
            pProgressionObjectiveState.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pProgressionObjectiveState>.NativeClassPtr, 100673343);
            pProgressionObjectiveState.NativeMethodInfoPtr__ctor_Public_Void_pProgressionObjectiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pProgressionObjectiveState>.NativeClassPtr, 100673344);
        }

        public unsafe static int PROGRESSION_OBJECTIVE_MAX_COUNT
        {
            get
            {
                int result;
                // Reads the native static int by handle; there is no setter.
                IL2CPP.il2cpp_field_static_get_value(pProgressionObjectiveState.NativeFieldInfoPtr_PROGRESSION_OBJECTIVE_MAX_COUNT, (void*)(&result));
                return result;
            }
        }

        public unsafe Il2CppStructArray<byte> ProgressionObjectiveStates
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field; the NotNull conversion refuses a null wrapper.
                IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pProgressionObjectiveState.NativeFieldInfoPtr_ProgressionObjectiveStates));
                // The field holds a reference, so the stored pointer is loaded and, when non-zero,
                // wrapped as a managed byte array view.
                IntPtr fieldValue = *(IntPtr*)value.ToPointer();
                Il2CppStructArray<byte> result;
                if (fieldValue == IntPtr.Zero)
                {
                    // Zero means the native field holds no array.
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<byte>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field instead of a
                // plain store so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((void*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(pProgressionObjectiveState.NativeFieldInfoPtr_ProgressionObjectiveStates))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool ReceivedForceUpdate
        {
            get
            {
                IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pProgressionObjectiveState.NativeFieldInfoPtr_ReceivedForceUpdate));
                // Reads one byte at the field's address as a bool.
                return *(bool*)value.ToPointer();
            }
            // A plain store is enough here because a bool holds no reference for the collector to
            // track.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pProgressionObjectiveState.NativeFieldInfoPtr_ReceivedForceUpdate)) = value;
            }
        }

        public unsafe bool ReceivedSkipIntel
        {
            get
            {
                IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pProgressionObjectiveState.NativeFieldInfoPtr_ReceivedSkipIntel));
                return *(bool*)value.ToPointer();
            }
            // Same direct byte store as ReceivedForceUpdate.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pProgressionObjectiveState.NativeFieldInfoPtr_ReceivedSkipIntel)) = value;
            }
        }
    }
}
