/*
 * Exposes native static helpers as managed extension methods on Il2CppSystem.Random. Each wrapper
 * puts the Random pointer, plus an array pointer for ShuffleArray, into a stack-allocated argument
 * block. It then invokes the native method with a zero instance pointer because the method is
 * static, and rethrows native exceptions before any result is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using SNetwork;

namespace SNetwork;

public static class RandomExtensions
{
	/// <summary>
	/// Native method handles, passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Random_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_Random_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NextSubSeed_Public_Static_UInt32_Random_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShuffleArray_Public_Static_Void_Random_Il2CppArrayBase_1_T_0;

	/// <summary>
	/// Returns the native UInt32 result, which arrives boxed and is unboxed and copied out.
	/// </summary>
	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 673543, RefRangeEnd = 673589, XrefRangeStart = 673542, XrefRangeEnd = 673543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint NextSubSeed(this Il2CppSystem.Random random)
	{
		System.IntPtr exc;
		// One slot is enough because the Random object is the only argument; the block lives only
		// for this call.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(random);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextSubSeed_Public_Static_UInt32_Random_0, System.IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call shape as NextSubSeed, but the boxed result is read as a Single.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 673589, RefRangeEnd = 673591, XrefRangeStart = 673589, XrefRangeEnd = 673589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float NextFloat(this Il2CppSystem.Random random)
	{
		System.IntPtr exc;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(random);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_0, System.IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The array goes in as its native pointer, so any reordering lands in the native array that
	/// the wrapper refers to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673591, XrefRangeEnd = 673594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShuffleArray<T>(this Il2CppSystem.Random random, Il2CppArrayBase<T> array)
	{
		System.IntPtr exc;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(random);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
		// The handle comes from the per-T store, since the generic method has to be invoked
		// through its instantiation for T; there is no return value to read.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ShuffleArray_Public_Static_Void_Random_Il2CppArrayBase_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Holds the per-T native instantiation pointer that ShuffleArray reads.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ShuffleArray_Public_Static_Void_Random_Il2CppArrayBase_1_T_0<T>
	{
		internal static System.IntPtr Pointer;
	}
}
