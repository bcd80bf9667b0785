/*
 * Exposes a native IL2CPP credits page object to managed code through a thin proxy class. The
 * static constructor resolves the native class once, along with handles for three fields and four
 * methods. Each method then forwards its call to the native object with il2cpp_runtime_invoke, and
 * any native exception is raised again as a managed one. Each property reads or writes its field
 * directly in native memory at an offset looked up at run time. No instance member can be used
 * before those handles exist, and the language ensures the static constructor runs first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace CellMenu
{
    public class CM_PageCredits : CM_PageBase
    {
        /// <summary>
        /// Native field handle set in the static constructor; the property accessors ask for its
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_backButtonPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_m_backButtonRect;

        private static readonly IntPtr NativeFieldInfoPtr_m_backButton;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825221, XrefRangeEnd = 825222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup(MainMenuGuiLayer guiLayer)
        {
            // Stops early if this wrapper has no native object, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot stack buffer holds the native pointer of guiLayer; a null guiLayer is
            // passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(guiLayer);
            // The handle is resolved against the runtime object's own class, so a native override
            // of Setup is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (CM_PageCredits.NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Unlike Setup and Update, this call uses the stored handle directly, with no virtual
            // lookup, and passes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageCredits.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Like Setup, this does a virtual lookup so that a native override of Update is the
            // one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (CM_PageCredits.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825222, XrefRangeEnd = 825226, MetadataInitTokenRva = 42015792L, MetadataInitFlagRva = 52842387L)]
        public unsafe CM_PageCredits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageCredits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CM_PageCredits()
        {
            // The class is found by assembly, namespace and class name, and it must be resolved
            // and initialised before any field or method lookup below.
            Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_PageCredits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr);
            CM_PageCredits.NativeFieldInfoPtr_m_backButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr, "m_backButtonPrefab");
            CM_PageCredits.NativeFieldInfoPtr_m_backButtonRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr, "m_backButtonRect");
            CM_PageCredits.NativeFieldInfoPtr_m_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr, "m_backButton");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match this class's native metadata.
            CM_PageCredits.NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr, 100684291);
            CM_PageCredits.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr, 100684292);
            CM_PageCredits.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr, 100684293);
            CM_PageCredits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageCredits>.NativeClassPtr, 100684294);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public CM_PageCredits(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe GameObject m_backButtonPrefab
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and the
                // stored reference is read from that address.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CM_PageCredits.NativeFieldInfoPtr_m_backButtonPrefab));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero reference gives null; otherwise a new wrapper is created on every read,
                // so two reads give different managed objects.
                return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(CM_PageCredits.NativeFieldInfoPtr_m_backButtonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform m_backButtonRect
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CM_PageCredits.NativeFieldInfoPtr_m_backButtonRect));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Same read pattern as m_backButtonPrefab, wrapping the stored pointer as a
                // RectTransform.
                return (fieldValue != IntPtr.Zero) ? new RectTransform(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(CM_PageCredits.NativeFieldInfoPtr_m_backButtonRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CM_TimedButton m_backButton
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CM_PageCredits.NativeFieldInfoPtr_m_backButton));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Same read pattern, wrapping the stored pointer as a CM_TimedButton.
                return (fieldValue != IntPtr.Zero) ? new CM_TimedButton(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(CM_PageCredits.NativeFieldInfoPtr_m_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
