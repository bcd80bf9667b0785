/*
 * Binds a managed handle type to the native class BitPacker in Modules-ASM.dll so that its static
 * methods can be reached through IL2CPP. The type itself only resolves native handles and wraps
 * native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class BitPacker : Il2CppSystem.Object
{
	static BitPacker()
	{
		// The class pointer is stored first, because the initialiser call and each method lookup
		// after it take that pointer.
		Il2CppClassPointerStore<BitPacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "BitPacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitPacker>.NativeClassPtr);
		BitPacker.NativeMethodInfoPtr_SetValueAt_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitPacker>.NativeClassPtr, 100673563);
		BitPacker.NativeMethodInfoPtr_GetValueAt_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitPacker>.NativeClassPtr, 100673564);
		BitPacker.NativeMethodInfoPtr_GetByteArrayIndexAndMaskFromBitIndex_Private_Static_Boolean_Int32_Int32_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitPacker>.NativeClassPtr, 100673565);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is allocated here.
	/// </summary>
	public BitPacker(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetValueAt_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueAt_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByteArrayIndexAndMaskFromBitIndex_Private_Static_Boolean_Int32_Int32_byref_Int32_byref_Byte_0;
}
