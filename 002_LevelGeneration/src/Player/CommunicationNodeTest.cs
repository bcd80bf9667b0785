/*
 * Wraps a native IL2CPP object of the runtime class Player.CommunicationNodeTest so managed code
 * can create it, read and write its m_CommunicationMenuData field and call TestSerialization. The
 * static constructor resolves the class, field and method handles once, and every member then
 * reaches native code through those handles. After each native invoke, any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;

namespace Player;

public class CommunicationNodeTest : Il2CppSystem.Object
{
	public unsafe CommunicationMenuData m_CommunicationMenuData
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native object.
			// A zero pointer becomes null; otherwise a new wrapper is built around the pointer on
			// every read.
			IntPtr fieldValue = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommunicationMenuData));
			return (fieldValue == IntPtr.Zero) ? null : new CommunicationMenuData(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain pointer store, so the native
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(nuint)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommunicationMenuData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_CommunicationMenuData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TextDialog_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestSerialization_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785700, XrefRangeEnd = 785706, MetadataInitTokenRva = 41255292L, MetadataInitFlagRva = 52842578L)]
	public unsafe CommunicationNodeTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunicationNodeTest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// By this point the chained constructor has already allocated the native object, and this
		// call runs the native constructor on it. Any exception it throws is returned in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785724, XrefRangeEnd = 785741, MetadataInitTokenRva = 41255248L, MetadataInitFlagRva = 52842580L)]
	public unsafe void TestSerialization()
	{
		// Throws before the invoke if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestSerialization_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CommunicationNodeTest()
	{
		// The assembly, namespace and class name must match the runtime metadata, because every
		// later lookup uses this pointer.
		Il2CppClassPointerStore<CommunicationNodeTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "CommunicationNodeTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunicationNodeTest>.NativeClassPtr);
		NativeFieldInfoPtr_m_CommunicationMenuData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationNodeTest>.NativeClassPtr, "m_CommunicationMenuData");
		// These methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeTest>.NativeClassPtr, 100681261);
		NativeMethodInfoPtr_TextDialog_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeTest>.NativeClassPtr, 100681262);
		NativeMethodInfoPtr_TestSerialization_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeTest>.NativeClassPtr, 100681263);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The public constructor and the property getter both rely on it.
	/// </summary>
	public CommunicationNodeTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
