/*
 * Exposes a native IL2CPP booster-icon UI object to managed code through Il2CppInterop. A static
 * constructor resolves the native class, its fields and its methods once, and every instance
 * member then works on the native object that the wrapper points at. Field properties read and
 * write native memory directly, at offsets looked up from the cached field handles, and they use
 * the garbage-collector write barrier whenever they store a reference. Method wrappers forward to
 * the native implementation through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Two nested types mirror native data: an explicitly laid out struct that is copied
 * by value, and a boxed value type whose fields are reached through its own pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CellMenu
{
    /// <summary>
    /// Each instance is a thin managed handle over a native object and holds no booster-icon state
    /// of its own. Two wrappers built from the same pointer therefore see the same fields and each
    /// other's changes.
    /// </summary>
    public class CM_BoosterIcon : RectTransformComp
    {
        /// <summary>
        /// These field handles are resolved by name in the static constructor. Each property passes
        /// its handle to il2cpp_field_get_offset to find the field inside the native object on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_boosterIconInitState;
        private static readonly IntPtr NativeFieldInfoPtr_m_iconBackgroundRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_m_iconForegroundRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_m_activeForegroundAlpha;
        private static readonly IntPtr NativeFieldInfoPtr_m_activeBackgroundAlpha;
        private static readonly IntPtr NativeFieldInfoPtr_m_inactiveForegroundAlpha;
        private static readonly IntPtr NativeFieldInfoPtr_m_inactiveBackgroundAlpha;
        private static readonly IntPtr NativeFieldInfoPtr_m_emptyIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_basicBackground;
        private static readonly IntPtr NativeFieldInfoPtr_m_advancedBackground;
        private static readonly IntPtr NativeFieldInfoPtr_m_specializedBackground;
        private static readonly IntPtr NativeFieldInfoPtr_m_basicInactiveBackground;
        private static readonly IntPtr NativeFieldInfoPtr_m_advancedInactiveBackground;
        private static readonly IntPtr NativeFieldInfoPtr_m_specializedInactiveBackground;
        private static readonly IntPtr NativeFieldInfoPtr_m_spriteEffectPairs;
        /// <summary>
        /// This is the handle of a static field. It is read with il2cpp_field_static_get_value
        /// instead of through an offset from an instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_effectToSpriteMap;
        private static readonly IntPtr NativeFieldInfoPtr_m_boosterCategory;
        private static readonly IntPtr NativeFieldInfoPtr_m_effectCategory;
        private static readonly IntPtr NativeFieldInfoPtr_m_isEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_isActive;
        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor. Each call
        /// wrapper passes its handle, unchanged, to the native invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBoosterIconEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBoosterIconActive_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Boolean_BoosterImplantCategory_BoosterEffectCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIconEmpty_Public_Boolean_BoosterImplantCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIconEnabled_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIconActive_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBackground_Private_Void_BoosterImplantCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateForeground_Private_Void_BoosterImplantCategory_BoosterEffectCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetForegroundEmpty_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAlphaOfRenderer_Private_Void_SpriteRenderer_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBackground_Public_Sprite_BoosterImplantCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoosterIcon_Public_Static_Sprite_BoosterImplantCategory_BoosterEffectCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirrors the native struct so that the outer property can copy it with one pointer
        /// dereference. The fields at offsets 0, 4 and 8 must match the native layout exactly, or
        /// every field read through this struct is shifted.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct BoosterIconInitState
        {
            /// <summary>
            /// These handles come from the nested native type, not from CM_BoosterIcon.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_UseInitState;
            private static readonly IntPtr NativeFieldInfoPtr_BoosterImplantCategory;
            private static readonly IntPtr NativeFieldInfoPtr_BoosterEffectCategory;

            /// <summary>
            /// A one-byte bool; the next field starts at offset 4, so bytes 1 to 3 are padding.
            /// </summary>
            [FieldOffset(0)]
            public bool UseInitState;
            [FieldOffset(4)]
            public BoosterImplantCategory BoosterImplantCategory;
            [FieldOffset(8)]
            public GameData.BoosterEffectCategory BoosterEffectCategory;

            /// <summary>
            /// Finds the nested native type through CM_BoosterIcon's stored class pointer, so that
            /// pointer must already be set when this runs.
            /// </summary>
            static BoosterIconInitState()
            {
                Il2CppClassPointerStore<BoosterIconInitState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_BoosterIcon>.NativeClassPtr, "BoosterIconInitState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterIconInitState>.NativeClassPtr);
                NativeFieldInfoPtr_UseInitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterIconInitState>.NativeClassPtr, "UseInitState");
                NativeFieldInfoPtr_BoosterImplantCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterIconInitState>.NativeClassPtr, "BoosterImplantCategory");
                NativeFieldInfoPtr_BoosterEffectCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterIconInitState>.NativeClassPtr, "BoosterEffectCategory");
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. It locates the native class by assembly,
        /// namespace and name, runs its class initializer, then caches every field and method
        /// handle. The class pointer is stored first because every lookup below, and the nested
        /// types' static constructors, read it.
        /// </summary>
        static CM_BoosterIcon()
        {
            Il2CppClassPointerStore<CM_BoosterIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_BoosterIcon");
            // Runs the native class's static initializer, so its static state is set up before
            // anything reads it, such as m_effectToSpriteMap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_BoosterIcon>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<CM_BoosterIcon>.NativeClassPtr;
            NativeFieldInfoPtr_m_boosterIconInitState = IL2CPP.GetIl2CppField(classPtr, "m_boosterIconInitState");
            NativeFieldInfoPtr_m_iconBackgroundRenderer = IL2CPP.GetIl2CppField(classPtr, "m_iconBackgroundRenderer");
            NativeFieldInfoPtr_m_iconForegroundRenderer = IL2CPP.GetIl2CppField(classPtr, "m_iconForegroundRenderer");
            NativeFieldInfoPtr_m_activeForegroundAlpha = IL2CPP.GetIl2CppField(classPtr, "m_activeForegroundAlpha");
            NativeFieldInfoPtr_m_activeBackgroundAlpha = IL2CPP.GetIl2CppField(classPtr, "m_activeBackgroundAlpha");
            NativeFieldInfoPtr_m_inactiveForegroundAlpha = IL2CPP.GetIl2CppField(classPtr, "m_inactiveForegroundAlpha");
            NativeFieldInfoPtr_m_inactiveBackgroundAlpha = IL2CPP.GetIl2CppField(classPtr, "m_inactiveBackgroundAlpha");
            NativeFieldInfoPtr_m_emptyIcon = IL2CPP.GetIl2CppField(classPtr, "m_emptyIcon");
            NativeFieldInfoPtr_m_basicBackground = IL2CPP.GetIl2CppField(classPtr, "m_basicBackground");
            NativeFieldInfoPtr_m_advancedBackground = IL2CPP.GetIl2CppField(classPtr, "m_advancedBackground");
            NativeFieldInfoPtr_m_specializedBackground = IL2CPP.GetIl2CppField(classPtr, "m_specializedBackground");
            NativeFieldInfoPtr_m_basicInactiveBackground = IL2CPP.GetIl2CppField(classPtr, "m_basicInactiveBackground");
            NativeFieldInfoPtr_m_advancedInactiveBackground = IL2CPP.GetIl2CppField(classPtr, "m_advancedInactiveBackground");
            NativeFieldInfoPtr_m_specializedInactiveBackground = IL2CPP.GetIl2CppField(classPtr, "m_specializedInactiveBackground");
            NativeFieldInfoPtr_m_spriteEffectPairs = IL2CPP.GetIl2CppField(classPtr, "m_spriteEffectPairs");
            NativeFieldInfoPtr_m_effectToSpriteMap = IL2CPP.GetIl2CppField(classPtr, "m_effectToSpriteMap");
            NativeFieldInfoPtr_m_boosterCategory = IL2CPP.GetIl2CppField(classPtr, "m_boosterCategory");
            NativeFieldInfoPtr_m_effectCategory = IL2CPP.GetIl2CppField(classPtr, "m_effectCategory");
            NativeFieldInfoPtr_m_isEnabled = IL2CPP.GetIl2CppField(classPtr, "m_isEnabled");
            NativeFieldInfoPtr_m_isActive = IL2CPP.GetIl2CppField(classPtr, "m_isActive");
            // Each handle comes from a fixed metadata token rather than a name, so overloads are
            // told apart by token alone.
            NativeMethodInfoPtr_get_IsBoosterIconEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684015);
            NativeMethodInfoPtr_get_IsBoosterIconActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684016);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684017);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684018);
            NativeMethodInfoPtr_SetIcon_Public_Boolean_BoosterImplantCategory_BoosterEffectCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684019);
            NativeMethodInfoPtr_SetIconEmpty_Public_Boolean_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684020);
            NativeMethodInfoPtr_SetIconEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684021);
            NativeMethodInfoPtr_SetIconActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684022);
            NativeMethodInfoPtr_UpdateBackground_Private_Void_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684023);
            NativeMethodInfoPtr_UpdateForeground_Private_Void_BoosterImplantCategory_BoosterEffectCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684024);
            NativeMethodInfoPtr_SetForegroundEmpty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684025);
            NativeMethodInfoPtr_SetAlphaOfRenderer_Private_Void_SpriteRenderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684026);
            NativeMethodInfoPtr_GetBackground_Public_Sprite_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684027);
            NativeMethodInfoPtr_GetBoosterIcon_Public_Static_Sprite_BoosterImplantCategory_BoosterEffectCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684028);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684029);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which suits
        /// pointers obtained from native code. The parameterless constructor below also builds on
        /// it.
        /// </summary>
        public CM_BoosterIcon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it run the native parameterless
        /// constructor on that object. Without the invoke, the object would be allocated but its
        /// native constructor would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821637, XrefRangeEnd = 821638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CM_BoosterIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_BoosterIcon>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed, so a null argument array is enough for
            // il2cpp_runtime_invoke.
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a native exception reported through the out value into a managed exception, so
            // a failing native constructor surfaces here instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native getter instead of reading m_isEnabled, so any logic inside the native
        /// property runs. The bool comes back boxed.
        /// </summary>
        public unsafe bool IsBoosterIconEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBoosterIconEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object.
                // il2cpp_object_unbox gives a pointer to its payload, which is read here as one
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same call pattern as IsBoosterIconEnabled, against the native active-state
        /// getter. m_isActive, by contrast, reads the stored field directly.
        /// </summary>
        public unsafe bool IsBoosterIconActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBoosterIconActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native Start on this object with no arguments and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native SetForegroundEmpty on this object. What it changes on the
        /// renderers is decided entirely by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821605, XrefRangeEnd = 821618, MetadataInitTokenRva = 42006584, MetadataInitFlagRva = 52845424)]
        public unsafe void SetForegroundEmpty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetForegroundEmpty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches virtually: the handle is resolved against the object's runtime class, so a
        /// native subclass's override runs instead of CM_BoosterIcon's own version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821496, XrefRangeEnd = 821513, MetadataInitTokenRva = 42006620, MetadataInitFlagRva = 52845421)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // This virtual lookup is what gives override behaviour. Invoking the base handle
            // directly would always run CM_BoosterIcon's implementation.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Computes an instance field's address as the object's start plus the field's byte offset.
        /// For example, an offset of 24 gives the object pointer plus 24 bytes. The offset is
        /// fetched again on every call.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
        /// so the native garbage collector is told about the new reference. Every reference-typed
        /// setter of the outer class goes through here.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads the raw pointer held in a Sprite field. A zero pointer becomes null; any other
        /// value gets a new managed wrapper on each call, so two reads of one field return distinct
        /// wrapper objects over the same native sprite.
        /// </summary>
        private unsafe UnityEngine.Sprite GetSpriteField(IntPtr fieldInfo)
        {
            IntPtr spritePtr = *(IntPtr*)FieldAddress(fieldInfo);
            UnityEngine.Sprite sprite;
            if (spritePtr == IntPtr.Zero)
            {
                sprite = null;
            }
            else
            {
                sprite = new UnityEngine.Sprite(spritePtr);
            }

            return sprite;
        }

        /// <summary>
        /// Follows the same pattern as GetSpriteField for fields holding UI_SpriteResizer objects:
        /// zero maps to null, anything else to a fresh wrapper.
        /// </summary>
        private unsafe UI_SpriteResizer GetRendererField(IntPtr fieldInfo)
        {
            IntPtr rendererPtr = *(IntPtr*)FieldAddress(fieldInfo);
            UI_SpriteResizer renderer;
            if (rendererPtr == IntPtr.Zero)
            {
                renderer = null;
            }
            else
            {
                renderer = new UI_SpriteResizer(rendererPtr);
            }

            return renderer;
        }

        /// <summary>
        /// Returns a copy of the native struct, so editing a field of the returned value leaves
        /// native memory untouched. To change it, read it, modify the copy and assign the whole
        /// struct back; the setter overwrites all three native fields at once.
        /// </summary>
        public unsafe BoosterIconInitState m_boosterIconInitState
        {
            get { return *(BoosterIconInitState*)FieldAddress(NativeFieldInfoPtr_m_boosterIconInitState); }
            set { *(BoosterIconInitState*)FieldAddress(NativeFieldInfoPtr_m_boosterIconInitState) = value; }
        }

        /// <summary>
        /// Reference-typed fields go through the write-barrier setter. The float, bool and enum
        /// fields further down are written with a plain pointer store, since they hold no
        /// references.
        /// </summary>
        public UI_SpriteResizer m_iconBackgroundRenderer
        {
            get { return GetRendererField(NativeFieldInfoPtr_m_iconBackgroundRenderer); }
            set { SetReferenceField(NativeFieldInfoPtr_m_iconBackgroundRenderer, value); }
        }

        public UI_SpriteResizer m_iconForegroundRenderer
        {
            get { return GetRendererField(NativeFieldInfoPtr_m_iconForegroundRenderer); }
            set { SetReferenceField(NativeFieldInfoPtr_m_iconForegroundRenderer, value); }
        }

        /// <summary>
        /// Alpha values are plain floats in the native object. This wrapper applies no range check,
        /// so whatever is assigned is written as is.
        /// </summary>
        public unsafe float m_activeForegroundAlpha
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_activeForegroundAlpha); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_activeForegroundAlpha) = value; }
        }

        public unsafe float m_activeBackgroundAlpha
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_activeBackgroundAlpha); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_activeBackgroundAlpha) = value; }
        }

        public unsafe float m_inactiveForegroundAlpha
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_inactiveForegroundAlpha); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_inactiveForegroundAlpha) = value; }
        }

        public unsafe float m_inactiveBackgroundAlpha
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_inactiveBackgroundAlpha); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_inactiveBackgroundAlpha) = value; }
        }

        /// <summary>
        /// Like every Sprite field here, reading an unset field yields null rather than throwing.
        /// </summary>
        public UnityEngine.Sprite m_emptyIcon
        {
            get { return GetSpriteField(NativeFieldInfoPtr_m_emptyIcon); }
            set { SetReferenceField(NativeFieldInfoPtr_m_emptyIcon, value); }
        }

        /// <summary>
        /// There are three active and three inactive background sprites, named after the Basic,
        /// Advanced and Specialized tiers that SpriteEffectCombination also uses. No managed code
        /// in this wrapper chooses between them.
        /// </summary>
        public UnityEngine.Sprite m_basicBackground
        {
            get { return GetSpriteField(NativeFieldInfoPtr_m_basicBackground); }
            set { SetReferenceField(NativeFieldInfoPtr_m_basicBackground, value); }
        }

        public UnityEngine.Sprite m_advancedBackground
        {
            get { return GetSpriteField(NativeFieldInfoPtr_m_advancedBackground); }
            set { SetReferenceField(NativeFieldInfoPtr_m_advancedBackground, value); }
        }

        public UnityEngine.Sprite m_specializedBackground
        {
            get { return GetSpriteField(NativeFieldInfoPtr_m_specializedBackground); }
            set { SetReferenceField(NativeFieldInfoPtr_m_specializedBackground, value); }
        }

        public UnityEngine.Sprite m_basicInactiveBackground
        {
            get { return GetSpriteField(NativeFieldInfoPtr_m_basicInactiveBackground); }
            set { SetReferenceField(NativeFieldInfoPtr_m_basicInactiveBackground, value); }
        }

        public UnityEngine.Sprite m_advancedInactiveBackground
        {
            get { return GetSpriteField(NativeFieldInfoPtr_m_advancedInactiveBackground); }
            set { SetReferenceField(NativeFieldInfoPtr_m_advancedInactiveBackground, value); }
        }

        public UnityEngine.Sprite m_specializedInactiveBackground
        {
            get { return GetSpriteField(NativeFieldInfoPtr_m_specializedInactiveBackground); }
            set { SetReferenceField(NativeFieldInfoPtr_m_specializedInactiveBackground, value); }
        }

        /// <summary>
        /// Wraps the native array pointer without copying elements and returns null when the field
        /// is empty. The setter stores the assigned array object itself through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<SpriteEffectCombination> m_spriteEffectPairs
        {
            get
            {
                IntPtr arrayPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_spriteEffectPairs);
                Il2CppReferenceArray<SpriteEffectCombination> pairs;
                if (arrayPtr == IntPtr.Zero)
                {
                    pairs = null;
                }
                else
                {
                    pairs = new Il2CppReferenceArray<SpriteEffectCombination>(arrayPtr);
                }

                return pairs;
            }
            set { SetReferenceField(NativeFieldInfoPtr_m_spriteEffectPairs, value); }
        }

        /// <summary>
        /// Static, so a single map is shared by every icon instance. The getter copies the static
        /// field's pointer into a local, then wraps it, returning null when no map is set.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameData.BoosterEffectCategory, SpriteEffectCombination> m_effectToSpriteMap
        {
            get
            {
                IntPtr mapPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_effectToSpriteMap, (void*)&mapPtr);
                Il2CppSystem.Collections.Generic.Dictionary<GameData.BoosterEffectCategory, SpriteEffectCombination> map;
                if (mapPtr == IntPtr.Zero)
                {
                    map = null;
                }
                else
                {
                    map = new Il2CppSystem.Collections.Generic.Dictionary<GameData.BoosterEffectCategory, SpriteEffectCombination>(mapPtr);
                }

                return map;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_effectToSpriteMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These are the implant and effect categories stored in the native object. Writing them
        /// here changes only the stored values: no native method runs, so nothing is redrawn by
        /// this assignment.
        /// </summary>
        public unsafe BoosterImplantCategory m_boosterCategory
        {
            get { return *(BoosterImplantCategory*)FieldAddress(NativeFieldInfoPtr_m_boosterCategory); }
            set { *(BoosterImplantCategory*)FieldAddress(NativeFieldInfoPtr_m_boosterCategory) = value; }
        }

        public unsafe GameData.BoosterEffectCategory m_effectCategory
        {
            get { return *(GameData.BoosterEffectCategory*)FieldAddress(NativeFieldInfoPtr_m_effectCategory); }
            set { *(GameData.BoosterEffectCategory*)FieldAddress(NativeFieldInfoPtr_m_effectCategory) = value; }
        }

        /// <summary>
        /// Holds the raw enabled flag. Unlike IsBoosterIconEnabled, this read bypasses the native
        /// getter.
        /// </summary>
        public unsafe bool m_isEnabled
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_isEnabled); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_isEnabled) = value; }
        }

        public unsafe bool m_isActive
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_isActive); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_isActive) = value; }
        }

        /// <summary>
        /// A managed view of a boxed native struct that pairs one effect category with three
        /// sprites, one for each of the Basic, Advanced and Specialized names. Each property reads
        /// or writes at a field offset from this.Pointer.
        /// </summary>
        [Serializable]
        public sealed class SpriteEffectCombination : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_BoosterEffectCategory;
            private static readonly IntPtr NativeFieldInfoPtr_BasicSprite;
            private static readonly IntPtr NativeFieldInfoPtr_AdvancedSprite;
            private static readonly IntPtr NativeFieldInfoPtr_SpecializedSprite;
            private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_BoosterImplantCategory_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so CM_BoosterIcon's class
            /// lookup must have happened first.
            /// </summary>
            static SpriteEffectCombination()
            {
                Il2CppClassPointerStore<SpriteEffectCombination>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_BoosterIcon>.NativeClassPtr, "SpriteEffectCombination");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteEffectCombination>.NativeClassPtr);
                NativeFieldInfoPtr_BoosterEffectCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteEffectCombination>.NativeClassPtr, "BoosterEffectCategory");
                NativeFieldInfoPtr_BasicSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteEffectCombination>.NativeClassPtr, "BasicSprite");
                NativeFieldInfoPtr_AdvancedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteEffectCombination>.NativeClassPtr, "AdvancedSprite");
                NativeFieldInfoPtr_SpecializedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteEffectCombination>.NativeClassPtr, "SpecializedSprite");
                NativeMethodInfoPtr_GetSprite_Public_Sprite_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEffectCombination>.NativeClassPtr, 100691475);
            }

            /// <summary>
            /// Binds to an existing boxed native value; no native constructor runs.
            /// </summary>
            public SpriteEffectCombination(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the enum directly at its offset from this.Pointer. No write barrier
            /// is needed, because the value is not a reference.
            /// </summary>
            public unsafe GameData.BoosterEffectCategory BoosterEffectCategory
            {
                get
                {
                    return *(GameData.BoosterEffectCategory*)(IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoosterEffectCategory));
                }
                set
                {
                    *(GameData.BoosterEffectCategory*)(IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoosterEffectCategory)) = value;
                }
            }

            /// <summary>
            /// The getter returns null for a zero pointer and a fresh Sprite wrapper otherwise. The
            /// setter writes the sprite's pointer through the write barrier.
            /// </summary>
            public unsafe UnityEngine.Sprite BasicSprite
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicSprite));
                    UnityEngine.Sprite sprite;
                    if (fieldValue != (IntPtr)0)
                    {
                        sprite = new UnityEngine.Sprite(fieldValue);
                    }
                    else
                    {
                        sprite = null;
                    }

                    return sprite;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // A null value stores a zero pointer, which the getter turns back into null,
                    // so assigning null clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicSprite)), value is null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Works the same way as BasicSprite, applied to the advanced slot.
            /// </summary>
            public unsafe UnityEngine.Sprite AdvancedSprite
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdvancedSprite));
                    UnityEngine.Sprite sprite;
                    if (fieldValue != (IntPtr)0)
                    {
                        sprite = new UnityEngine.Sprite(fieldValue);
                    }
                    else
                    {
                        sprite = null;
                    }

                    return sprite;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdvancedSprite)), value is null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Works the same way as BasicSprite, applied to the specialized slot.
            /// </summary>
            public unsafe UnityEngine.Sprite SpecializedSprite
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecializedSprite));
                    UnityEngine.Sprite sprite;
                    if (fieldValue != (IntPtr)0)
                    {
                        sprite = new UnityEngine.Sprite(fieldValue);
                    }
                    else
                    {
                        sprite = null;
                    }

                    return sprite;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecializedSprite)), value is null ? IntPtr.Zero : value.Pointer);
                }
            }
        }
    }
}
