/*
 * Wraps a native object nested in PlayerAIBot as <>c__DisplayClass89_0, which holds two Vector3
 * values, tmpPos and resultPos, and a float, resultPrio. The static constructor finds the class
 * through PlayerAIBot's stored pointer, then resolves three field handles by name and two method
 * handles by token. The parameterless constructor allocates an instance and runs its native
 * constructor. After that, the accessors read and write the fields directly in memory at their
 * offsets.
 */
using Il2CppInterop.Runtime;

namespace Player;

public partial class PlayerAIBot : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Records the native type name, which cannot be written as a C# identifier, for the wrapper
    /// class __c__DisplayClass89_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Player.PlayerAIBot/<>c__DisplayClass89_0")]
    public sealed class __c__DisplayClass89_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for tmpPos, resultPrio and resultPos; each accessor turns its handle into
        /// an offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_tmpPos;
        private static readonly System.IntPtr NativeFieldInfoPtr_resultPrio;
        private static readonly System.IntPtr NativeFieldInfoPtr_resultPos;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ApplyRestrictionsToRootPosition_b__0_Internal_Boolean_Descriptor_Vector3_0;

        static __c__DisplayClass89_0()
        {
            // Uses the native nested name, not the C# one, when searching under PlayerAIBot.
            Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "<>c__DisplayClass89_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr);
            __c__DisplayClass89_0.NativeFieldInfoPtr_tmpPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "tmpPos");
            __c__DisplayClass89_0.NativeFieldInfoPtr_resultPrio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "resultPrio");
            __c__DisplayClass89_0.NativeFieldInfoPtr_resultPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "resultPos");
            __c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.__c__DisplayClass89_0>.NativeClassPtr, 100691368);
            __c__DisplayClass89_0.NativeMethodInfoPtr__ApplyRestrictionsToRootPosition_b__0_Internal_Boolean_Descriptor_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.__c__DisplayClass89_0>.NativeClassPtr, 100691369);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass89_0(System.IntPtr pointer) : base(pointer)
        {   
        }
        
        ///<summary>
        ///System.Void PlayerAIBot/<>c__DisplayClass89_0::.ctor()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2392)]
        public unsafe __c__DisplayClass89_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAIBot.__c__DisplayClass89_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object; a native exception is
            // rethrown.
            System.IntPtr exception;
            System.IntPtr* args = default(System.IntPtr*);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        ///<summary>
        ///UnityEngine.Vector3 PlayerAIBot/<>c__DisplayClass89_0::tmpPos
        ///</summary>
        public unsafe UnityEngine.Vector3 tmpPos
        {
            // Copies the Vector3 out of the field at its offset.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass89_0.NativeFieldInfoPtr_tmpPos));
                return *(UnityEngine.Vector3*)(void*)fieldAddress;
            }
            // Overwrites the whole Vector3 in place; value fields need no write barrier.
            set
            {
                *(UnityEngine.Vector3*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass89_0.NativeFieldInfoPtr_tmpPos)) = value;
            }
        }

        ///<summary>
        ///System.Single PlayerAIBot/<>c__DisplayClass89_0::resultPrio
        ///</summary>
        public unsafe System.Single resultPrio
        {
            // Reads the float at the field's offset.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass89_0.NativeFieldInfoPtr_resultPrio));
                return *(float*)(void*)fieldAddress;
            }
            // Writes the float in place.
            set
            {
                *(float*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass89_0.NativeFieldInfoPtr_resultPrio)) = value;
            }
        }

        ///<summary>
        ///UnityEngine.Vector3 PlayerAIBot/<>c__DisplayClass89_0::resultPos
        ///</summary>
        public unsafe UnityEngine.Vector3 resultPos
        {
            // Copies resultPos out of the native object.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass89_0.NativeFieldInfoPtr_resultPos));
                return *(UnityEngine.Vector3*)(void*)fieldAddress;
            }
            // Stores resultPos with a plain struct write.
            set
            {
                *(UnityEngine.Vector3*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.__c__DisplayClass89_0.NativeFieldInfoPtr_resultPos)) = value;
            }
        }
    }
}
