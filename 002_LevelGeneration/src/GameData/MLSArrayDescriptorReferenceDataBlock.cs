/*
 * Wraps a native IL2CPP game-data class so managed code can read and write its Path string, create
 * instances and call its static Setup. The static constructor resolves the native class pointer
 * first, then the field and method handles, and every other member depends on those handles.
 * Accessors and methods put their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * turn any native exception into a managed one. The backing-field property skips the invoke path
 * and reads or writes the string directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameData;

public class MLSArrayDescriptorReferenceDataBlock : GameDataBlockBase<MLSArrayDescriptorReferenceDataBlock>
{
	/// <summary>
	/// Handle for the native auto-property field; only _Path_k__BackingField uses it, to look up
	/// the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Path_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;
	public unsafe string Path
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot, because the native setter takes a single argument: the managed string
			// converted to a native string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exc means the native call threw, and it is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a pointer to a native string, which is converted back into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Creating an instance takes two steps: the pointer constructor wraps a freshly allocated
	/// native object, and the invoke below then runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776653, XrefRangeEnd = 776658, MetadataInitTokenRva = 42058092L, MetadataInitFlagRva = 52850457L)]
	public unsafe MLSArrayDescriptorReferenceDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MLSArrayDescriptorReferenceDataBlock>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776658, XrefRangeEnd = 776672, MetadataInitTokenRva = 42058048L, MetadataInitFlagRva = 52850458L)]
	public unsafe static void Setup()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Setup is static, so IntPtr.Zero is passed in place of an instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MLSArrayDescriptorReferenceDataBlock()
	{
		// The class pointer must be stored before class init and before every handle lookup below,
		// since each of them reads it.
		Il2CppClassPointerStore<MLSArrayDescriptorReferenceDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "MLSArrayDescriptorReferenceDataBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLSArrayDescriptorReferenceDataBlock>.NativeClassPtr);
		NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSArrayDescriptorReferenceDataBlock>.NativeClassPtr, "<Path>k__BackingField");
		NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSArrayDescriptorReferenceDataBlock>.NativeClassPtr, 100679153);
		NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSArrayDescriptorReferenceDataBlock>.NativeClassPtr, 100679154);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSArrayDescriptorReferenceDataBlock>.NativeClassPtr, 100679155);
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSArrayDescriptorReferenceDataBlock>.NativeClassPtr, 100679156);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public MLSArrayDescriptorReferenceDataBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Path_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus its offset, and the native string
			// pointer stored there is read.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new string
			// reference stored inside the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
