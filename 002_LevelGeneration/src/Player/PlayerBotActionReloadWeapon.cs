/*
 * Exposes a native IL2CPP reload-weapon bot action and its nested Descriptor to managed code, so
 * callers can construct them, read and write their fields and call their virtual methods inside
 * the native runtime. Each static constructor resolves the native class, field and method handles
 * once, and every member then works through those cached handles. Field properties add a field's
 * offset to the object's native address, and methods run through il2cpp_runtime_invoke and rethrow
 * any native exception. A Descriptor is built from a bot and produces an action through
 * CreateAction. The action holds its descriptor in m_desc.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Player
{
    public class PlayerBotActionReloadWeapon : PlayerBotActionBase
    {
        /// <summary>
        /// Field handles are turned into byte offsets by il2cpp_field_get_offset on every access,
        /// which locates each instance's storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_desc;
        private static readonly IntPtr NativeFieldInfoPtr_m_reloadTriggered;
        /// <summary>
        /// Method handles are found by metadata token, not by name. Update's handle names the base
        /// slot, which is resolved per object when the method is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

        static PlayerBotActionReloadWeapon()
        {
            // The class pointer is stored in the shared generic store so the constructors and
            // other wrappers can find it. il2cpp_runtime_class_init runs native static
            // initialization before any field or method lookup.
            Il2CppClassPointerStore<PlayerBotActionReloadWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionReloadWeapon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionReloadWeapon>.NativeClassPtr);
            NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionReloadWeapon>.NativeClassPtr, "m_desc");
            NativeFieldInfoPtr_m_reloadTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionReloadWeapon>.NativeClassPtr, "m_reloadTriggered");
            NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionReloadWeapon>.NativeClassPtr, 100681726);
            NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionReloadWeapon>.NativeClassPtr, 100681727);
        }

        /// <summary>
        /// Allocates the native object first through the IntPtr constructor chain, then runs the
        /// native constructor on that object with the descriptor as its one argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791799, XrefRangeEnd = 791805, MetadataInitTokenRva = 42009372L, MetadataInitFlagRva = 52857092L)]
        public unsafe PlayerBotActionReloadWeapon(PlayerBotActionReloadWeapon.Descriptor desc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionReloadWeapon>.NativeClassPtr))
        {
            // A one-slot argument array on the stack holds the native pointer of desc, in the
            // order the native constructor expects.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(desc);
            IntPtr exception;
            // The out parameter receives a native exception pointer, and the next line turns a
            // raised one into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters use
        /// it when they find a nonzero pointer.
        /// </summary>
        public PlayerBotActionReloadWeapon(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlayerBotActionReloadWeapon.Descriptor m_desc
        {
            get
            {
                // The field address is the object's base address plus the field offset, and the
                // pointer-sized value stored there is the native reference.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc);
                IntPtr nativeObject = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Otherwise a new wrapper is made on each read, so
                // two reads give distinct managed objects for the same native descriptor.
                return nativeObject == IntPtr.Zero ? null : new PlayerBotActionReloadWeapon.Descriptor(nativeObject);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // sees the new reference. This field holds an object, unlike the plain bool and
                // float fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_reloadTriggered
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reloadTriggered);
                // A value-type field is read in place, so no wrapper or barrier is involved.
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reloadTriggered);
                *(bool*)fieldAddress = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791805, XrefRangeEnd = 791817, MetadataInitTokenRva = 42009332L, MetadataInitFlagRva = 52857093L)]
        public override unsafe bool Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native class, so a subclass's Update
            // runs if one exists.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool. Unboxing gives a pointer to its payload, which
            // is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Managed view of the nested native Descriptor type, which carries a bot's reload settings
        /// and builds the matching action.
        /// </summary>
        public class Descriptor : PlayerBotActionBase.Descriptor
        {
            private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;
            private static readonly IntPtr NativeFieldInfoPtr_Haste;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

            static Descriptor()
            {
                // The nested type is looked up inside the outer class's native pointer, so that
                // pointer must already be stored.
                Il2CppClassPointerStore<PlayerBotActionReloadWeapon.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionReloadWeapon>.NativeClassPtr, "Descriptor");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionReloadWeapon.Descriptor>.NativeClassPtr);
                NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionReloadWeapon.Descriptor>.NativeClassPtr, "s_RequiredLayers");
                NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionReloadWeapon.Descriptor>.NativeClassPtr, "Haste");
                NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionReloadWeapon.Descriptor>.NativeClassPtr, 100691241);
                NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionReloadWeapon.Descriptor>.NativeClassPtr, 100691242);
            }

            /// <summary>
            /// Allocates a native Descriptor and runs its native constructor with the bot's native
            /// pointer as the only argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 791789, RefRangeEnd = 791790, XrefRangeStart = 791782, XrefRangeEnd = 791789, MetadataInitTokenRva = 41969684L, MetadataInitFlagRva = 52857094L)]
            public unsafe Descriptor(PlayerAIBot bot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionReloadWeapon.Descriptor>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(bot);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Descriptor(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This property has only a getter, so managed code can read the native static value
            /// but not change it.
            /// </summary>
            public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
            {
                get
                {
                    PlayerBotActionBase.AccessLayers layers;
                    // The static value is copied into the local through its address, because a
                    // static field has no instance to offset from.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, (void*)&layers);
                    return layers;
                }
            }

            public unsafe float Haste
            {
                get
                {
                    // Haste is a float read and written directly at its offset on each access.
                    // Nothing is cached on the managed side.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste);
                    return *(float*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste);
                    *(float*)fieldAddress = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791790, XrefRangeEnd = 791799, MetadataInitTokenRva = 41966456L, MetadataInitFlagRva = 52857095L)]
            public override unsafe PlayerBotActionBase CreateAction()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatches to the native override for this descriptor's runtime class.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A nonzero result is wrapped as PlayerBotActionBase whatever its native class is,
                // and zero becomes null.
                return result == IntPtr.Zero ? null : new PlayerBotActionBase(result);
            }
        }
    }
}
