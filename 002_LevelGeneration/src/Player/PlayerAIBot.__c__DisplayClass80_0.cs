/*
 * Wraps a native object nested in PlayerAIBot under the name <>c__DisplayClass80_0. It holds a
 * ChatterDelegateFunc, a PlayerAIBot and a ChatterEnum, and has one parameterless native method,
 * _ChkScheduleChatter_b__0. Managed code can allocate one with the parameterless constructor, set
 * its three fields through the accessors, and run that method through il2cpp_runtime_invoke. The
 * static constructor finds the class through PlayerAIBot's stored pointer and resolves the field
 * and method handles, so it must run before any accessor or method here is used.
 */
using Il2CppInterop.Runtime;

namespace Player;

public partial class PlayerAIBot : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The native type name contains characters a C# identifier cannot, so the wrapper is called
    /// __c__DisplayClass80_0 and this attribute records the native name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Player.PlayerAIBot/<>c__DisplayClass80_0")]
    public sealed class __c__DisplayClass80_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three fields, looked up by name, and for the two methods, looked up by
        /// token.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_func;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_chatterType;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ChkScheduleChatter_b__0_Internal_Void_0;

        static __c__DisplayClass80_0()
        {
            // The lookup passes the native nested name, which differs from the wrapper's C# name.
            Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "<>c__DisplayClass80_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
            __c__DisplayClass80_0.NativeFieldInfoPtr_func = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "func");
            // The native field <>4__this is surfaced through the __4__this accessor.
            __c__DisplayClass80_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass80_0.NativeFieldInfoPtr_chatterType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "chatterType");
            __c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.__c__DisplayClass80_0>.NativeClassPtr, 100691366);
            __c__DisplayClass80_0.NativeMethodInfoPtr__ChkScheduleChatter_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.__c__DisplayClass80_0>.NativeClassPtr, 100691367);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass80_0(System.IntPtr pointer) : base(pointer)
        {   
        }
        
        ///<summary>
        ///System.Void PlayerAIBot/<>c__DisplayClass80_0::.ctor()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2392)]
        public unsafe __c__DisplayClass80_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAIBot.__c__DisplayClass80_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object that il2cpp_object_new just allocated in
            // the chained constructor; a native exception is rethrown.
            System.IntPtr exception;
            System.IntPtr* args = default(System.IntPtr*);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        ///<summary>
        ///System.Void PlayerAIBot/<>c__DisplayClass80_0::_ChkScheduleChatter_b__0()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796003, XrefRangeEnd = 796005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _ChkScheduleChatter_b__0()
        {
            // Invokes the native method on this instance with no arguments. It returns nothing, so
            // the only thing that can come back is a native exception, which is rethrown.
            System.IntPtr exception;
            System.IntPtr* args = default(System.IntPtr*);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.__c__DisplayClass80_0.NativeMethodInfoPtr__ChkScheduleChatter_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        ///<summary>
        ///PlayerAIBot/ChatterDelegateFunc PlayerAIBot/<>c__DisplayClass80_0::func
        ///</summary>
        public unsafe Player.PlayerAIBot.ChatterDelegateFunc func
        {
            // A zero pointer in func gives null; otherwise the stored delegate is wrapped in a new
            // ChatterDelegateFunc.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass80_0.NativeFieldInfoPtr_func));
                System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
                Player.PlayerAIBot.ChatterDelegateFunc result;
                if (fieldValue != System.IntPtr.Zero)
                {
                    result = new Player.PlayerAIBot.ChatterDelegateFunc(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores the delegate pointer through the write barrier, so the garbage collector
            // keeps track of it; a null value clears the field.
            set
            {
                System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass80_0.NativeFieldInfoPtr_func), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        ///<summary>
        ///PlayerAIBot PlayerAIBot/<>c__DisplayClass80_0::<>4__this
        ///</summary>
        public unsafe Player.PlayerAIBot __4__this
        {
            // Reads the stored PlayerAIBot pointer; zero gives null, and anything else gives a new
            // PlayerAIBot wrapper around the same native component.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this));
                System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
                Player.PlayerAIBot result;
                if (fieldValue != System.IntPtr.Zero)
                {
                    result = new Player.PlayerAIBot(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores the PlayerAIBot pointer through the write barrier; null clears it.
            set
            {
                System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        ///<summary>
        ///PlayerAIBot/ChatterEnum PlayerAIBot/<>c__DisplayClass80_0::chatterType
        ///</summary>
        public unsafe Player.PlayerAIBot.ChatterEnum chatterType
        {
            // Reads the ChatterEnum in place. The enum is int-backed, so four bytes are copied
            // from the field.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass80_0.NativeFieldInfoPtr_chatterType));
                return *(Player.PlayerAIBot.ChatterEnum*)(void*)fieldAddress;
            }
            // Writes the enum value with a plain store, since it is not an object reference.
            set
            {
                *(Player.PlayerAIBot.ChatterEnum*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass80_0.NativeFieldInfoPtr_chatterType)) = value;
            }
        }
    }
}
