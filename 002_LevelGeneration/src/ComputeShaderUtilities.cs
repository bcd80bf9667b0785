/*
 * Resolves handles for the native static class ComputeShaderUtilities and six methods named
 * GetThreadGroupCount, so that managed code can reach them through IL2CPP. The static constructor
 * stores the class pointer, runs the native class initialiser, and then fills one read-only handle
 * field per method. The IntPtr constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class ComputeShaderUtilities : Il2CppSystem.Object
{
	static ComputeShaderUtilities()
	{
		// Storing the class pointer comes first, since the initialiser call and each lookup take
		// it as input.
		Il2CppClassPointerStore<ComputeShaderUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ComputeShaderUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeShaderUtilities>.NativeClassPtr);
		// All six methods share one name, so each is fetched by its own metadata token and kept in
		// its own field. Swapping two tokens would silently bind a handle to the wrong overload.
		ComputeShaderUtilities.NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderUtilities>.NativeClassPtr, 100673640);
		ComputeShaderUtilities.NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderUtilities>.NativeClassPtr, 100673641);
		ComputeShaderUtilities.NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderUtilities>.NativeClassPtr, 100673642);
		ComputeShaderUtilities.NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderUtilities>.NativeClassPtr, 100673643);
		ComputeShaderUtilities.NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderUtilities>.NativeClassPtr, 100673644);
		ComputeShaderUtilities.NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeShaderUtilities>.NativeClassPtr, 100673645);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated.
	/// </summary>
	public ComputeShaderUtilities(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThreadGroupCount_Public_Static_Vector3Int_Int32_RenderTexture_0;
}
