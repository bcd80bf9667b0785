/*
 * Wraps a native IL2CPP class so managed code can create or hold its instances. The static
 * constructor finds the class in Modules-ASM.dll, initializes it and resolves the native
 * constructor's handle by metadata token. The parameterless constructor allocates a native object,
 * wraps it through the pointer constructor, then runs the native constructor on it. The pointer
 * constructor only wraps an existing native object and runs no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LevelGeneration
{
    public class LG_BulkheadDoorControllerLookatRevealer : LG_MapLookatRevealerBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870550, XrefRangeEnd = 870551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LG_BulkheadDoorControllerLookatRevealer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_BulkheadDoorControllerLookatRevealer>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // A native exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LG_BulkheadDoorControllerLookatRevealer()
        {
            Il2CppClassPointerStore<LG_BulkheadDoorControllerLookatRevealer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_BulkheadDoorControllerLookatRevealer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_BulkheadDoorControllerLookatRevealer>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorControllerLookatRevealer>.NativeClassPtr, 100687863);
        }

        public LG_BulkheadDoorControllerLookatRevealer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
