/*
 * Mirrors the native EnemyIDPlacementPair value type as a managed struct with the same memory
 * layout, so values can be copied between managed and native memory as raw bytes. The three fields
 * sit at explicit byte offsets 0, 4 and 8, each four bytes wide, for a 12-byte layout. The static
 * constructor looks up the native class, a handle for each field by name, and a three-argument
 * constructor handle by token.
 */
using System.Runtime.InteropServices;

namespace Enemies
{
/// <summary>
/// Explicit layout pins each field to a fixed byte offset so the struct matches the native one;
/// changing an offset or a field type breaks that match.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct EnemyIDPlacementPair
{
	private static readonly nint NativeFieldInfoPtr_EnemyInstanceID;

	private static readonly nint NativeFieldInfoPtr_EnemyDataID;

	private static readonly nint NativeFieldInfoPtr_PlacementIndex;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_Int32_0;

	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public int EnemyInstanceID;

	/// <summary>
	/// Unsigned, unlike the two int fields on either side, so values above int.MaxValue fit; it
	/// occupies bytes 4 to 7.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(4)]
	public uint EnemyDataID;

	[global::System.Runtime.InteropServices.FieldOffset(8)]
	public int PlacementIndex;

	/// <summary>
	/// Runs before the struct's first use. It resolves and initializes the class first, because the
	/// field and constructor handles are looked up from its class pointer.
	/// </summary>
	static EnemyIDPlacementPair()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyIDPlacementPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EnemyIDPlacementPair");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyIDPlacementPair>.NativeClassPtr);
		EnemyIDPlacementPair.NativeFieldInfoPtr_EnemyInstanceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyIDPlacementPair>.NativeClassPtr, "EnemyInstanceID");
		EnemyIDPlacementPair.NativeFieldInfoPtr_EnemyDataID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyIDPlacementPair>.NativeClassPtr, "EnemyDataID");
		EnemyIDPlacementPair.NativeFieldInfoPtr_PlacementIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyIDPlacementPair>.NativeClassPtr, "PlacementIndex");
		EnemyIDPlacementPair.NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyIDPlacementPair>.NativeClassPtr, 100683773);
	}
}
}
