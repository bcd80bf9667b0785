/*
 * Wraps a native IL2CPP object of class LG_LookatWorldEventTrigger from Modules-ASM.dll so that
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer, four field handles and fifteen method handles once. Each wrapper method then
 * passes this object's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke. It turns any native exception into a managed one and converts the
 * returned pointer or boxed value back into a managed type. The field properties skip the runtime
 * call and read or write native memory at the offset the runtime reports for each field handle.
 * The managed side holds no state beyond these static handles and the native pointer given to the
 * base constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// Managed proxy whose members all forward into the native object, so the behaviour of every
    /// method lives in native code; the wrapper only marshals arguments, results and exceptions.
    /// </summary>
    public class LG_LookatWorldEventTrigger : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled by name in the static constructor and turned into byte
        /// offsets on each property access further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_lookatMaxDistance;
        private static readonly IntPtr NativeFieldInfoPtr_m_isToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_worldEventTriggerSync;
        private static readonly IntPtr NativeFieldInfoPtr_m_worldEventDatasListToFlush;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor; each
        /// wrapper below passes exactly one of these to il2cpp_runtime_invoke, apart from the
        /// hover-distance getter, which first resolves its override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Virtual_Final_New_Void_WardenObjectiveEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalTrigger_Private_Boolean_SNet_Player_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCamHoverEnter_Public_Virtual_Final_New_Void_PlayerAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCamHoverExit_Public_Virtual_Final_New_Void_PlayerAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCamPressPrimary_Public_Virtual_Final_New_Void_PlayerAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCamPressSecondary_Public_Virtual_Final_New_Void_PlayerAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetCamHoverMaxDistance_Public_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CamHoverHideEquipped_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ICameraRayInteractor_get_gameObject_Private_Virtual_Final_New_GameObject_0;
        
        /// <summary>
        /// Returns the native array as a wrapper, or null when the native getter returns a zero
        /// pointer, so callers must check for null before indexing.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<GameData.WardenObjectiveEventData> WorldEventDatas
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes a wrapper with no native object
                // fail here, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke; it stays zero when the
                // native call returns normally.
                var exception = new IntPtr();
                // The getter takes no parameters, so a null argument array is passed.
                var args = (IntPtr*) null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Runs before the result is touched, so a failed native call throws a managed
                // exception instead of returning a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer is wrapped in a new array proxy
                // over the same native array.
                return result == IntPtr.Zero ? (Il2CppReferenceArray<GameData.WardenObjectiveEventData>) null : new Il2CppReferenceArray<GameData.WardenObjectiveEventData>(result);
            }

        }

        /// <summary>
        /// Invokes the native setup method with no arguments; the native return value is ignored
        /// because the method is void.
        /// </summary>
        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetupWorldEventComponent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            var args = (IntPtr*) null;
            // The object pointer is fetched again here; the earlier call only serves as the null
            // check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument invoke pattern as SetupWorldEventComponent, routed to its own method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879861, XrefRangeEnd = 879874, MetadataInitTokenRva = 41974792L, MetadataInitFlagRva = 52758745L)]
        public virtual unsafe void PostSetupWorldEventComponent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            var args = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one event object to the native method; Il2CppObjectBaseToPtr without NotNull lets
        /// a null event through as a zero pointer, so how null is handled is up to the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879874, XrefRangeEnd = 879883, MetadataInitTokenRva = 41974760L, MetadataInitFlagRva = 52758746L)]
        public virtual unsafe void AddWorldEventForFlushSetup(GameData.WardenObjectiveEventData worldEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            // One stack slot is enough because the native method takes a single reference
            // argument; the memory is freed when this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(worldEvent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Virtual_Final_New_Void_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards source and item to the native Trigger and returns its boolean result; either
        /// argument may be null and is then passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 879891, RefRangeEnd = 879892, XrefRangeStart = 879883, XrefRangeEnd = 879891, MetadataInitTokenRva = 41974888L, MetadataInitFlagRva = 52758747L)]
        public virtual unsafe bool Trigger(SNetwork.SNet_Player source, Item itemInInventory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            // The slot order must match the native parameter order: slot 0 holds source and slot 1
            // holds itemInInventory.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
            // reach the raw bool; a native exception has already been raised above, so the box is
            // only read after a successful call.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same two-argument shape as Trigger, aimed at the native ResetTrigger handle; the bool
        /// comes back through the same unboxing step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879892, XrefRangeEnd = 879900, MetadataInitTokenRva = 41974840L, MetadataInitFlagRva = 52758748L)]
        public virtual unsafe bool ResetTrigger(SNetwork.SNet_Player source, Item itemInInventory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Not virtual in this wrapper, so a managed subclass cannot override it; it still reaches
        /// the native method through the stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879900, XrefRangeEnd = 879909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool InternalTrigger(SNetwork.SNet_Player source, Item itemInInventory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalTrigger_Private_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the player agent to the native hover-enter handler; a null agent becomes a zero
        /// pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879909, XrefRangeEnd = 879922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCamHoverEnter(Player.PlayerAgent agent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCamHoverEnter_Public_Virtual_Final_New_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of OnCamHoverEnter with the same single-argument marshalling, invoking the
        /// native hover-exit handler.
        /// </summary>
        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCamHoverExit(Player.PlayerAgent agent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCamHoverExit_Public_Virtual_Final_New_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the agent to the native primary-press handler; nothing is returned.
        /// </summary>
        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCamPressPrimary(Player.PlayerAgent agent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCamPressPrimary_Public_Virtual_Final_New_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as OnCamPressPrimary but routed to the secondary-press handle.
        /// </summary>
        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCamPressSecondary(Player.PlayerAgent agent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCamPressSecondary_Public_Virtual_Final_New_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native hover distance as a float, unboxed from the boxed result of the
        /// invoke.
        /// </summary>
        public virtual unsafe float GetCamHoverMaxDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = new IntPtr();
                var args = (IntPtr*) null;
                // Unlike the other members, this resolves the handle through
                // il2cpp_object_get_virtual_method against the object's runtime class first, so
                // when the native object belongs to a subclass that overrides the getter, that
                // override runs instead of the base body.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GetCamHoverMaxDistance_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }

        }

        /// <summary>
        /// Reads a native boolean through the non-virtual, directly stored method handle; the value
        /// is unboxed in the same way as Trigger's result.
        /// </summary>
        public virtual unsafe bool CamHoverHideEquipped
        {
            [CallerCount(59)]
            [CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = new IntPtr();
                var args = (IntPtr*) null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CamHoverHideEquipped_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

        }
        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879922, XrefRangeEnd = 879923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LG_LookatWorldEventTrigger()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr))
        {
            var exception = new IntPtr();
            var args = (IntPtr*) null;
            // Runs the native parameterless constructor on the freshly allocated object; if it
            // throws, the managed constructor throws as well.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exposes the native explicit interface getter as an ordinary method; a zero result maps
        /// to null, otherwise a new GameObject wrapper is created over the returned pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject ICameraRayInteractor_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            var args = (IntPtr*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICameraRayInteractor_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? (GameObject) null : new GameObject(result);
        }

        /// <summary>
        /// Runs once before any member is used, as C# guarantees for a static constructor, so every
        /// handle read by the wrappers above is already set.
        /// </summary>
        static LG_LookatWorldEventTrigger()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor and the parameterless constructor's allocation read it from this store.
            Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_LookatWorldEventTrigger");
            // Initialises the native class, running its static setup before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr);
            // Field handles are found by name, so a native field with a different name would yield
            // a handle the property accessors cannot use correctly.
            LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_lookatMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, "m_lookatMaxDistance");
            LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_isToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, "m_isToggle");
            LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_worldEventTriggerSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, "m_worldEventTriggerSync");
            LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_worldEventDatasListToFlush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, "m_worldEventDatasListToFlush");
            // Method handles are found by metadata token, and each token is paired with the field
            // whose name describes the method.
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688645);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688646);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688647);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Virtual_Final_New_Void_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688648);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688649);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688650);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_InternalTrigger_Private_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688651);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_OnCamHoverEnter_Public_Virtual_Final_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688652);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_OnCamHoverExit_Public_Virtual_Final_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688653);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_OnCamPressPrimary_Public_Virtual_Final_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688654);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_OnCamPressSecondary_Public_Virtual_Final_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688655);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_get_GetCamHoverMaxDistance_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688656);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_get_CamHoverHideEquipped_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688657);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688658);
            LG_LookatWorldEventTrigger.NativeMethodInfoPtr_ICameraRayInteractor_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LookatWorldEventTrigger>.NativeClassPtr, 100688659);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor chains here after
        /// allocating, and other wrappers use it to return instances of this class.
        /// </summary>
        public LG_LookatWorldEventTrigger(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native float field directly, with no runtime invoke and so no
        /// native exception path.
        /// </summary>
        public unsafe float m_lookatMaxDistance
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the handle, recomputed on every access.
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_lookatMaxDistance));
                return *(float*) fieldAddress;
            }
            // A plain store is enough for a float because it holds no object reference the garbage
            // collector must track.
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_lookatMaxDistance)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory pattern as m_lookatMaxDistance, reading and writing a single native
        /// bool at its field offset.
        /// </summary>
        public unsafe bool m_isToggle
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_isToggle));
                return *(bool*) fieldAddress;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_isToggle)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored object pointer and the setter stores one,
        /// so both sides deal in native object pointers rather than raw values.
        /// </summary>
        public unsafe WorldEventTrigger_Sync m_worldEventTriggerSync
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_worldEventTriggerSync));
                // The field holds a native object pointer, which is read first and then wrapped.
                IntPtr objectPtr = *(IntPtr*) fieldAddress;
                // Zero means the native field is unset and yields null; otherwise a new wrapper is
                // made over the stored pointer on each read.
                return objectPtr == IntPtr.Zero ? (WorldEventTrigger_Sync) null : new WorldEventTrigger_Sync(objectPtr);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
                // garbage collector registers the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_worldEventTriggerSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List-typed reference field, using the same null-mapped read and write-barrier store as
        /// m_worldEventTriggerSync.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameData.WardenObjectiveEventData> m_worldEventDatasListToFlush
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_worldEventDatasListToFlush));
                IntPtr objectPtr = *(IntPtr*) fieldAddress;
                // Each read builds a new list wrapper over the same native list, so changes made
                // through it land in the native field's list.
                return objectPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<GameData.WardenObjectiveEventData>) null : new Il2CppSystem.Collections.Generic.List<GameData.WardenObjectiveEventData>(objectPtr);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole native list reference through the write barrier; null clears
                // the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(LG_LookatWorldEventTrigger.NativeFieldInfoPtr_m_worldEventDatasListToFlush)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
