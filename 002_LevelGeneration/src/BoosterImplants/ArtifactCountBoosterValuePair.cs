/*
 * Mirrors a native value type that pairs an int artifact count with a float booster value, so
 * managed code reads and writes both numbers in place. The static constructor binds the type to
 * its native class, then looks up its two field handles and its constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BoosterImplants;

[StructLayout(LayoutKind.Explicit)]
public struct ArtifactCountBoosterValuePair
{
	private static readonly IntPtr NativeFieldInfoPtr_ArtifactCount;

	private static readonly IntPtr NativeFieldInfoPtr_BoosterValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

	/// <summary>
	/// Explicit offsets put the int at bytes 0–3 and the float at bytes 4–7, for 8 bytes in total,
	/// which must match the native struct byte for byte whenever a value is copied.
	/// </summary>
	[FieldOffset(0)]
	public int ArtifactCount;

	[FieldOffset(4)]
	public float BoosterValue;

	static ArtifactCountBoosterValuePair()
	{
		Il2CppClassPointerStore<ArtifactCountBoosterValuePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "BoosterImplants", "ArtifactCountBoosterValuePair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactCountBoosterValuePair>.NativeClassPtr);
		NativeFieldInfoPtr_ArtifactCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCountBoosterValuePair>.NativeClassPtr, "ArtifactCount");
		NativeFieldInfoPtr_BoosterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCountBoosterValuePair>.NativeClassPtr, "BoosterValue");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCountBoosterValuePair>.NativeClassPtr, 100685445);
	}
}
