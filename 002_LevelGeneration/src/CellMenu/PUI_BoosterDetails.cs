/*
 * Exposes the native IL2CPP class CellMenu.PUI_BoosterDetails from Modules-ASM.dll as a managed C#
 * type whose members keep no state of their own and forward everything to the native object. The
 * static constructor resolves the class pointer, each field handle by name and each method handle
 * by metadata token, and every instance member relies on those cached handles. Methods pass the
 * native object pointer and any arguments to il2cpp_runtime_invoke, then turn a native exception
 * into a managed one. Properties read and write the native fields at offsets the runtime reports.
 * The directive suppresses warning CS0626, which C# raises for extern members that carry no
 * attributes.
 */
#pragma warning disable CS0626

using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.TextCore;
using UnityEngine.Video;
using UnityEngine.UI;
using CellMenu;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace CellMenu
{
    /// <summary>
    /// The native pointer is handed to the RectTransformComp base, so two wrappers built from the
    /// same pointer read and change the same native object.
    /// </summary>
    public class PUI_BoosterDetails : RectTransformComp
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; each property turns its handle
        /// into a byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_boosterInfoPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_header;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_boosterInfoHolder;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_leftButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rightButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_spawnedBoosterInfoCard;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_currentViewPlayerSlotIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_playerCheckTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_PLAYER_CHECK_INTERVAL;
        private static readonly System.IntPtr NativeFieldInfoPtr_BOOSTER_DETIAL_SPACING;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_playerName;
        /// <summary>
        /// Method handles, also filled once by the static constructor and passed as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupBoosterDetails_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtonActiveCheck_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnChangePage_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangePlayerIndexAndSpawnBoosterDetails_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySpawnBoosterInfoCardsForPlayerSlot_Private_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnBoosterInfoCards_Public_Void_SNet_Player_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyBoosterInfoCards_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 840555, RefRangeEnd = 840556, XrefRangeStart = 840506, XrefRangeEnd = 840555, MetadataInitTokenRva = 41338804, MetadataInitFlagRva = 52850303)]
        public unsafe void SetupBoosterDetails()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            
            // Invokes the native method on this object with a null argument array, since it takes
            // no parameters; the return value is not read because the method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(PUI_BoosterDetails.NativeMethodInfoPtr_SetupBoosterDetails_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            
            
            
            
            
            // If the native call threw, exc holds that exception and this rethrows it as a managed
            // exception; otherwise it does nothing, so a native failure surfaces only here, after
            // the call has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840556, XrefRangeEnd = 840559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            
            // Same invoke-then-check sequence as SetupBoosterDetails; the check has to come after
            // the invoke because only the invoke sets exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(PUI_BoosterDetails.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            
            
            
            
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 840572, RefRangeEnd = 840574, XrefRangeStart = 840559, XrefRangeEnd = 840572, MetadataInitTokenRva = 41338932, MetadataInitFlagRva = 52850304)]
        public unsafe void UpdateButtonActiveCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            
            // Runs the native method directly on this object; nothing is cached on the managed
            // side, so the native state after the call is what later reads see.
            var ret = IL2CPP.il2cpp_runtime_invoke(PUI_BoosterDetails.NativeMethodInfoPtr_UpdateButtonActiveCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            
            
            
            
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 840638, RefRangeEnd = 840639, XrefRangeStart = 840611, XrefRangeEnd = 840638, MetadataInitTokenRva = 41338840, MetadataInitFlagRva = 52850308)]
        public unsafe void SpawnBoosterInfoCards(SNetwork.SNet_Player targetPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // One slot per parameter: the native invoke takes an array of argument pointers, and
            // for a reference-type argument the slot holds the object pointer itself.
            var args = stackalloc System.IntPtr[1];
            // Unlike the NotNull conversion used for this, a null targetPlayer becomes a zero
            // pointer here rather than throwing, so the native method receives a null player.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
            
            var ret = IL2CPP.il2cpp_runtime_invoke(PUI_BoosterDetails.NativeMethodInfoPtr_SpawnBoosterInfoCards_Public_Void_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            
            
            
            
            
            // Rethrows any native exception raised while spawning the cards, after the native side
            // has already run as far as it got.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840639, XrefRangeEnd = 840649, MetadataInitTokenRva = 41338752, MetadataInitFlagRva = 52850309)]
        public unsafe void DestroyBoosterInfoCards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            
            // Parameterless call through the cached handle; any managed exception comes only from
            // the check that follows.
            var ret = IL2CPP.il2cpp_runtime_invoke(PUI_BoosterDetails.NativeMethodInfoPtr_DestroyBoosterInfoCards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            
            
            
            
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840649, XrefRangeEnd = 840662, MetadataInitTokenRva = 41338964, MetadataInitFlagRva = 52850310)]
        public virtual unsafe void UpdateText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            
            // Although the method is declared virtual here, the call goes through the fixed method
            // handle, so reaching this body always runs the same native method whatever subclass
            // the wrapper is.
            var ret = IL2CPP.il2cpp_runtime_invoke(PUI_BoosterDetails.NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            
            
            
            
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840662, XrefRangeEnd = 840669, MetadataInitTokenRva = 41338992, MetadataInitFlagRva = 52850311)]
        public unsafe PUI_BoosterDetails() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr))
        {
            
            
            // The chained constructor has already allocated a new native object of this class and
            // bound it to the wrapper; this call then runs the native constructor on it, so the
            // object is not initialised until it returns.
            var ret = IL2CPP.il2cpp_runtime_invoke(PUI_BoosterDetails.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            
            
            
            
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static PUI_BoosterDetails()
        {
            // Looks the class up by assembly, namespace and name; every handle below is resolved
            // against this pointer, so this line must run first.
            Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll","CellMenu","PUI_BoosterDetails");
            // Runs the native class initialiser before any handle is used, so native static fields
            // such as PLAYER_CHECK_INTERVAL hold their initialised values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the field name
            // in the native class exactly.
            NativeFieldInfoPtr_m_boosterInfoPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "m_boosterInfoPrefab");
            NativeFieldInfoPtr_m_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "m_header");
            NativeFieldInfoPtr_m_boosterInfoHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "m_boosterInfoHolder");
            NativeFieldInfoPtr_m_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "m_leftButton");
            NativeFieldInfoPtr_m_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "m_rightButton");
            NativeFieldInfoPtr_m_spawnedBoosterInfoCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "m_spawnedBoosterInfoCard");
            NativeFieldInfoPtr_m_currentViewPlayerSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "m_currentViewPlayerSlotIndex");
            NativeFieldInfoPtr_m_playerCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "m_playerCheckTime");
            NativeFieldInfoPtr_PLAYER_CHECK_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "PLAYER_CHECK_INTERVAL");
            NativeFieldInfoPtr_BOOSTER_DETIAL_SPACING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "BOOSTER_DETIAL_SPACING");
            NativeFieldInfoPtr_m_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, "m_playerName");
            // Methods are looked up by metadata token rather than by name, so each handle points
            // at exactly one native method even where names could repeat.
            NativeMethodInfoPtr_SetupBoosterDetails_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685412);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685413);
            NativeMethodInfoPtr_UpdateButtonActiveCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685414);
            NativeMethodInfoPtr_OnChangePage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685415);
            NativeMethodInfoPtr_ChangePlayerIndexAndSpawnBoosterDetails_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685416);
            NativeMethodInfoPtr_TrySpawnBoosterInfoCardsForPlayerSlot_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685417);
            NativeMethodInfoPtr_SpawnBoosterInfoCards_Public_Void_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685418);
            NativeMethodInfoPtr_DestroyBoosterInfoCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685419);
            NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685420);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterDetails>.NativeClassPtr, 100685421);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; the getters
        /// below use this same form for their field types, for example new CM_Item(fieldValue).
        /// </summary>
        public PUI_BoosterDetails(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject m_boosterInfoPrefab
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports; for example, a base of 0x1000 with an offset of 0x18 reads the pointer
                // stored at 0x1018.
                var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterInfoPrefab));
                var fieldValue = *(System.IntPtr*) objPtr;
                // A zero pointer means the native field is unset and yields null; otherwise a new
                // wrapper is built on each read, so two reads give two distinct managed objects
                // for one native object.
                return fieldValue == System.IntPtr.Zero ? null : new GameObject(fieldValue);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
                // garbage collector sees the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterInfoPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshPro m_header
        {
            get
            {
                // Same offset read as m_boosterInfoPrefab, with TMPro.TextMeshPro as the wrapper
                // type.
                var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header));
                var fieldValue = *(System.IntPtr*) objPtr;
                return fieldValue == System.IntPtr.Zero ? null : new TMPro.TextMeshPro(fieldValue);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform m_boosterInfoHolder
        {
            get
            {
                // Reads the RectTransform pointer the same way; a null result means the native
                // holder field is unset.
                var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterInfoHolder));
                var fieldValue = *(System.IntPtr*) objPtr;
                return fieldValue == System.IntPtr.Zero ? null : new RectTransform(fieldValue);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterInfoHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CM_Item m_leftButton
        {
            get
            {
                // Reads the CM_Item pointer the same way; m_rightButton below is identical apart
                // from its field handle.
                var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftButton));
                var fieldValue = *(System.IntPtr*) objPtr;
                return fieldValue == System.IntPtr.Zero ? null : new CM_Item(fieldValue);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CM_Item m_rightButton
        {
            get
            {
                var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightButton));
                var fieldValue = *(System.IntPtr*) objPtr;
                return fieldValue == System.IntPtr.Zero ? null : new CM_Item(fieldValue);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PUI_BoosterInfo> m_spawnedBoosterInfoCard
        {
            get
            {
                // The wrapper is built over the native list itself, not a copy, so adding or
                // removing items through it changes the list the native methods work with.
                var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedBoosterInfoCard));
                var fieldValue = *(System.IntPtr*) objPtr;
                return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PUI_BoosterInfo>(fieldValue);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedBoosterInfoCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int m_currentViewPlayerSlotIndex
        {
            // Value fields are read and written in place at base plus offset, with no write
            // barrier because no reference is stored.
            get => *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentViewPlayerSlotIndex)));
            set => *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentViewPlayerSlotIndex))) = value;
        }

        public unsafe float m_playerCheckTime
        {
            // A float read and written in place, the same way as m_currentViewPlayerSlotIndex.
            get => *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCheckTime)));
            set => *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCheckTime))) = value;
        }

        public static unsafe float PLAYER_CHECK_INTERVAL
        {
            get
            {
                float fieldValue;
                // The runtime copies the static value into the local on each read; no setter is
                // exposed, so managed code can only observe this field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_CHECK_INTERVAL, &fieldValue);
                return fieldValue;
            }
        }

        public static unsafe float BOOSTER_DETIAL_SPACING
        {
            get
            {
                float fieldValue;
                // Read the same way as PLAYER_CHECK_INTERVAL, and likewise has no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOOSTER_DETIAL_SPACING, &fieldValue);
                return fieldValue;
            }
        }

        public unsafe string m_playerName
        {
            // Converts the native string into a new managed string on each read, so a value
            // already read does not follow later native changes.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerName))));
            // Allocates a native copy of value and stores its pointer with a write barrier, so the
            // field owns a native string separate from the managed one.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
