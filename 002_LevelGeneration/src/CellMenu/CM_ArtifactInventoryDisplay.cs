/*
 * Binds a native inventory display that owns three artifact counters, exposes them as managed
 * wrappers and forwards setup and inventory updates into native code. The static constructor
 * resolves the class, the counter field descriptors and the method descriptors once. The counter
 * properties read a field's pointer at its offset and wrap it through the counter's pointer
 * constructor. Writes go through the garbage collector's write barrier. Method calls share an
 * invoke helper that passes this object as the instance and rethrows native exceptions.
 */
using BoosterImplants;
using CellMenu;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace CellMenu
{
    public class CM_ArtifactInventoryDisplay : RectTransformComp
    {
        /// <summary>
        /// Each counter field holds a reference to a native counter object, located on every access
        /// by descriptor plus offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_basicCounter;
        private static readonly IntPtr NativeFieldInfoPtr_m_advancedCounter;
        private static readonly IntPtr NativeFieldInfoPtr_m_specializedCounter;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetArtifactValues_Public_Void_Int32_Int32_Int32_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetArtifactValuesFromInventory_Public_Void_ArtifactInventory_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe CM_ArtifactCounter m_basicCounter
        {
            // Returns null when the native field is empty. Otherwise each read builds a new
            // counter wrapper around the same native object, so reference equality between two
            // reads does not hold.
            get { return ReadCounterField(NativeFieldInfoPtr_m_basicCounter); }
            // Accepts any counter wrapper or null; null writes a zero pointer.
            set { WriteCounterField(NativeFieldInfoPtr_m_basicCounter, value); }
        }

        public unsafe CM_ArtifactCounter m_advancedCounter
        {
            get { return ReadCounterField(NativeFieldInfoPtr_m_advancedCounter); }
            set { WriteCounterField(NativeFieldInfoPtr_m_advancedCounter, value); }
        }

        public unsafe CM_ArtifactCounter m_specializedCounter
        {
            get { return ReadCounterField(NativeFieldInfoPtr_m_specializedCounter); }
            set { WriteCounterField(NativeFieldInfoPtr_m_specializedCounter, value); }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821481, XrefRangeEnd = 821483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public override unsafe void Setup()
        {
            // Looks the method up on the object's runtime class, so a native override of Setup
            // runs in place of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0);
            InvokeNative(method, null);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 821494, RefRangeEnd = 821496, XrefRangeStart = 821488, XrefRangeEnd = 821494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetArtifactValuesFromInventory(ArtifactInventory artifactInventory)
        {
            // One stack slot holds the inventory's object pointer and lasts only for this call,
            // which is all the invoke needs. A null inventory is passed as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(artifactInventory);
            InvokeNative(NativeMethodInfoPtr_SetArtifactValuesFromInventory_Public_Void_ArtifactInventory_0, (void**)arguments);
        }

        [CachedScanResults(RefRangeStart = 605593, RefRangeEnd = 605615, XrefRangeStart = 605593, XrefRangeEnd = 605615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(22)]
        public unsafe CM_ArtifactInventoryDisplay()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_ArtifactInventoryDisplay>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated the native object and bound this
            // wrapper to it.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native display without allocating or constructing it.
        /// </summary>
        public CM_ArtifactInventoryDisplay(IntPtr pointer)
            : base(pointer)
        {
        }

        static CM_ArtifactInventoryDisplay()
        {
            // Class lookup and initialisation come first because the field and method lookups
            // below take the class pointer.
            Il2CppClassPointerStore<CM_ArtifactInventoryDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_ArtifactInventoryDisplay");
            IntPtr classPtr = Il2CppClassPointerStore<CM_ArtifactInventoryDisplay>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_basicCounter = IL2CPP.GetIl2CppField(classPtr, "m_basicCounter");
            NativeFieldInfoPtr_m_advancedCounter = IL2CPP.GetIl2CppField(classPtr, "m_advancedCounter");
            NativeFieldInfoPtr_m_specializedCounter = IL2CPP.GetIl2CppField(classPtr, "m_specializedCounter");

            // Descriptors are resolved by metadata token and used as they are by the method
            // wrappers.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684011);
            NativeMethodInfoPtr_SetArtifactValues_Public_Void_Int32_Int32_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684012);
            NativeMethodInfoPtr_SetArtifactValuesFromInventory_Public_Void_ArtifactInventory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684013);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684014);
        }

        private unsafe CM_ArtifactCounter ReadCounterField(IntPtr fieldInfo)
        {
            // Uses the same address rule as the counter's own field helper: the object's address
            // plus the field's byte offset.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IntPtr fieldValue = *(IntPtr*)address.ToPointer();
            // Uses the counter's pointer constructor, so no native counter is allocated or
            // constructed here.
            return fieldValue == IntPtr.Zero ? null : new CM_ArtifactCounter(fieldValue);
        }

        private void WriteCounterField(IntPtr fieldInfo, CM_ArtifactCounter value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector sees the new counter reference
            // held by this display.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** arguments)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A non-zero exception pointer is rethrown as a managed exception before the result is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
