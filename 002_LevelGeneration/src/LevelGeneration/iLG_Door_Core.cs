/*
 * Exposes a native door object to managed code as a class whose members forward each call to the
 * native runtime's implementation. A static constructor finds the native class and looks up method
 * handles by token, storing them in the static fields at the end of the class. Every call then
 * follows the same path: check that the wrapped object exists, pack the arguments into a pointer
 * array, find the override on the object's actual native class, invoke it, turn any native
 * exception into a managed one, and unbox any value-type result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using SNetwork;
using System;

namespace LevelGeneration
{
    /// <summary>
    /// Holds only the pointer to a native object, kept by the base class; it has no managed state
    /// of its own, so all behaviour comes from the native class the object really belongs to.
    /// </summary>
    public class iLG_Door_Core : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the first use of the type, so every wrapper below can rely on its
        /// method handle fields being filled in. A failed lookup surfaces the first time the class
        /// is touched, not at each call.
        /// </summary>
        static iLG_Door_Core()
        {
            // Must run first, because each method lookup below reads this class pointer; it finds
            // the class by assembly file name, namespace and type name.
            Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_Door_Core");
            // Each handle is resolved by its metadata token inside this class. It identifies the
            // declared method, not any override, which is why the wrappers resolve the override
            // again at call time.
            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_Gate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687293);
            NativeMethodInfoPtr_get_DoorType_Public_Abstract_Virtual_New_get_eLG_DoorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687294);
            NativeMethodInfoPtr_get_LastStatus_Public_Abstract_Virtual_New_get_eDoorStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687295);
            NativeMethodInfoPtr_get_InAnimation_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687296);
            NativeMethodInfoPtr_get_IsCheckpointDoor_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687297);
            NativeMethodInfoPtr_AttemptOpenCloseInteraction_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687298);
            NativeMethodInfoPtr_AttemptDamage_Public_Abstract_Virtual_New_Void_eDoorDamageType_Vector3_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687299);
            NativeMethodInfoPtr_AttemptGlueMaxEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687300);
            NativeMethodInfoPtr_AddLocalGlue_Public_Abstract_Virtual_New_Void_GlueGunProjectile_GlueVolumeDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687301);
            NativeMethodInfoPtr_ClearLocalGlue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687302);
            NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687303);
            NativeMethodInfoPtr_get_InteractionAllowed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687304);
            NativeMethodInfoPtr_SetNavInfo_Public_Abstract_Virtual_New_Void_String_String_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687305);
            NativeMethodInfoPtr_GetSyncStruct_Public_Abstract_Virtual_New_pStateReplicatorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687306);
            NativeMethodInfoPtr_RequiresKey_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687307);
            NativeMethodInfoPtr_DoesPlayerHaveKey_Public_Abstract_Virtual_New_Boolean_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687308);
            NativeMethodInfoPtr_RemoveKeyFromPlayer_Public_Abstract_Virtual_New_Void_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687309);
            NativeMethodInfoPtr_Factory_SetHasBeenOpenedDuringPlay_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Core>.NativeClassPtr, 100687310);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating or checking anything; the
        /// pointer is handed to the base class, and every member call depends on it.
        /// </summary>
        public iLG_Door_Core(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Passes the gate to the native Setup of the object's concrete class. The gate is
        /// converted with the plain pointer conversion, so no not-null check is made on it here,
        /// unlike the check made on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Setup(LG_Gate gate)
        {
            // Makes the call fail early in managed code if this wrapper no longer points at a
            // native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Stack memory for the single argument pointer; it is only valid during this method,
            // which is long enough because the native call finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            
                *args = IL2CPP.Il2CppObjectBaseToPtr(gate);
            
            
            // The handle names the declared method, so it is first resolved against the object's
            // runtime class to reach the override that will run; the invoke then calls it with
            // this object and the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_Gate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The native call does not throw across the boundary; it reports failure through the
            // out pointer, and this line rethrows it as a managed exception, so code after the
            // call only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        
        /// <summary>
        /// Read-only value from the native override; each read makes a fresh native call, so the
        /// value is not cached.
        /// </summary>
        public unsafe virtual eLG_DoorType DoorType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No parameters, so a null argument array is passed instead of allocating one.
                IntPtr* args = null;
                
                
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DoorType_Public_Abstract_Virtual_New_get_eLG_DoorType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the enum as a boxed native object; unboxing gives a pointer
                // to its payload, and the dereference copies the value out.
                return *(eLG_DoorType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        
        /// <summary>
        /// Like DoorType, each read calls the native override again, so two reads can return
        /// different values if the native state changes between them.
        /// </summary>
        public unsafe virtual eDoorStatus LastStatus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                
                
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LastStatus_Public_Abstract_Virtual_New_get_eDoorStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(eDoorStatus*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        
        /// <summary>
        /// Forwards to the native getter on each read and returns its boolean.
        /// </summary>
        public unsafe virtual bool InAnimation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                
                
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InAnimation_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed like any other value type and is copied out through
                // the unboxed pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        
        /// <summary>
        /// Forwards to the native getter on each read; nothing is stored on the managed side.
        /// </summary>
        public unsafe virtual bool IsCheckpointDoor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                
                
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCheckpointDoor_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// No arguments and no result; the only managed-side effect is an exception if the native
        /// call fails.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ClearLocalGlue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearLocalGlue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the float from the native override; as with the other value results, the boxed
        /// result is unboxed and copied.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual float GetAttachedGlueVolume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            
            
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        
        /// <summary>
        /// Each read calls the native getter, so callers that need one consistent value should read
        /// it once.
        /// </summary>
        public unsafe virtual bool InteractionAllowed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                
                
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionAllowed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes two strings and two native string lists to the native override, in the same order
        /// as the parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetNavInfo(string infoFwd, string infoBwd, Il2CppSystem.Collections.Generic.List<string> infoFwdClean, Il2CppSystem.Collections.Generic.List<string> infoBwdClean)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Four slots, filled in the order the native signature expects: the two strings first,
            // then the two lists.
            IntPtr* args = stackalloc IntPtr[4];
            *args = IL2CPP.ManagedStringToIl2Cpp(infoFwd);
            // Managed strings are converted into new native strings before the call, since the
            // native side cannot read managed strings.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(infoBwd);
            // The lists are already native collections, so only their object pointers are passed
            // and no copy is made.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(infoFwdClean);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(infoBwdClean);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNavInfo_Public_Abstract_Virtual_New_Void_String_String_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns a struct, which comes back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual pStateReplicatorProvider GetSyncStruct()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            
            
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSyncStruct_Public_Abstract_Virtual_New_pStateReplicatorProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference copies the struct out of the boxed object, so the caller receives a
            // copy rather than a reference to the native data.
            return *(pStateReplicatorProvider*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments and returns the boolean from the native override.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool RequiresKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            
            
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequiresKey_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the player's object pointer as the only argument and returns the boolean result
        /// from the native override.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool DoesPlayerHaveKey(SNet_Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot is enough for the single player argument; it is filled before the invoke
            // reads it.
            IntPtr* args = stackalloc IntPtr[1];
            
                *args = IL2CPP.Il2CppObjectBaseToPtr(player);
            
            
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoesPlayerHaveKey_Public_Abstract_Virtual_New_Boolean_SNet_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the player to the native override and returns nothing; any native failure is
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void RemoveKeyFromPlayer(SNet_Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            
                *args = IL2CPP.Il2CppObjectBaseToPtr(player);
            
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveKeyFromPlayer_Public_Abstract_Virtual_New_Void_SNet_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; its effect is entirely in the native override
        /// chosen for this object's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Factory_SetHasBeenOpenedDuringPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            
            
            // Like the other calls, this resolves the override at call time, so a native
            // subclass's version runs in place of the declared abstract method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Factory_SetHasBeenOpenedDuringPlay_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        
        /// <summary>
        /// The method handle fields are public and writable, but they are only assigned in the
        /// static constructor; the wrappers read them on every call.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_Gate_0;

        
        public static IntPtr NativeMethodInfoPtr_get_DoorType_Public_Abstract_Virtual_New_get_eLG_DoorType_0;

        
        public static IntPtr NativeMethodInfoPtr_get_LastStatus_Public_Abstract_Virtual_New_get_eDoorStatus_0;

        
        public static IntPtr NativeMethodInfoPtr_get_InAnimation_Public_Abstract_Virtual_New_get_Boolean_0;

        
        public static IntPtr NativeMethodInfoPtr_get_IsCheckpointDoor_Public_Abstract_Virtual_New_get_Boolean_0;

        
        public static IntPtr NativeMethodInfoPtr_AttemptOpenCloseInteraction_Public_Abstract_Virtual_New_Void_Boolean_0;

        
        public static IntPtr NativeMethodInfoPtr_AttemptDamage_Public_Abstract_Virtual_New_Void_eDoorDamageType_Vector3_Agent_0;

        
        public static IntPtr NativeMethodInfoPtr_AttemptGlueMaxEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

        
        public static IntPtr NativeMethodInfoPtr_AddLocalGlue_Public_Abstract_Virtual_New_Void_GlueGunProjectile_GlueVolumeDesc_0;

        
        public static IntPtr NativeMethodInfoPtr_ClearLocalGlue_Public_Abstract_Virtual_New_Void_0;

        
        public static IntPtr NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Abstract_Virtual_New_Single_0;

        
        public static IntPtr NativeMethodInfoPtr_get_InteractionAllowed_Public_Abstract_Virtual_New_get_Boolean_0;

        
        /// <summary>
        /// Its name encodes the native parameter list, two strings and two string lists, which the
        /// argument array in SetNavInfo follows.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_SetNavInfo_Public_Abstract_Virtual_New_Void_String_String_List_1_String_List_1_String_0;

        
        public static IntPtr NativeMethodInfoPtr_GetSyncStruct_Public_Abstract_Virtual_New_pStateReplicatorProvider_0;

        
        public static IntPtr NativeMethodInfoPtr_RequiresKey_Public_Abstract_Virtual_New_Boolean_0;

        
        public static IntPtr NativeMethodInfoPtr_DoesPlayerHaveKey_Public_Abstract_Virtual_New_Boolean_SNet_Player_0;

        
        public static IntPtr NativeMethodInfoPtr_RemoveKeyFromPlayer_Public_Abstract_Virtual_New_Void_SNet_Player_0;

        
        /// <summary>
        /// The last handle is resolved in the static constructor like the others, and it is used by
        /// Factory_SetHasBeenOpenedDuringPlay.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Factory_SetHasBeenOpenedDuringPlay_Public_Abstract_Virtual_New_Void_0;
    }
}
