/*
 * Exposes the native IL2CPP class of the same name from Modules-ASM.dll to managed code as a proxy
 * derived from LG_MapLookatRevealerBase. The static constructor resolves the native class and its
 * constructor method once. The parameterless constructor then allocates a native object and runs
 * that constructor on it, while the pointer constructor wraps an object that already exists.
 */
namespace LevelGeneration
{
    public class LG_DisinfectionStationMapLookatRevealer : LG_MapLookatRevealerBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe LG_DisinfectionStationMapLookatRevealer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStationMapLookatRevealer>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // No arguments are passed, so args stays null, and a native failure is returned
            // through exception instead of being thrown here.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_DisinfectionStationMapLookatRevealer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns any reported native exception into a managed one, so a failed construction is
            // not silently ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static LG_DisinfectionStationMapLookatRevealer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStationMapLookatRevealer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_DisinfectionStationMapLookatRevealer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStationMapLookatRevealer>.NativeClassPtr);
            LG_DisinfectionStationMapLookatRevealer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStationMapLookatRevealer>.NativeClassPtr, 100687954);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor again.
        /// </summary>
        public LG_DisinfectionStationMapLookatRevealer(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
