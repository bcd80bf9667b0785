/*
 * Exposes the native PUI_BoosterInfo menu component to managed code by forwarding every field
 * access and method call into the IL2CPP runtime. The static constructor resolves the class handle
 * in Modules-ASM.dll, runs its class initialiser, and looks up field handles by name and method
 * handles by token; every member below depends on those handles. Instance fields are read and
 * written at the object's address plus the field's runtime offset, while methods go through
 * il2cpp_runtime_invoke, whose native exception is rethrown in managed code. A nested __c class
 * wraps a companion native type in the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace CellMenu
{
    /// <summary>
    /// The managed object holds no UI state of its own; every property and call reaches the native
    /// object whose pointer the base wrapper stores.
    /// </summary>
    public class PUI_BoosterInfo : RectTransformComp
    {
        /// <summary>
        /// Runtime field handles, filled once by the static constructor; the property accessors
        /// turn each into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_boosterIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_boosterHeader;
        private static readonly IntPtr NativeFieldInfoPtr_m_conditionsHeader;
        private static readonly IntPtr NativeFieldInfoPtr_m_effectsHeader;
        private static readonly IntPtr NativeFieldInfoPtr_m_boosterTraitPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_m_boosterTraitConditionPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_m_spawnedTraits;
        private static readonly IntPtr NativeFieldInfoPtr_TRAIT_SPACING;
        private static readonly IntPtr NativeFieldInfoPtr_HEADER_SPACING;
        private static readonly IntPtr NativeFieldInfoPtr_HEADER_SIZE;
        private static readonly IntPtr NativeFieldInfoPtr__BoosterInfoTotalSizeY_k__BackingField;
        /// <summary>
        /// Runtime method handles, looked up by metadata token rather than by name, so an overload
        /// or renamed method cannot be picked up by mistake.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BoosterInfoTotalSizeY_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BoosterInfoTotalSizeY_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BoosterIcon_Public_get_CM_BoosterIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BoosterHeader_Public_get_TextMeshPro_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionsHeader_Public_get_TextMeshPro_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectsHeader_Public_get_TextMeshPro_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBoosterTitleText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetConditionHeaderText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEffectHeaderText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBoosterInfo_Public_Void_BoosterImplant_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnBoosterImplantTraits_Private_Single_BoosterImplant_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroySpawnedTraits_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first use of any static or instance member, so every handle is
        /// set before an accessor reads it.
        /// </summary>
        static PUI_BoosterInfo()
        {
            // The class handle is stored in the shared pointer store, which the parameterless
            // constructor and the nested __c type later read.
            Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "PUI_BoosterInfo");
            // Runs the native class initialiser so the static constants read below hold their
            // initialised values instead of zero.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr);
            // Field lookups use the native field names exactly; a name that does not exist yields
            // a handle the accessors cannot use meaningfully.
            NativeFieldInfoPtr_m_boosterIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "m_boosterIcon");
            NativeFieldInfoPtr_m_boosterHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "m_boosterHeader");
            NativeFieldInfoPtr_m_conditionsHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "m_conditionsHeader");
            NativeFieldInfoPtr_m_effectsHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "m_effectsHeader");
            NativeFieldInfoPtr_m_boosterTraitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "m_boosterTraitPrefab");
            NativeFieldInfoPtr_m_boosterTraitConditionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "m_boosterTraitConditionPrefab");
            NativeFieldInfoPtr_m_spawnedTraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "m_spawnedTraits");
            NativeFieldInfoPtr_TRAIT_SPACING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "TRAIT_SPACING");
            NativeFieldInfoPtr_HEADER_SPACING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "HEADER_SPACING");
            NativeFieldInfoPtr_HEADER_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "HEADER_SIZE");
            // Reaches the hidden storage behind BoosterInfoTotalSizeY by its literal runtime name,
            // which gives direct read and write access alongside the native getter.
            NativeFieldInfoPtr__BoosterInfoTotalSizeY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "<BoosterInfoTotalSizeY>k__BackingField");
            // Each token picks one method of the native class; the order of these lookups does not
            // matter, only that all finish before use.
            NativeMethodInfoPtr_get_BoosterInfoTotalSizeY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685422);
            NativeMethodInfoPtr_set_BoosterInfoTotalSizeY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685423);
            NativeMethodInfoPtr_get_BoosterIcon_Public_get_CM_BoosterIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685424);
            NativeMethodInfoPtr_get_BoosterHeader_Public_get_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685425);
            NativeMethodInfoPtr_get_ConditionsHeader_Public_get_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685426);
            NativeMethodInfoPtr_get_EffectsHeader_Public_get_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685427);
            NativeMethodInfoPtr_SetBoosterTitleText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685428);
            NativeMethodInfoPtr_SetConditionHeaderText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685429);
            NativeMethodInfoPtr_SetEffectHeaderText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685430);
            NativeMethodInfoPtr_SetBoosterInfo_Public_Void_BoosterImplant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685431);
            NativeMethodInfoPtr_SpawnBoosterImplantTraits_Private_Single_BoosterImplant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685432);
            NativeMethodInfoPtr_DestroySpawnedTraits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685433);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, 100685434);
        }

        /// <summary>
        /// Wraps an existing native object without creating or initialising anything; the pointer
        /// must already refer to a PUI_BoosterInfo instance.
        /// </summary>
        public PUI_BoosterInfo(IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe CM_BoosterIcon m_boosterIcon
        {
            // Reads the reference stored in the native field and wraps it, so a null native
            // reference becomes a managed null.
            get
            {
                // The offset is added in bytes; for instance, an offset of 24 puts the field 24
                // bytes past the start of the native object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIcon));
                // The field holds a pointer to another native object, so one pointer-sized read
                // gets it.
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // Each read allocates a new CM_BoosterIcon wrapper around the same pointer, so
                // keep the result in a local when it is used repeatedly.
                return valuePtr == IntPtr.Zero ? null : new CM_BoosterIcon(valuePtr);
            }
            set
            {
                // Resolves the native object once so the field address and the barrier call use
                // the same base pointer.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier instead of a raw write, so
                // the collector tracks the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshPro m_boosterHeader
        {
            get
            {
                // Same offset-plus-read pattern as m_boosterIcon, here for the title text
                // component.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterHeader));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new TMPro.TextMeshPro(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as with every object-typed field in
                // this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshPro m_conditionsHeader
        {
            get
            {
                // Reads the conditions header text component by raw offset; no native getter runs,
                // unlike ConditionsHeader.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionsHeader));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new TMPro.TextMeshPro(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this reference changes which text object the native methods later
                // write condition header text into.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionsHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshPro m_effectsHeader
        {
            get
            {
                // Reads the effects header text component directly from the field, bypassing the
                // native EffectsHeader getter.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectsHeader));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new TMPro.TextMeshPro(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store for the effects header reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectsHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject m_boosterTraitPrefab
        {
            get
            {
                // Reads the template object reference; a zero pointer means no prefab is assigned
                // and yields null.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterTraitPrefab));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store; the prefab object itself is not copied, only the reference
                // changes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterTraitPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject m_boosterTraitConditionPrefab
        {
            get
            {
                // Second template reference, read the same way as m_boosterTraitPrefab.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterTraitConditionPrefab));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the condition prefab reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterTraitConditionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_spawnedTraits
        {
            get
            {
                // Reads the list reference; a null list is returned as null rather than as an
                // empty list.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedTraits));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // The wrapper shares the native list, so adding or removing entries through it
                // changes what the native object sees.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list through the barrier leaves any objects in the old list
                // untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedTraits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static constants have getters only; each read copies the current native static value.
        /// </summary>
        public static unsafe float TRAIT_SPACING
        {
            get
            {
                float fieldValue;
                // The runtime writes the float into the local through its address; no object
                // pointer is involved because the field is static.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRAIT_SPACING, &fieldValue);
                return fieldValue;
            }
        }

        public static unsafe float HEADER_SPACING
        {
            get
            {
                float fieldValue;
                // Read the same way as TRAIT_SPACING, once per access.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_SPACING, &fieldValue);
                return fieldValue;
            }
        }

        public static unsafe float HEADER_SIZE
        {
            get
            {
                float fieldValue;
                // Read the same way as the other static constants, once per access.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_SIZE, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Direct access to the hidden storage of BoosterInfoTotalSizeY, the only way shown here to
        /// change that value.
        /// </summary>
        public unsafe float _BoosterInfoTotalSizeY_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoosterInfoTotalSizeY_k__BackingField));
                // A float field is read by value straight from the object's memory; no wrapper is
                // created.
                return *(float*)fieldAddress;
            }
            // Plain memory write with no write barrier, which is enough because a float holds no
            // object reference.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoosterInfoTotalSizeY_k__BackingField)) = value;
            }
        }

        // Methods
        public unsafe float BoosterInfoTotalSizeY
        {
            [CallerCount(0)]
            get
            {
                // The pointer it returns is discarded; the invoke below resolves the same pointer
                // again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* argsArray = null;
                IntPtr exception;
                // Runs the native getter, which returns its float result boxed as a native object
                // pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoosterInfoTotalSizeY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
                // Converts a native exception raised by the getter into a managed one before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the float; for instance, a boxed 3.5 comes back as 3.5 from the box's
                // data.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native getter, unlike m_boosterIcon, which reads the field's memory
        /// directly.
        /// </summary>
        public unsafe CM_BoosterIcon BoosterIcon
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* argsArray = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoosterIcon_Public_get_CM_BoosterIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result becomes a managed null; otherwise a new wrapper is made on
                // each call.
                return result == IntPtr.Zero ? null : new CM_BoosterIcon(result);
            }
        }

        public unsafe TMPro.TextMeshPro BoosterHeader
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* argsArray = null;
                IntPtr exception;
                // Native getter call with no arguments; the returned pointer is wrapped only when
                // non-zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoosterHeader_Public_get_TextMeshPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new TMPro.TextMeshPro(result);
            }
        }

        public unsafe TMPro.TextMeshPro ConditionsHeader
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* argsArray = null;
                IntPtr exception;
                // Same invocation pattern as BoosterHeader, for the conditions header.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionsHeader_Public_get_TextMeshPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new TMPro.TextMeshPro(result);
            }
        }

        public unsafe TMPro.TextMeshPro EffectsHeader
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* argsArray = null;
                IntPtr exception;
                // Same invocation pattern as BoosterHeader, for the effects header.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectsHeader_Public_get_TextMeshPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new TMPro.TextMeshPro(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBoosterTitleText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; the native string made from text goes into
            // that slot.
            IntPtr* argsArray = stackalloc IntPtr[1];
            *argsArray = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exception;
            // The method returns nothing, so the invoke result is ignored and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBoosterTitleText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetConditionHeaderText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot for the converted condition header string.
            IntPtr* argsArray = stackalloc IntPtr[1];
            *argsArray = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exception;
            // Runs the native setter with the converted string as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConditionHeaderText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840669, XrefRangeEnd = 840670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetEffectHeaderText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot for the converted effect header string.
            IntPtr* argsArray = stackalloc IntPtr[1];
            *argsArray = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exception;
            // Runs the native setter; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEffectHeaderText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 840679, RefRangeEnd = 840680, XrefRangeStart = 840670, XrefRangeEnd = 840679, MetadataInitTokenRva = 41339092L, MetadataInitFlagRva = 52850312L)]
        public unsafe void SetBoosterInfo(BoosterImplant boosterImplant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The implant goes through the plain pointer conversion, not the NotNull one used for
            // this object.
            IntPtr* argsArray = stackalloc IntPtr[1];
            *argsArray = IL2CPP.Il2CppObjectBaseToPtr(boosterImplant);
            IntPtr exception;
            // Runs the native method that fills the panel from the given implant.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBoosterInfo_Public_Void_BoosterImplant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 840819, RefRangeEnd = 840820, XrefRangeStart = 840680, XrefRangeEnd = 840819, MetadataInitTokenRva = 41339148L, MetadataInitFlagRva = 52850313L)]
        public unsafe float SpawnBoosterImplantTraits(BoosterImplant boosterImplant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holding the implant's native pointer.
            IntPtr* argsArray = stackalloc IntPtr[1];
            *argsArray = IL2CPP.Il2CppObjectBaseToPtr(boosterImplant);
            IntPtr exception;
            // Runs the native method; its float return value arrives boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBoosterImplantTraits_Private_Single_BoosterImplant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the float result the same way as BoosterInfoTotalSizeY.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840820, XrefRangeEnd = 840829, MetadataInitTokenRva = 41339056L, MetadataInitFlagRva = 52850314L)]
        public unsafe void DestroySpawnedTraits()
        {
            // Runs the native method with no arguments on this object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* argsArray = null;
            IntPtr exception;
            // The invoke result is ignored because the method returns void; only failures are
            // surfaced.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySpawnedTraits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class first; the chained IntPtr constructor then
        /// wraps that allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840829, XrefRangeEnd = 840836, MetadataInitTokenRva = 41339152L, MetadataInitFlagRva = 52850315L)]
        public unsafe PUI_BoosterInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr))
        {
            // The native constructor takes no arguments.
            IntPtr* argsArray = null;
            IntPtr exception;
            // Runs the native instance constructor on the allocation; without this the object
            // keeps only its freshly allocated state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c of PUI_BoosterInfo, using the same handle pattern
        /// as the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("CellMenu.PUI_BoosterInfo/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields, the constructor and one method of the nested
            /// type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__26_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SpawnBoosterImplantTraits_b__26_0_Internal_Int32_Effect_Effect_0;

            static __c()
            {
                // Finds the nested type inside the outer class handle, so the outer class pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<PUI_BoosterInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PUI_BoosterInfo>.NativeClassPtr, "<>c");
                // Runs the nested type's class initialiser before its static fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PUI_BoosterInfo.__c>.NativeClassPtr);
                // Field names are looked up exactly as the runtime stores them, including the
                // angle brackets.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterInfo.__c>.NativeClassPtr, "<>9__26_0");
                // Constructor and method handles come from tokens, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo.__c>.NativeClassPtr, 100691726);
                NativeMethodInfoPtr__SpawnBoosterImplantTraits_b__26_0_Internal_Int32_Effect_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterInfo.__c>.NativeClassPtr, 100691727);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            // Static Fields
            public static unsafe PUI_BoosterInfo.__c __9
            {
                // Reads the static object reference and wraps it, giving null when the field holds
                // zero.
                get
                {
                    IntPtr valuePtr;
                    // The runtime copies the stored pointer into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
                    return valuePtr == IntPtr.Zero ? null : new PUI_BoosterInfo.__c(valuePtr);
                }
                set
                {
                    // Stores the new reference into the static field; null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Comparison over BoosterImplant.Effect, the delegate shape that takes two
            /// effects and returns an int, as List sorting accepts.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<BoosterImplant.Effect> __9__26_0
            {
                get
                {
                    IntPtr valuePtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &valuePtr);
                    // A zero field yields null; otherwise each read wraps the stored delegate
                    // anew.
                    return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Comparison<BoosterImplant.Effect>(valuePtr);
                }
                set
                {
                    // Replacing this delegate changes what any native code reading the field
                    // receives.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Methods
            [CallerCount(2392)]
            [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PUI_BoosterInfo.__c>.NativeClassPtr))
            {
                // Allocates a native __c object and then runs its native constructor on it, the
                // same two steps as the outer parameterless constructor.
                IntPtr* argsArray = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
