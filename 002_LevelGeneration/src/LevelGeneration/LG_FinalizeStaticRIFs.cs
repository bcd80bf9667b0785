/*
 * Wraps a native IL2CPP object of the level-generation factory job LG_FinalizeStaticRIFs so
 * managed code can build, read and run it. The static constructor resolves the native class, its
 * three reference fields and four methods into handles, and every other member depends on those
 * handles. Properties read and write the fields directly at their native offsets. The constructors
 * and the two overrides forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace LevelGeneration
{
    public class LG_FinalizeStaticRIFs : LG_FactoryJob
    {
        public unsafe IRF.InstancedRenderFeature m_irf
        {
            get
            {
                // Reads the pointer-sized slot at the field's offset from the native object's
                // base. Zero maps to null; otherwise a fresh wrapper is created on every read, so
                // two reads return distinct managed objects for the same native one.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_irf));
                return (fieldValue == 0) ? null : new IRF.InstancedRenderFeature(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_irf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LG_Zone m_zone
        {
            get
            {
                // Same offset read as m_irf, but the slot is wrapped as LG_Zone.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone));
                return (fieldValue == 0) ? null : new LG_Zone(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LG_Area m_area
        {
            get
            {
                // Same offset read again, with the slot wrapped as LG_Area.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_area));
                return (fieldValue == 0) ? null : new LG_Area(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_area)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled by name in the static constructor. The property accessors turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_irf;

        private static readonly nint NativeFieldInfoPtr_m_zone;

        private static readonly nint NativeFieldInfoPtr_m_area;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. The
        /// constructors and the two overrides pass them to the runtime invoke call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InstancedRenderFeature_LG_Area_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InstancedRenderFeature_LG_Zone_0;

        private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

        /// <summary>
        /// this(...) first allocates an empty native instance and wraps it. The native constructor
        /// then runs on that instance with a two-slot argument array, irf first and area second,
        /// matching the native signature. A non-zero exception pointer is rethrown, and the void
        /// result is ignored.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868713, XrefRangeEnd = 868717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LG_FinalizeStaticRIFs(IRF.InstancedRenderFeature irf, LG_Area area)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(irf);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(area);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InstancedRenderFeature_LG_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same path as the area overload but uses the zone constructor handle. C#
        /// picks between the two overloads by the static type of the second argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LG_FinalizeStaticRIFs(IRF.InstancedRenderFeature irf, LG_Zone zone)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(irf);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(zone);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InstancedRenderFeature_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method is resolved through il2cpp_object_get_virtual_method on the actual native
        /// object, so an override in a native subclass runs instead of this class's version. No
        /// arguments are passed, and the returned native string is converted to a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868717, XrefRangeEnd = 868719, MetadataInitTokenRva = 41963732L, MetadataInitFlagRva = 52846636L)]
        public override unsafe string GetName()
        {
            // Throws if this wrapper has no native pointer, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868719, XrefRangeEnd = 868722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed. Unboxing yields a pointer to the value, which is
            // then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The order here matters: the class pointer must be stored and the class initialized
        /// before fields and methods can be looked up on it. Every accessor and call above relies
        /// on these handles being set.
        /// </summary>
        static LG_FinalizeStaticRIFs()
        {
            Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_FinalizeStaticRIFs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr);
            NativeFieldInfoPtr_m_irf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr, "m_irf");
            NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr, "m_zone");
            NativeFieldInfoPtr_m_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr, "m_area");
            NativeMethodInfoPtr__ctor_Public_Void_InstancedRenderFeature_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr, 100687716);
            NativeMethodInfoPtr__ctor_Public_Void_InstancedRenderFeature_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr, 100687717);
            NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr, 100687718);
            NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_FinalizeStaticRIFs>.NativeClassPtr, 100687719);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything. The public constructors
        /// chain here after il2cpp_object_new, and the property getters of other wrappers use it to
        /// wrap pointers they read.
        /// </summary>
        public LG_FinalizeStaticRIFs(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
