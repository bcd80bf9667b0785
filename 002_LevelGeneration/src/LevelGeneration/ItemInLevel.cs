/*
 * Exposes a native IL2CPP level item to managed code as a wrapper whose members all forward to the
 * runtime. The static constructor looks up the native class, its field handles and its method
 * handles once. The field properties then read or write raw memory at the wrapped object's pointer
 * plus the field's offset. The method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Instances either wrap
 * an existing native object through the pointer constructor or allocate and construct a new one,
 * and a nested value-type wrapper exposes the three fields of the struct passed by reference to
 * the last method.
 */
using System;
using AIGraph;
using GameData;
using Player;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace LevelGeneration
{
    /// <summary>
    /// Managed proxy over the native ItemInLevel class, deriving from the Item wrapper so the base
    /// type's members work on the same native pointer.
    /// </summary>
    public class ItemInLevel : Item
    {
        /// <summary>
        /// Native field handle set only in the static constructor; each access to the matching
        /// property asks the runtime for the field's offset through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_internalSync;

        private static readonly nint NativeFieldInfoPtr_m_courseNode;

        private static readonly nint NativeFieldInfoPtr_container;

        private static readonly nint NativeFieldInfoPtr__CanWarp_k__BackingField;

        /// <summary>
        /// Method handles looked up by token in the static constructor. Most are passed straight to
        /// il2cpp_runtime_invoke, but the virtual ones are used as keys for a per-object virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_CourseNode_Public_set_Void_AIG_CourseNode_0;

        private static readonly nint NativeMethodInfoPtr_get_CourseNode_Public_get_AIG_CourseNode_0;

        private static readonly nint NativeMethodInfoPtr_get_CanWarp_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_CanWarp_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetSyncComponent_Public_iPickupItemSync_0;

        private static readonly nint NativeMethodInfoPtr_OnPickedUp_Protected_Void_PlayerAgent_InventorySlot_AmmoType_0;

        private static readonly nint NativeMethodInfoPtr_OnPlacedInLevel_Protected_Void_pPickupPlacement_PlayerAgent_ItemCuller_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0;

        private static readonly nint NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Set_pItemData_Public_Virtual_Void_pItemData_0;

        private static readonly nint NativeMethodInfoPtr_GetCustomData_Public_Virtual_pItemData_Custom_0;

        private static readonly nint NativeMethodInfoPtr_SetCustomData_Public_Virtual_Void_pItemData_Custom_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnCustomDataUpdated_Public_Virtual_Void_pItemData_Custom_0;

        private static readonly nint NativeMethodInfoPtr_OnWarp_Public_Virtual_Final_New_Void_PlayerAgent_AIG_CourseNode_AIG_CourseNode_AIG_INode_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass19_0_PDM_0;

        /// <summary>
        /// Typed as an interface, so the raw pointer is wrapped as a plain object and then cast,
        /// rather than passed to a concrete wrapper's constructor.
        /// </summary>
        public unsafe iPickupItemSync internalSync
        {
            get
            {
                // The offset is fetched from the runtime on every read and is not cached in
                // managed code.
                nint fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalSync);
                nint fieldValue = *(nint*)fieldAddress;
                // A zero pointer maps to null. Any other value gets a fresh wrapper on each read,
                // so two reads of the same native object return different managed instances.
                return (fieldValue == 0) ? null : new Il2CppObjectBase(fieldValue).Cast<iPickupItemSync>();
            }
            set
            {
                nint instance = base.Pointer;
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the collector records the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalSync), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the raw field with no native logic, unlike the CourseNode property,
        /// which calls the native accessors.
        /// </summary>
        public unsafe AIG_CourseNode m_courseNode
        {
            get
            {
                nint fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_courseNode);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue == 0) ? null : new AIG_CourseNode(fieldValue);
            }
            set
            {
                nint instance = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_courseNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw-field pattern as m_courseNode, for the storage container reference.
        /// </summary>
        public unsafe LG_ResourceContainer_Storage container
        {
            get
            {
                nint fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container);
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue == 0) ? null : new LG_ResourceContainer_Storage(fieldValue);
            }
            set
            {
                nint instance = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind CanWarp, which this wrapper otherwise exposes
        /// read-only.
        /// </summary>
        public unsafe bool _CanWarp_k__BackingField
        {
            get
            {
                nint fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanWarp_k__BackingField);
                // The native bool takes one byte, read here through a bool pointer.
                return *(bool*)fieldAddress;
            }
            set
            {
                // Writes exactly 1 or 0 into that byte, so the stored value is always a canonical
                // true or false.
                byte* fieldAddress = (byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanWarp_k__BackingField));
                *(sbyte*)fieldAddress = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Unlike m_courseNode, both accessors call the native getter and setter, so any logic
        /// inside them runs.
        /// </summary>
        public unsafe AIG_CourseNode CourseNode
        {
            [CachedScanResults(RefRangeStart = 875804, RefRangeEnd = 875805, XrefRangeStart = 875789, XrefRangeEnd = 875804, MetadataInitTokenRva = 41311208L, MetadataInitFlagRva = 52843102L)]
            [CallerCount(1)]
            set
            {
                // The result is discarded; the call only checks that the wrapper still has a
                // native object before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One argument slot holding the native pointer of value; a null value passes zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CourseNode_Public_set_Void_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the native call set an exception pointer, it is turned into a managed
                // exception and thrown here, after the native code has run.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IntPtr* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CourseNode_Public_get_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return becomes null; otherwise the pointer is wrapped in a new managed
                // object.
                return (result == IntPtr.Zero) ? null : new AIG_CourseNode(result);
            }
        }

        /// <summary>
        /// Only a getter is exposed, so writes from managed code go through
        /// _CanWarp_k__BackingField.
        /// </summary>
        public unsafe bool CanWarp
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IntPtr* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanWarp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a bool boxed as an object. Unboxing yields a pointer to its
                // data, which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native accessor rather than reading internalSync, so it returns whatever the
        /// native method computes.
        /// </summary>
        [CallerCount(0)]
        public unsafe iPickupItemSync GetSyncComponent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSyncComponent_Public_iPickupItemSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppObjectBase(result).Cast<iPickupItemSync>();
        }

        /// <summary>
        /// A virtual method is resolved against the object's actual native class before the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 875901, RefRangeEnd = 875908, XrefRangeStart = 875884, XrefRangeEnd = 875901, MetadataInitTokenRva = 41311168L, MetadataInitFlagRva = 52843105L)]
        [CallerCount(7)]
        public override unsafe void Setup(ItemDataBlock data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method picks the most derived override for this object's
            // class, so a native subclass's Setup runs instead of this class's own body.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 875913, RefRangeEnd = 875914, XrefRangeStart = 875908, XrefRangeEnd = 875913, MetadataInitTokenRva = 42030448L, MetadataInitFlagRva = 52843084L)]
        [CallerCount(1)]
        public override unsafe void OnDespawn()
        {
            // Same virtual dispatch as Setup, with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875914, XrefRangeEnd = 875918, MetadataInitTokenRva = 41310968L, MetadataInitFlagRva = 52843106L)]
        [CallerCount(0)]
        public override unsafe pItemData_Custom GetCustomData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomData_Public_Virtual_pItemData_Custom_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The struct comes back boxed. It is copied out by dereferencing the unboxed data
            // pointer, so changes to the returned value do not reach the native object.
            return *(pItemData_Custom*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875923, XrefRangeEnd = 875941, MetadataInitTokenRva = 41311084L, MetadataInitFlagRva = 52843108L)]
        [CallerCount(0)]
        public virtual unsafe void OnWarp(PlayerAgent warpOwner, AIG_CourseNode fromCourseNode, AIG_CourseNode toCourseNode, AIG_INode toNode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* args = stackalloc IntPtr[4];
            *args = IL2CPP.Il2CppObjectBaseToPtr(warpOwner);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(fromCourseNode);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(toCourseNode);
            // An interface value has to be cast to the base wrapper type to get its native
            // pointer; a null node passes zero.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)toNode);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWarp_Public_Virtual_Final_New_Void_PlayerAgent_AIG_CourseNode_AIG_CourseNode_AIG_INode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained constructor allocates a bare native object of this class. The body then runs
        /// the native parameterless constructor on it, so the wrapper and the native object are
        /// created together.
        /// </summary>
        [CachedScanResults(RefRangeStart = 605593, RefRangeEnd = 605615, XrefRangeStart = 605593, XrefRangeEnd = 605615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(22)]
        public unsafe ItemInLevel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr))
        {
            nint exception;
            IntPtr* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875941, XrefRangeEnd = 875949, MetadataInitTokenRva = 41311200L, MetadataInitFlagRva = 52843109L)]
        [CallerCount(0)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass19_0_PDM_0(ref __c__DisplayClass19_0 displayClass)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass19_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here. The class pointer is stored first because every later lookup uses
        /// it, and class initialisation runs before any field or method handle is fetched.
        /// </summary>
        static ItemInLevel()
        {
            Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "ItemInLevel");
            // Runs the native class's static initialisation so its static state exists before
            // members are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr);
            NativeFieldInfoPtr_internalSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, "internalSync");
            NativeFieldInfoPtr_m_courseNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, "m_courseNode");
            NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, "container");
            // An auto-property's backing field must be looked up by its exact metadata name,
            // including the angle brackets.
            NativeFieldInfoPtr__CanWarp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, "<CanWarp>k__BackingField");
            // Method handles are looked up by metadata token against the same class pointer, not
            // by name.
            NativeMethodInfoPtr_set_CourseNode_Public_set_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688280);
            NativeMethodInfoPtr_get_CourseNode_Public_get_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688281);
            NativeMethodInfoPtr_get_CanWarp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688282);
            NativeMethodInfoPtr_set_CanWarp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688283);
            NativeMethodInfoPtr_GetSyncComponent_Public_iPickupItemSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688284);
            NativeMethodInfoPtr_OnPickedUp_Protected_Void_PlayerAgent_InventorySlot_AmmoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688285);
            NativeMethodInfoPtr_OnPlacedInLevel_Protected_Void_pPickupPlacement_PlayerAgent_ItemCuller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688286);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688287);
            NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688288);
            NativeMethodInfoPtr_Set_pItemData_Public_Virtual_Void_pItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688289);
            NativeMethodInfoPtr_GetCustomData_Public_Virtual_pItemData_Custom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688290);
            NativeMethodInfoPtr_SetCustomData_Public_Virtual_Void_pItemData_Custom_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688291);
            NativeMethodInfoPtr_OnCustomDataUpdated_Public_Virtual_Void_pItemData_Custom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688292);
            NativeMethodInfoPtr_OnWarp_Public_Virtual_Final_New_Void_PlayerAgent_AIG_CourseNode_AIG_CourseNode_AIG_INode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688293);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688294);
            NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass19_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, 100688295);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor.
        /// Used wherever a raw pointer is turned back into an ItemInLevel, for example in the
        /// nested struct's __4__this getter.
        /// </summary>
        public ItemInLevel(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Managed wrapper for a nested native value type that holds a reference back to the item
        /// plus a target node and course node.
        /// </summary>
        [ObfuscatedName("LevelGeneration.ItemInLevel/<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the struct, set in its own static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_toNode;

            private static readonly nint NativeFieldInfoPtr_toCourseNode;

            /// <summary>
            /// Returns a new ItemInLevel wrapper over the stored pointer, or null when it is zero.
            /// </summary>
            public unsafe ItemInLevel __4__this
            {
                get
                {
                    nint fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint fieldValue = *(nint*)fieldAddress;
                    // Uses the pointer constructor, so no native constructor runs for the returned
                    // wrapper.
                    return (fieldValue == 0) ? null : new ItemInLevel(fieldValue);
                }
                set
                {
                    nint instance = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Interface-typed, so the getter casts a plain wrapper and the setter casts back to
            /// the base wrapper type to get the pointer.
            /// </summary>
            public unsafe AIG_INode toNode
            {
                get
                {
                    nint fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toNode);
                    nint fieldValue = *(nint*)fieldAddress;
                    return (fieldValue == 0) ? null : new Il2CppObjectBase(fieldValue).Cast<AIG_INode>();
                }
                set
                {
                    nint instance = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toNode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same raw read and write-barrier store as the outer class's course-node field.
            /// </summary>
            public unsafe AIG_CourseNode toCourseNode
            {
                get
                {
                    nint fieldAddress = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCourseNode);
                    nint fieldValue = *(nint*)fieldAddress;
                    return (fieldValue == 0) ? null : new AIG_CourseNode(fieldValue);
                }
                set
                {
                    nint instance = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCourseNode), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass19_0()
            {
                // The nested type is found by name inside the outer class's native class pointer,
                // so it depends on ItemInLevel's class pointer already being set.
                Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInLevel>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
                // Field names are looked up exactly as they are stored in metadata, angle brackets
                // included.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_toNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "toNode");
                NativeFieldInfoPtr_toCourseNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "toCourseNode");
            }

            /// <summary>
            /// Wraps an existing native struct pointer and does no allocation of its own.
            /// </summary>
            public __c__DisplayClass19_0(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
