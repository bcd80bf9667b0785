/*
 * Mirrors a native IL2CPP value type in managed memory using fixed byte offsets. On first use of
 * the type, the static constructor finds the native class, initializes it, and caches handles to
 * its four fields and one method.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit offsets place each field at the given byte position, so this layout must match the
/// native struct; StartFogSettings starts at 12, after three 4-byte fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FogState
{
	[FieldOffset(0)]
	public uint FogDataID;

	[FieldOffset(4)]
	public float StartTime;

	[FieldOffset(8)]
	public float FogTransitionDuration;

	[FieldOffset(12)]
	public FogSettings StartFogSettings;

	private static readonly nint NativeFieldInfoPtr_FogDataID;

	private static readonly nint NativeFieldInfoPtr_StartTime;

	private static readonly nint NativeFieldInfoPtr_FogTransitionDuration;

	private static readonly nint NativeFieldInfoPtr_StartFogSettings;

	private static readonly nint NativeMethodInfoPtr_GetFogBlend_Public_Single_0;

	static FogState()
	{
		// The class pointer is resolved first because every later field and method lookup takes it
		// as its argument.
		Il2CppClassPointerStore<FogState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FogState");
		// Runs the native class initializer before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogState>.NativeClassPtr);
		NativeFieldInfoPtr_FogDataID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogState>.NativeClassPtr, "FogDataID");
		NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogState>.NativeClassPtr, "StartTime");
		NativeFieldInfoPtr_FogTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogState>.NativeClassPtr, "FogTransitionDuration");
		NativeFieldInfoPtr_StartFogSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogState>.NativeClassPtr, "StartFogSettings");
		// This method is found by its metadata token rather than by name.
		NativeMethodInfoPtr_GetFogBlend_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogState>.NativeClassPtr, 100671175);
	}
}
