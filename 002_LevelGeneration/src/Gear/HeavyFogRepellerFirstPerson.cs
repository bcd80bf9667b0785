/*
 * Exposes a native IL2CPP game object to managed code so that its Setup, OnWield and OnUnWield
 * methods can be called from C#. The static constructor resolves the native class and four method
 * handles once. Each instance method then looks up the override on the object's actual native
 * class, passes its arguments as a stack array of native pointers, and invokes it. Any native
 * exception is turned into a managed one. The parameterless constructor allocates and constructs a
 * new native object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using Agents;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Gear
{
    public class HeavyFogRepellerFirstPerson : CarryItemEquippableFirstPerson
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755706, XrefRangeEnd = 755708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup(ItemDataBlock data)
        {
            // Called only for its null check; the pointer it returns is discarded and fetched
            // again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // There is one slot per native parameter; a null data becomes IntPtr.Zero, so the
            // native method receives a null argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is looked up on the object's runtime class, so a native subclass override
            // runs instead of this class's own body; the returned pointer is ignored because the
            // method is void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeavyFogRepellerFirstPerson.NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a native exception as a managed one; when exception is zero this does
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755708, XrefRangeEnd = 755716, MetadataInitTokenRva = 41224648L, MetadataInitFlagRva = 52840790L)]
        public unsafe override void OnWield()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the same virtual dispatch as Setup, with a null argument array because OnWield
            // takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeavyFogRepellerFirstPerson.NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755716, XrefRangeEnd = 755724, MetadataInitTokenRva = 41224608L, MetadataInitFlagRva = 52840791L)]
        public unsafe override void OnUnWield()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeavyFogRepellerFirstPerson.NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 656139, RefRangeEnd = 656141, XrefRangeStart = 656139, XrefRangeEnd = 656141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HeavyFogRepellerFirstPerson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeavyFogRepellerFirstPerson>.NativeClassPtr))
        {
            // The chained IntPtr constructor has already wrapped a freshly allocated native
            // object; the native constructor is then called directly, not through virtual lookup,
            // to initialise it.
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeavyFogRepellerFirstPerson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static HeavyFogRepellerFirstPerson()
        {
            // The class pointer must be set before the lookups below, which all read it.
            Il2CppClassPointerStore<HeavyFogRepellerFirstPerson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "HeavyFogRepellerFirstPerson");
            // Makes the runtime run the native class's static initialisation before any of its
            // methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeavyFogRepellerFirstPerson>.NativeClassPtr);
            HeavyFogRepellerFirstPerson.NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerFirstPerson>.NativeClassPtr, 100675859);
            HeavyFogRepellerFirstPerson.NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerFirstPerson>.NativeClassPtr, 100675860);
            HeavyFogRepellerFirstPerson.NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerFirstPerson>.NativeClassPtr, 100675861);
            HeavyFogRepellerFirstPerson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeavyFogRepellerFirstPerson>.NativeClassPtr, 100675862);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor on it.
        /// </summary>
        public HeavyFogRepellerFirstPerson(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
