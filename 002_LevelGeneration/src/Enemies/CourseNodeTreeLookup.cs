/*
 * Wraps a native IL2CPP object of the Enemies.CourseNodeTreeLookup class so managed code can
 * create one and read or replace its m_visitedNodesCache field. The static constructor resolves
 * the native class, the field handle and the method handles once. The instance members then use
 * those handles: the field is reached by adding its native offset to the object's address, and the
 * native constructor runs through the runtime's invoke call.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Enemies {
    public class CourseNodeTreeLookup : Il2CppSystem.Object {
        /// <summary>
        /// Native field handle, set once in the static constructor; the accessors ask the runtime
        /// for its offset on every access rather than storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_visitedNodesCache;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_TrySearchForFarthestCourseNode_Public_Boolean_byref_AIG_CourseNode_byref_AIG_CourseNode_0;

        private static readonly nint NativeMethodInfoPtr_RecursiveCourseNodeDepthSearch_Private_Int32_byref_AIG_CourseNode_byref_AIG_CourseNode_0;

        /// <summary>
        /// Allocates a fresh native object and hands it to the pointer constructor so this wrapper
        /// is bound to it, then runs the native parameterless constructor on it; args stays null
        /// because that constructor takes nothing, and any native exception is rethrown in managed
        /// code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811296, XrefRangeEnd = 811303, MetadataInitTokenRva = 41294684, MetadataInitFlagRva = 52849241)]
        [CallerCount(0)]
        public unsafe CourseNodeTreeLookup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CourseNodeTreeLookup>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CourseNodeTreeLookup() {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below read it.
            Il2CppClassPointerStore<CourseNodeTreeLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "CourseNodeTreeLookup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CourseNodeTreeLookup>.NativeClassPtr);
            NativeFieldInfoPtr_m_visitedNodesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourseNodeTreeLookup>.NativeClassPtr, "m_visitedNodesCache");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourseNodeTreeLookup>.NativeClassPtr, 100683069);
            NativeMethodInfoPtr_TrySearchForFarthestCourseNode_Public_Boolean_byref_AIG_CourseNode_byref_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourseNodeTreeLookup>.NativeClassPtr, 100683070);
            NativeMethodInfoPtr_RecursiveCourseNodeDepthSearch_Private_Int32_byref_AIG_CourseNode_byref_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourseNodeTreeLookup>.NativeClassPtr, 100683071);
        }

        public CourseNodeTreeLookup(IntPtr pointer)
            : base(pointer) {
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_visitedNodesCache {
            get {
                // The field holds a reference, so the getter reads a pointer at object address
                // plus offset (for example 0x1000 + 0x10 = 0x1010). It returns null when that slot
                // is zero and otherwise wraps the pointer in a new HashSet wrapper on each read.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visitedNodesCache));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<int>(objectPointer);
            }
            set {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visitedNodesCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
