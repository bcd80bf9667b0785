/*
 * Wraps the native Descriptor class nested in PlayerBotActionGatherDeployables, and declares the
 * State enum (Idle, Move, Interact) that the action keeps in its m_state field. The static
 * constructor resolves the native class, looks up its fields by name and its methods by metadata
 * token, and stores each handle in a static field. The CLR runs it before first use, and every
 * member below depends on it. Properties either call a native accessor through
 * il2cpp_runtime_invoke and rethrow any native exception, or read and write the object's memory
 * directly at the field's offset. The bot constructor allocates and constructs a native object,
 * and CreateAction dispatches virtually to build the action.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Player;

public partial class PlayerBotActionGatherDeployables : PlayerBotActionBase
{
		/// <summary>
		/// This enum is nested in the outer action class, not in Descriptor, so its full name is
		/// PlayerBotActionGatherDeployables.State. With no explicit values, Idle is 0, Move is 1
		/// and Interact is 2. The action's m_state reads these as a 4-byte int from native memory,
		/// so the numbering has to match the native enum.
		/// </summary>
		public enum State
	{
		Idle,
		Move,
		Interact
	}
    /// <summary>
    /// Every instance member reads or writes native memory, or calls native code through the
    /// handles below. No field data is kept on the managed side.
    /// </summary>
    public class Descriptor : PlayerBotActionBase.Descriptor
    {
        /// <summary>
        /// The static constructor fills these once. NativeFieldInfoPtr values are looked up by
        /// field name and NativeMethodInfoPtr values by metadata token; until then each one is
        /// zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_RequiredLayers;

        private static readonly nint NativeFieldInfoPtr_Haste;

        private static readonly nint NativeFieldInfoPtr_m_targetItem;

        private static readonly nint NativeFieldInfoPtr_m_hasTargetItem;

        private static readonly nint NativeMethodInfoPtr_get_TargetItem_Public_get_ItemEquippable_0;

        private static readonly nint NativeMethodInfoPtr_set_TargetItem_Public_set_Void_ItemEquippable_0;

        private static readonly nint NativeMethodInfoPtr_get_HasTargetItem_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

        private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;
        
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_byref_List_1_ItemEquippable_0;
        
        /// <summary>
        /// Goes through the native getter and setter rather than the raw field, so any logic in
        /// those accessors runs. The m_targetItem property further down bypasses them.
        /// </summary>
        public unsafe ItemEquippable TargetItem
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void* args = null;
                // A non-virtual call: the method handle is used as is, unlike CreateAction, which
                // looks up the override first.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetItem_Public_get_ItemEquippable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Turns a native exception reported through exc into a managed throw. Without this
                // step, a failed call would only show up as a zero result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise each read creates a fresh wrapper, so two
                // reads give different managed objects for the same native item.
                return (!(result == IntPtr.Zero)) ? new ItemEquippable(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790589, XrefRangeEnd = 790594, MetadataInitTokenRva = 41970512u, MetadataInitFlagRva = 52857012u)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot holds the item's object pointer. Il2CppObjectBaseToPtr, not the NotNull
                // variant, is used, so a null value is passed through as a zero pointer.
                void* args = stackalloc void*[1];
                *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetItem_Public_set_Void_ItemEquippable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// There is no setter here. m_hasTargetItem below writes the native field of that name
        /// directly, without going through any native method.
        /// </summary>
        public unsafe bool HasTargetItem
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTargetItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A static value with no setter. Each read copies the current native static into a local
        /// through il2cpp_field_static_get_value, so a later native change shows up on the next
        /// read.
        /// </summary>
        public new static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
        {
            get
            {
                PlayerBotActionBase.AccessLayers fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// The address is the object's Pointer plus the field offset, and reads and writes go
        /// straight to that memory with no native call. No write barrier is needed because a float
        /// holds no object reference.
        /// </summary>
        public new unsafe float Haste
        {
            get
            {
                return *(float*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
            }
            set
            {
                *(float*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste)) = value;
            }
        }
 
        /// <summary>
        /// Raw access to the stored item pointer, bypassing the TargetItem accessors.
        /// </summary>
        public ItemEquippable m_targetItem
        {
            get
            {
                IntPtr fieldAddress = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetItem);
                // Reads the pointer-sized reference stored in the field. Zero means no item and
                // yields null.
                IntPtr fieldValue = Marshal.ReadIntPtr(fieldAddress);
                if (!(fieldValue == IntPtr.Zero))
                {
                    return new ItemEquippable(fieldValue);
                }
                return null;
            }
            set
            {
                IntPtr pointer = Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain memory write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A direct bool read and write at the field offset. Setting it does not touch m_targetItem
        /// or call any native code.
        /// </summary>
        public unsafe bool m_hasTargetItem
        {
            get
            {
                return *(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTargetItem));
            }
            set
            {
                *(bool*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTargetItem)) = value;
            }
        }

        /// <summary>
        /// Works in two steps. The this(IntPtr) chain first allocates a bare native object with
        /// il2cpp_object_new and binds the wrapper to it. The body then runs the native constructor
        /// on that object with bot as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 790601, RefRangeEnd = 790602, XrefRangeStart = 790594, XrefRangeEnd = 790601, MetadataInitTokenRva = 41969816u, MetadataInitFlagRva = 52857013u)]
        public unsafe Descriptor(PlayerAIBot bot)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
        {
            void* args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(bot);
            IntPtr exc = default(IntPtr);
            // bot is passed through Il2CppObjectBaseToPtr, so a null bot arrives as a zero pointer
            // and any check is left to the native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a wrapper typed as PlayerBotActionBase even when the native object is a more
        /// derived action. Callers must convert it, for example with Il2CppObjectBase.Cast, to
        /// reach derived members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790602, XrefRangeEnd = 790617, MetadataInitTokenRva = 41967152u, MetadataInitFlagRva = 52857014u)]
        public override unsafe PlayerBotActionBase CreateAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* args = null;
            // il2cpp_object_get_virtual_method finds the override for this object's runtime class,
            // so a subclass's native CreateAction runs instead of this class's version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(result == IntPtr.Zero)) ? new PlayerBotActionBase(result) : null;
        }

        /// <summary>
        /// Sets the class pointer first, because every field and method lookup below takes it as
        /// input. Native class init runs next, so statics such as s_RequiredLayers hold their
        /// values before they are read.
        /// </summary>
        static Descriptor()
        {
            // Finds Descriptor as a nested type of the outer class, so this depends on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, "Descriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
            NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "s_RequiredLayers");
            NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Haste");
            NativeFieldInfoPtr_m_targetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "m_targetItem");
            NativeFieldInfoPtr_m_hasTargetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "m_hasTargetItem");
            // Each method is fetched by metadata token, and a token names exactly one method, so
            // same-named members cannot be confused.
            NativeMethodInfoPtr_get_TargetItem_Public_get_ItemEquippable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691209);
            NativeMethodInfoPtr_set_TargetItem_Public_set_Void_ItemEquippable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691210);
            NativeMethodInfoPtr_get_HasTargetItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691211);
            NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691212);
            NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691213);
            NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_byref_List_1_ItemEquippable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691214);
        }

        /// <summary>
        /// Wraps an existing native object without creating or constructing anything. The bot
        /// constructor's this(...) chain also lands here.
        /// </summary>
        public Descriptor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
