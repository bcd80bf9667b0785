/*
 * Wraps a native IL2CPP class so that managed code can create and hold instances of it. The static
 * constructor finds the native class in Modules-ASM.dll, initializes it and caches the native
 * constructor's method info. The parameterless constructor then allocates a native object, binds
 * this wrapper to it through the pointer constructor, and runs the cached native constructor on
 * that object.
 */
using System;
using GameData;
using Gear;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;
using Player;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace LevelGeneration
{
    public class LG_PowerGeneratorMapLookatRevealer : LG_MapLookatRevealerBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LG_PowerGeneratorMapLookatRevealer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_PowerGeneratorMapLookatRevealer>.NativeClassPtr))
        {
            // The runtime runs the static constructor before this one, so this pointer is already
            // set when it is read here.
            IntPtr method = LG_PowerGeneratorMapLookatRevealer.NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            // If the native constructor threw, ex is non-zero and this rethrows it as a managed
            // exception. Otherwise construction finishes normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Constructor for internal il2cpp usage - do not use directly
        /// </summary>
        /// <param name="pointer">Native pointer</param>
        public LG_PowerGeneratorMapLookatRevealer(IntPtr pointer) : base(pointer)
        {
        }

        static LG_PowerGeneratorMapLookatRevealer()
        {
            Il2CppClassPointerStore<LG_PowerGeneratorMapLookatRevealer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_PowerGeneratorMapLookatRevealer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_PowerGeneratorMapLookatRevealer>.NativeClassPtr);
            // This lookup comes after class init, so the native class is ready before its
            // constructor is found by metadata token.
            LG_PowerGeneratorMapLookatRevealer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorMapLookatRevealer>.NativeClassPtr, 100688318);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
