/*
 * Exposes a native IL2CPP class to managed code so its music methods can be called. The static
 * constructor resolves the class from Scenes-ASM.dll, runs its class initializer and caches method
 * handles looked up by metadata token. Each instance method passes its cached handle and this
 * wrapper's native object to il2cpp_runtime_invoke with no arguments, then turns any native
 * exception into a managed one. The runtime runs the static constructor before the type is first
 * used, so the handles are in place before any call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public class MusicTest : MonoBehaviour
{
	static MusicTest()
		{
			// The class pointer goes into a store shared per type, and every lookup below reads
			// it, so it must be set first.
			Il2CppClassPointerStore<MusicTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "MusicTest");
			// Initializes the native class's statics before any of its methods can run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicTest>.NativeClassPtr);
			NativeMethodInfoPtr_StartMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicTest>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_StopMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicTest>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_SetSuspense_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicTest>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicTest>.NativeClassPtr, 100663344);
		}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartMusic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null argument array matches the native method, which takes no parameters.
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMusic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception is reported through exception and rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMusic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMusic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicTest>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new,
		// and this call runs the native constructor on it.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_StartMusic_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMusic_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSuspense_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public MusicTest(IntPtr pointer)
		: base(pointer)
    {
    }
}
