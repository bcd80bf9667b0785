/*
 * Exposes native IL2CPP interface types from Modules-ASM.dll to managed code as Il2CppInterop
 * wrapper classes. The types covered are a moving-culler owner, an asset spawner nested in
 * GearPartSpawner, a resource-pack receiver and an enemy scanner data provider. Each static
 * constructor first stores the native class pointer, then resolves method pointers by metadata
 * token against it. Every wrapped member follows the same path: get the native pointer of this
 * wrapper and pack any arguments as pointers. It then looks up the override on the object's
 * runtime class, invokes it, rethrows any native exception and converts the returned pointer into
 * a bool, string or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using AIGraph;

namespace CullingSystem
{
    // Namespace: CullingSystem
    public partial class IC_MovingCullerOwner : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before the
        /// token lookups below, because each lookup reads it back from the store.
        /// </summary>
        static IC_MovingCullerOwner()
        {
            // The class is found by assembly file name, namespace and type name. The result goes
            // into the per-type store that every later lookup and call in this class reads from.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingSystem.IC_MovingCullerOwner>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CullingSystem", "IC_MovingCullerOwner");
            // A metadata token names one method exactly, so overloads are told apart without
            // matching signatures. Each token is resolved against the class pointer stored just
            // above.
            NativeMethodInfoPtr_SetCourseNode_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingSystem.IC_MovingCullerOwner>.NativeClassPtr, 100675573);
            NativeMethodInfoPtr_DisableAnimatorCullingWhenRenderingShadow_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingSystem.IC_MovingCullerOwner>.NativeClassPtr, 100675574);
            // The animator-culling setter is resolved in this same static constructor as the
            // members wrapped below, so its pointer is set once the type is initialised.
            NativeMethodInfoPtr_SetAnimatorCullingEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingSystem.IC_MovingCullerOwner>.NativeClassPtr, 100675575);
        }

        /// <summary>
        /// Wraps a native object that already exists rather than creating a new one. The base class
        /// keeps the pointer, and every later call uses it to reach the native object.
        /// </summary>
        public IC_MovingCullerOwner(IntPtr pointer) : base(pointer) { }

        // Metadata Token: 100675573
        [CallerCount(0)]
        public virtual unsafe void SetCourseNode(AIG_CourseNode node)
        {
            var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes its arguments as an array of pointers, one slot per
            // parameter. A reference-type argument is passed as its object pointer, so a null node
            // goes through as a zero pointer.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            // The plain pointer of this wrapper is what the virtual-method lookup on the next line
            // needs to find the object's runtime class.
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            // Starts at zero, so a non-zero value after the call means the native method threw.
            var exception = global::System.IntPtr.Zero;
            // The method is looked up on the runtime class of the native object, so the
            // implementing class's override runs rather than the abstract interface slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_SetCourseNode_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a native exception into a managed throw. Without this step a failure inside
            // the native method would pass unnoticed and the caller would carry on.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Metadata Token: 100675574
        [CallerCount(0)]
        public virtual unsafe bool DisableAnimatorCullingWhenRenderingShadow()
        {
            var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method has no parameters, so a null argument array is passed instead of
            // allocating one.
            global::System.IntPtr* args = null;
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            var exception = global::System.IntPtr.Zero;
            // Even a bool result comes back as a pointer to a boxed native object, which has to be
            // unboxed before it can be read.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_DisableAnimatorCullingWhenRenderingShadow_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the value inside the box, not the value itself.
            var unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            // The value at that address is read as a one-byte bool, so a boxed true from the
            // native side reads back as true here.
            return *(bool*)(void*)unboxed;
        }
    }
}

namespace Gear
{
    // Namespace: Gear
    public unsafe class GearPartSpawner : Il2CppSystem.Object
    {
        public partial class iGearAssetSpawner : Il2CppObjectBase
        {
            /// <summary>
            /// Initialises the nested type's pointers. It depends on the enclosing GearPartSpawner
            /// type, whose class pointer is read below.
            /// </summary>
            static iGearAssetSpawner()
            {
                // A nested type is found through its enclosing class rather than by namespace.
                // This requires the GearPartSpawner class pointer to be already in its store, or
                // the lookup has nothing to search.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.GearPartSpawner.iGearAssetSpawner>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.GearPartSpawner>.NativeClassPtr, "iGearAssetSpawner");
                // The shard-name and asset-loading methods are resolved here with the same class
                // pointer as IsLoaded, so all three are ready after this one initialisation.
                NativeMethodInfoPtr_TryGetAssetShardName_Public_Abstract_Virtual_New_Boolean_byref_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.GearPartSpawner.iGearAssetSpawner>.NativeClassPtr, 100690896);
                NativeMethodInfoPtr_LoadAssets_Public_Abstract_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.GearPartSpawner.iGearAssetSpawner>.NativeClassPtr, 100690897);
                NativeMethodInfoPtr_get_IsLoaded_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.GearPartSpawner.iGearAssetSpawner>.NativeClassPtr, 100690898);
            }

            /// <summary>
            /// Wraps an existing native spawner object by pointer and does not allocate one.
            /// </summary>
            public iGearAssetSpawner(IntPtr pointer) : base(pointer) { }
            
            // Metadata Token: 100690898
            public virtual unsafe bool IsLoaded
            {
                // Each read makes a fresh native call, since nothing here caches the result. A
                // loop that polls IsLoaded crosses into the native runtime on every iteration.
                [CallerCount(0)]
                get
                {
                    var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* args = null;
                    var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                    var exception = global::System.IntPtr.Zero;
                    // Dispatches to the getter of the object's runtime class, so each implementing
                    // spawner reports its own loaded state.
                    var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_get_IsLoaded_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    // A native exception is rethrown before the result is touched, so no value is
                    // unboxed from a failed call.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    var unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                    // Reads the unboxed value as a bool, the same way as the other boolean
                    // members.
                    return *(bool*)(void*)unboxed;
                }
            }
        }
    }

    public partial class iResourcePackReceiver : Il2CppObjectBase
    {
        /// <summary>
        /// Stores the class pointer first, then resolves ten method pointers against it. These
        /// cover the need queries, the ownership and name getters, the give methods and the
        /// progress notification.
        /// </summary>
        static iResourcePackReceiver()
        {
            // Top-level type, so it is found directly by assembly, namespace and name rather than
            // through an enclosing class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "iResourcePackReceiver");
            NativeMethodInfoPtr_NeedHealth_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676009);
            NativeMethodInfoPtr_NeedDisinfection_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676010);
            NativeMethodInfoPtr_NeedWeaponAmmo_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676011);
            NativeMethodInfoPtr_NeedToolAmmo_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676012);
            // Property getters are resolved by the token of their get method, the same way as
            // ordinary methods.
            NativeMethodInfoPtr_get_IsLocallyOwned_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676013);
            NativeMethodInfoPtr_get_InteractionName_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676014);
            // The ammo, health and disinfection methods take a player agent and float amounts.
            // Their pointers are set here even though this class wraps only the query members.
            NativeMethodInfoPtr_GiveAmmoRel_Public_Abstract_Virtual_New_Void_PlayerAgent_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676015);
            NativeMethodInfoPtr_GiveHealth_Public_Abstract_Virtual_New_Void_PlayerAgent_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676016);
            NativeMethodInfoPtr_GiveDisinfection_Public_Abstract_Virtual_New_Void_PlayerAgent_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676017);
            // The progress notification takes a player agent, an unsigned integer and a float. As
            // with the other entries, only its token decides which method is found.
            NativeMethodInfoPtr_NotifyAboutCurrentProgress_Public_Abstract_Virtual_New_Void_PlayerAgent_UInt32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iResourcePackReceiver>.NativeClassPtr, 100676018);
        }

        /// <summary>
        /// Wraps an existing native receiver object by pointer.
        /// </summary>
        public iResourcePackReceiver(IntPtr pointer) : base(pointer) { }

        // Metadata Token: 100676009
        [CallerCount(0)]
        public virtual unsafe bool NeedHealth()
        {
            var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = null;
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            var exception = global::System.IntPtr.Zero;
            // The need query runs on the receiver's own implementation, found through the virtual
            // lookup on its runtime class.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_NeedHealth_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            // The boxed result is unboxed and read as a bool, as in the other query methods.
            return *(bool*)(void*)unboxed;
        }

        // Metadata Token: 100676010
        [CallerCount(0)]
        public virtual unsafe bool NeedDisinfection()
        {
            var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = null;
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            var exception = global::System.IntPtr.Zero;
            // Same call shape as NeedHealth, with only the method pointer changed.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_NeedDisinfection_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            return *(bool*)(void*)unboxed;
        }

        // Metadata Token: 100676011
        [CallerCount(0)]
        public virtual unsafe bool NeedWeaponAmmo()
        {
            var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = null;
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            var exception = global::System.IntPtr.Zero;
            // Uses the weapon-ammo method pointer stored by the static constructor.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_NeedWeaponAmmo_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            return *(bool*)(void*)unboxed;
        }

        // Metadata Token: 100676012
        [CallerCount(0)]
        public virtual unsafe bool NeedToolAmmo()
        {
            var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = null;
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            var exception = global::System.IntPtr.Zero;
            // Uses the tool-ammo method pointer. The four need queries differ only in which stored
            // pointer they pass here.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_NeedToolAmmo_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            return *(bool*)(void*)unboxed;
        }

        // Metadata Token: 100676013
        public virtual unsafe bool IsLocallyOwned
        {
            // Ownership is fetched from the native object on every read, so it reflects the
            // current native state rather than a cached value.
            [CallerCount(0)]
            get
            {
                var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                var exception = global::System.IntPtr.Zero;
                // Dispatches to the getter on the receiver's runtime class.
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_get_IsLocallyOwned_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                var unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)(void*)unboxed;
            }
        }

        // Metadata Token: 100676014
        public virtual unsafe string InteractionName
        {
            // Returns a managed copy of the native string. The copy is made again on each read.
            [CallerCount(0)]
            get
            {
                var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                var exception = global::System.IntPtr.Zero;
                // The result is a pointer to a native string object, not a boxed value, so nothing
                // is unboxed.
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_get_InteractionName_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string's characters into a new managed string, so later
                // changes on either side do not affect the other.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }

    // Namespace: Gear
    public partial class iEnemyScannerDataProvider : Il2CppObjectBase
    {
        /// <summary>
        /// Stores the class pointer, then resolves the getters and setters of both properties and
        /// the update method by token.
        /// </summary>
        static iEnemyScannerDataProvider()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iEnemyScannerDataProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "iEnemyScannerDataProvider");
            NativeMethodInfoPtr_get_IsInDetectedList_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iEnemyScannerDataProvider>.NativeClassPtr, 100676188);
            // The detected-list setter is resolved together with the getter, so its pointer is set
            // by this initialisation.
            NativeMethodInfoPtr_set_IsInDetectedList_Public_Abstract_Virtual_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iEnemyScannerDataProvider>.NativeClassPtr, 100676189);
            NativeMethodInfoPtr_get_ScannerData_Public_Abstract_Virtual_New_get_EnemyScannerDataObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iEnemyScannerDataProvider>.NativeClassPtr, 100676190);
            NativeMethodInfoPtr_set_ScannerData_Public_Abstract_Virtual_New_set_Void_EnemyScannerDataObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iEnemyScannerDataProvider>.NativeClassPtr, 100676191);
            // The update method's token is resolved last. It is looked up against the same class
            // pointer as the property accessors.
            NativeMethodInfoPtr_UpdateScannerData_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Gear.iEnemyScannerDataProvider>.NativeClassPtr, 100676192);
        }

        /// <summary>
        /// Wraps an existing native scanner data provider by pointer.
        /// </summary>
        public iEnemyScannerDataProvider(IntPtr pointer) : base(pointer) { }

        // Metadata Token: 100676188
        public virtual unsafe bool IsInDetectedList
        {
            // Each read asks the native object whether it is in the detected list. Nothing here
            // stores the answer.
            [CallerCount(0)]
            get
            {
                var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                var exception = global::System.IntPtr.Zero;
                // Dispatches to the getter on the provider's runtime class.
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_get_IsInDetectedList_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                var unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                // The boxed result is unboxed and read as a bool.
                return *(bool*)(void*)unboxed;
            }
        }

        // Metadata Token: 100676190
        public virtual unsafe EnemyScannerDataObject ScannerData
        {
            // The getter returns a wrapper around the native scanner data object, or null when
            // there is none.
            [CallerCount(0)]
            get
            {
                var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                var exception = global::System.IntPtr.Zero;
                // A reference-type result comes back as an object pointer, not a boxed value.
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_get_ScannerData_Public_Abstract_Virtual_New_get_EnemyScannerDataObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper around address zero. Otherwise a new wrapper is built on
                // every read, so two reads of the same native object give two different managed
                // objects.
                return (result == global::System.IntPtr.Zero) ? default(EnemyScannerDataObject) : new EnemyScannerDataObject(result);
            }
            // The setter passes the native pointer of the new value to the implementing class's
            // setter.
            [CallerCount(0)]
            set
            {
                var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot holds the single value argument.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                var exception = global::System.IntPtr.Zero;
                // Dispatches to the setter on the provider's runtime class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_set_ScannerData_Public_Abstract_Virtual_New_set_Void_EnemyScannerDataObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Rethrows any exception from the native setter, so a failed assignment is not
                // silently ignored.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Metadata Token: 100676192
        [CallerCount(0)]
        public virtual unsafe void UpdateScannerData()
        {
            // Asks the implementing object to refresh its own scanner data. The method takes no
            // arguments and returns nothing.
            var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so the argument array is null.
            global::System.IntPtr* args = null;
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            var exception = global::System.IntPtr.Zero;
            // Runs the runtime class's implementation of the update method. There is no result, so
            // the return pointer is dropped.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_UpdateScannerData_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native failure during the update surfaces here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
