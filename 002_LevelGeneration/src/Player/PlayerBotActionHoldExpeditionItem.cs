/*
 * Wraps a native IL2CPP bot action and its Descriptor so managed code can drive them: every method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke on a cached method
 * pointer, turns any native exception into a managed one, and unboxes or wraps the result. The
 * static constructors must resolve the class, field and method pointers before any member runs,
 * and the C# runtime ensures this by running them before first use. The Descriptor holds the
 * target item and a reservation, can check a bot and item through Evaluate, and builds the action
 * through CreateAction; the action keeps that Descriptor in m_desc. Field properties read or write
 * the native object's memory directly at offsets reported by the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Player
{
    /// <summary>
    /// Managed handle over a native action object; it holds only a pointer, so all state lives on
    /// the native side.
    /// </summary>
    public class PlayerBotActionHoldExpeditionItem : PlayerBotActionBase
    {
        /// <summary>
        /// Two steps: the chained IntPtr constructor allocates an uninitialised native object, then
        /// the native constructor runs on it with the descriptor as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791007, XrefRangeEnd = 791013, MetadataInitTokenRva = 42008068L, MetadataInitFlagRva = 52857032L)]
        public unsafe PlayerBotActionHoldExpeditionItem(PlayerBotActionHoldExpeditionItem.Descriptor desc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr))
        {
            IntPtr exception;
            // Native calls take arguments as an array of pointers, so the single reference
            // argument fits in a one-slot stack buffer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(desc);
            // This calls the exact constructor method with no virtual lookup, because a
            // constructor must run for this class itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native side threw, the exception pointer is non-zero and is rethrown here as
            // a managed exception before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Update resolves the method on the object's runtime class before invoking it, so a native
        /// override in a subclass runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791013, XrefRangeEnd = 791021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The first call, whose result is discarded, only makes sure the wrapper is not null
            // before any native work; the real call then passes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Native methods return value types boxed, so the result is unboxed to a pointer and
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Stop uses the same virtual lookup as Update and returns nothing, so only the exception
        /// check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791021, XrefRangeEnd = 791033, MetadataInitTokenRva = 42007984L, MetadataInitFlagRva = 52857033L)]
        public override unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IsCarrying and VerifyItem call their method pointers directly and skip virtual lookup,
        /// so overrides on the native side are not consulted; each returns its bool the same way
        /// Update does.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 791038, RefRangeEnd = 791040, XrefRangeStart = 791033, XrefRangeEnd = 791038, MetadataInitTokenRva = 42007972L, MetadataInitFlagRva = 52857034L)]
        public unsafe bool IsCarrying()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array suits a method that takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr_IsCarrying_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// VerifyItem follows the same direct, argument-free call pattern as IsCarrying.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791040, XrefRangeEnd = 791045, MetadataInitTokenRva = 42008012L, MetadataInitFlagRva = 52857035L)]
        public unsafe bool VerifyItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr_VerifyItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The static pointers below stay zero until this runs, and every member relies on them, so
        /// this constructor must finish before any other member is used.
        /// </summary>
        static PlayerBotActionHoldExpeditionItem()
        {
            // Looks the class up by assembly, namespace and name; every other lookup in this
            // constructor depends on this pointer.
            Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionHoldExpeditionItem");
            // Runs the native class's own static initialisation so its static data is ready before
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr);
            // The field handle gives the offset that the m_desc property adds to the object
            // pointer.
            PlayerBotActionHoldExpeditionItem.NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr, "m_desc");
            // Methods are resolved by metadata token rather than by name, so each pointer must
            // match its signature exactly.
            PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr, 100681670);
            PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr, 100681671);
            PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr, 100681672);
            PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr_IsCarrying_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr, 100681673);
            PlayerBotActionHoldExpeditionItem.NativeMethodInfoPtr_VerifyItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr, 100681674);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the other
        /// constructor and the property getters use this path.
        /// </summary>
        public PlayerBotActionHoldExpeditionItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the descriptor reference stored in the native object.
        /// </summary>
        public unsafe PlayerBotActionHoldExpeditionItem.Descriptor m_desc
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // m_desc.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHoldExpeditionItem.NativeFieldInfoPtr_m_desc));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                PlayerBotActionHoldExpeditionItem.Descriptor descriptor;
                // A zero pointer means the native field is unset, and it is mapped to null rather
                // than to a wrapper over nothing.
                if (fieldValue == default(IntPtr))
                {
                    descriptor = null;
                }
                else
                {
                    // Each read builds a fresh wrapper, so two reads of the same field give equal
                    // pointers but distinct managed objects; compare Pointer values, not
                    // references.
                    descriptor = new PlayerBotActionHoldExpeditionItem.Descriptor(fieldValue);
                }
                return descriptor;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // reference; a plain pointer store could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHoldExpeditionItem.NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field handle is resolved once in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_desc;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCarrying_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_VerifyItem_Private_Boolean_0;

        /// <summary>
        /// Descriptor is the nested native type that describes a pending hold action; its class
        /// pointer is found through the outer class.
        /// </summary>
        public class Descriptor : PlayerBotActionBase.Descriptor
        {
            /// <summary>
            /// Same allocate-then-construct pattern as the outer constructor, with the bot as the
            /// only argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 790978, RefRangeEnd = 790979, XrefRangeStart = 790971, XrefRangeEnd = 790978, MetadataInitTokenRva = 41969152L, MetadataInitFlagRva = 52857036L)]
            public unsafe Descriptor(PlayerAIBot bot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(bot);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790979, XrefRangeEnd = 790988, MetadataInitTokenRva = 41966288L, MetadataInitFlagRva = 52857037L)]
            public override unsafe PlayerBotActionBase CreateAction()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // CreateAction is invoked virtually, so the descriptor's runtime class picks the
                // implementation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                PlayerBotActionBase playerBotActionBase;
                // A zero result becomes null, so callers must check before use.
                if (result == default(IntPtr))
                {
                    playerBotActionBase = null;
                }
                else
                {
                    // The result is wrapped as the base type even when the native object is a
                    // PlayerBotActionHoldExpeditionItem, so a C# type test or cast to the derived
                    // wrapper fails; an IL2CPP-aware cast is needed to reach it.
                    playerBotActionBase = new PlayerBotActionBase(result);
                }
                return playerBotActionBase;
            }

            /// <summary>
            /// OnQueued takes no arguments and returns nothing; it is dispatched virtually like
            /// CreateAction.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790988, XrefRangeEnd = 790999, MetadataInitTokenRva = 41967608L, MetadataInitFlagRva = 52857038L)]
            public override unsafe void OnQueued()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// InternalOnTerminated also uses virtual lookup and exposes the native method
            /// publicly.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790999, XrefRangeEnd = 791001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void InternalOnTerminated()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Evaluate is static, so it needs no descriptor instance; it passes the bot and item
            /// to the native method and returns its bool.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 791005, RefRangeEnd = 791007, XrefRangeStart = 791001, XrefRangeEnd = 791005, MetadataInitTokenRva = 41967252L, MetadataInitFlagRva = 52857039L)]
            public static unsafe bool Evaluate(PlayerAIBot bot, CarryItemPickup_Core Item)
            {
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[2];
                *args = IL2CPP.Il2CppObjectBaseToPtr(bot);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(Item);
                // The instance pointer is zero because a static method has no receiver; arguments
                // sit in slots 0 and 1 in parameter order.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_CarryItemPickup_Core_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves the nested class and its member pointers; it reads the outer class pointer,
            /// so that pointer must already be set.
            /// </summary>
            static Descriptor()
            {
                // The nested type is found by name inside the outer class, not by assembly and
                // namespace.
                Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem>.NativeClassPtr, "Descriptor");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr);
                PlayerBotActionHoldExpeditionItem.Descriptor.NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr, "s_RequiredLayers");
                PlayerBotActionHoldExpeditionItem.Descriptor.NativeFieldInfoPtr_TargetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr, "TargetItem");
                PlayerBotActionHoldExpeditionItem.Descriptor.NativeFieldInfoPtr_m_objReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr, "m_objReservation");
                PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr, 100691221);
                PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr, 100691222);
                PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr, 100691223);
                PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr, 100691224);
                PlayerBotActionHoldExpeditionItem.Descriptor.NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_CarryItemPickup_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHoldExpeditionItem.Descriptor>.NativeClassPtr, 100691225);
            }

            /// <summary>
            /// Wraps an existing native descriptor, as the field getters and CreateAction results
            /// do for their own types.
            /// </summary>
            public Descriptor(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Only a getter is exposed, so the static field can be read but not changed through
            /// this wrapper.
            /// </summary>
            public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
            {
                get
                {
                    PlayerBotActionBase.AccessLayers accessLayers;
                    // The static value is copied into the local, so later changes on the native
                    // side do not affect a value already returned.
                    IL2CPP.il2cpp_field_static_get_value(PlayerBotActionHoldExpeditionItem.Descriptor.NativeFieldInfoPtr_s_RequiredLayers, (void*)(&accessLayers));
                    return accessLayers;
                }
            }

            /// <summary>
            /// The item the action targets; reads and writes follow the same offset, null-mapping
            /// and write-barrier pattern as m_desc.
            /// </summary>
            public unsafe CarryItemPickup_Core TargetItem
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHoldExpeditionItem.Descriptor.NativeFieldInfoPtr_TargetItem));
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    CarryItemPickup_Core carryItemPickup_Core;
                    if (fieldValue == default(IntPtr))
                    {
                        carryItemPickup_Core = null;
                    }
                    else
                    {
                        // As with m_desc, every non-zero read returns a new wrapper over the same
                        // native item.
                        carryItemPickup_Core = new CarryItemPickup_Core(fieldValue);
                    }
                    return carryItemPickup_Core;
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores a zero pointer, which later reads turn back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHoldExpeditionItem.Descriptor.NativeFieldInfoPtr_TargetItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The reservation stored on the descriptor, exposed with the same getter and setter
            /// pattern.
            /// </summary>
            public unsafe PlayerManager.ObjectReservation m_objReservation
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHoldExpeditionItem.Descriptor.NativeFieldInfoPtr_m_objReservation));
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    PlayerManager.ObjectReservation objectReservation;
                    // A zero pointer means no reservation is stored, and it reads as null.
                    if (fieldValue == default(IntPtr))
                    {
                        objectReservation = null;
                    }
                    else
                    {
                        objectReservation = new PlayerManager.ObjectReservation(fieldValue);
                    }
                    return objectReservation;
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHoldExpeditionItem.Descriptor.NativeFieldInfoPtr_m_objReservation)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are set once in the Descriptor static constructor and used by the
            /// properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;

            private static readonly IntPtr NativeFieldInfoPtr_TargetItem;

            private static readonly IntPtr NativeFieldInfoPtr_m_objReservation;

            /// <summary>
            /// These method pointers are resolved by token in the static constructor; a wrong token
            /// would make the invoke calls run the wrong method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_CarryItemPickup_Core_0;
        }
    }
}
