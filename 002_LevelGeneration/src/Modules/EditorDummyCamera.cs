/*
 * Wraps a native IL2CPP class named EditorDummyCamera from Modules-ASM.dll so managed code can
 * reach its static state and methods. The static constructor resolves the class, forces its native
 * static initialisation and caches field and method handles, and every property and method
 * afterwards works only through those cached handles. Static fields are read and written by
 * handle. Each method call goes through il2cpp_runtime_invoke, and any native exception is then
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Modules
{
    public class EditorDummyCamera : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native static field holding the current instance, filled once by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_hasStartedOnce;

        /// <summary>
        /// This and the following method handles are looked up by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe EditorDummyCamera current
        {
            get
            {
                IntPtr fieldValue;
                // Copies the native static reference into fieldValue; a zero pointer means no
                // instance is stored.
                IL2CPP.il2cpp_field_static_get_value(EditorDummyCamera.NativeFieldInfoPtr_current, (void*)(&fieldValue));
                EditorDummyCamera result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new managed wrapper around the native pointer on every read that
                    // finds an instance.
                    result = new EditorDummyCamera(fieldValue);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EditorDummyCamera.NativeFieldInfoPtr_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe bool hasStartedOnce
        {
            get
            {
                bool result;
                // Reads the native bool straight into result; with no setter, managed code can
                // only observe this flag.
                IL2CPP.il2cpp_field_static_get_value(EditorDummyCamera.NativeFieldInfoPtr_hasStartedOnce, (void*)(&result));
                return result;
            }
        }

        [CallerCount(59)]
        [CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Check()
        {
            IntPtr exception;
            // Static call, so the instance pointer is IntPtr.Zero and no arguments are passed; the
            // runtime hands the bool back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditorDummyCamera.NativeMethodInfoPtr_Check_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads its payload as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729060, XrefRangeEnd = 729063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native Start on the wrapped object; a native exception comes back through
            // exception and is rethrown by the next line as a managed one.
            IL2CPP.il2cpp_runtime_invoke(EditorDummyCamera.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729063, XrefRangeEnd = 729070, MetadataInitTokenRva = 42066000L, MetadataInitFlagRva = 52844695L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(EditorDummyCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(181)]
        [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EditorDummyCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorDummyCamera>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object of this class;
            // this invoke then runs the native parameterless constructor on it, without which the
            // object would stay allocated but unconstructed.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(EditorDummyCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static EditorDummyCamera()
        {
            // Must run before the handle lookups below, which all need this class pointer, and
            // class_init runs the native static initialiser before any field is read.
            Il2CppClassPointerStore<EditorDummyCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EditorDummyCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorDummyCamera>.NativeClassPtr);
            EditorDummyCamera.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorDummyCamera>.NativeClassPtr, "current");
            EditorDummyCamera.NativeFieldInfoPtr_hasStartedOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorDummyCamera>.NativeClassPtr, "hasStartedOnce");
            EditorDummyCamera.NativeMethodInfoPtr_Check_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDummyCamera>.NativeClassPtr, 100673345);
            EditorDummyCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDummyCamera>.NativeClassPtr, 100673346);
            EditorDummyCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDummyCamera>.NativeClassPtr, 100673347);
            EditorDummyCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDummyCamera>.NativeClassPtr, 100673348);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, which is how the
        /// current getter builds its result.
        /// </summary>
        public EditorDummyCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
