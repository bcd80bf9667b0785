/*
 * Wraps a native marker component that has no fields or methods beyond construction; the static
 * constructor resolves its class and constructor handle before use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NanoswarmToolMuzzleOrigin : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then invokes the native parameterless
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(181)]
	public unsafe NanoswarmToolMuzzleOrigin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NanoswarmToolMuzzleOrigin>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class in Modules-ASM.dll by name, initialises it, then resolves the constructor by
	/// metadata token.
	/// </summary>
	static NanoswarmToolMuzzleOrigin()
	{
		Il2CppClassPointerStore<NanoswarmToolMuzzleOrigin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "NanoswarmToolMuzzleOrigin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NanoswarmToolMuzzleOrigin>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolMuzzleOrigin>.NativeClassPtr, 100669647);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public NanoswarmToolMuzzleOrigin(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
