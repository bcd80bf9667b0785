/*
 * Wraps a native value type that holds a leader record and an array of deployed item data.
 * Instances are reached by pointer, and each field is read or written at that pointer plus an
 * offset resolved once in the static constructor.
 */
using System;
using Agents;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Player
{
    /// <summary>
    /// Sealed wrapper deriving from Il2CppSystem.ValueType. It holds a pointer rather than the data
    /// itself, so reads and writes reach the native memory directly.
    /// </summary>
    public sealed class pBotCaptureData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_MAX_NR_DEPLOYED_ITEMS;
        private static readonly nint NativeFieldInfoPtr_Leader;
        private static readonly nint NativeFieldInfoPtr_DeployedTools;
        static pBotCaptureData()
        {
            Il2CppClassPointerStore<pBotCaptureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "pBotCaptureData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pBotCaptureData>.NativeClassPtr);
            pBotCaptureData.NativeFieldInfoPtr_MAX_NR_DEPLOYED_ITEMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBotCaptureData>.NativeClassPtr, "MAX_NR_DEPLOYED_ITEMS");
            pBotCaptureData.NativeFieldInfoPtr_Leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBotCaptureData>.NativeClassPtr, "Leader");
            pBotCaptureData.NativeFieldInfoPtr_DeployedTools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBotCaptureData>.NativeClassPtr, "DeployedTools");
        }

        /// <summary>
        /// Wraps an existing native value; nothing is allocated or copied.
        /// </summary>
        public pBotCaptureData(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Get-only static, copied from native storage on each read. This wrapper does not use it
        /// to bound DeployedTools.
        /// </summary>
        public static unsafe int MAX_NR_DEPLOYED_ITEMS
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(pBotCaptureData.NativeFieldInfoPtr_MAX_NR_DEPLOYED_ITEMS, (void*)(&fieldValue));
                return fieldValue;
            }
        }
        /// <summary>
        /// The whole pPlayerAgent struct is copied in and out at the field offset, so changing the
        /// returned copy leaves the native field unchanged until it is assigned back.
        /// </summary>
        public unsafe pPlayerAgent Leader
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(pBotCaptureData.NativeFieldInfoPtr_Leader));
                return *(pPlayerAgent*)((void*)fieldAddress);
            }
            set
            {
                *(pPlayerAgent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(pBotCaptureData.NativeFieldInfoPtr_Leader)) = value;
            }
        }
        /// <summary>
        /// A zero pointer maps to null; otherwise each read creates a new array wrapper over the
        /// native array.
        /// </summary>
        public unsafe Il2CppStructArray<pItemData> DeployedTools
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(pBotCaptureData.NativeFieldInfoPtr_DeployedTools));
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                Il2CppStructArray<pItemData> il2CppStructArray;
                if (fieldValue == 0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<pItemData>(fieldValue);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier so the native collector
                // tracks it. A null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(pBotCaptureData.NativeFieldInfoPtr_DeployedTools)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
