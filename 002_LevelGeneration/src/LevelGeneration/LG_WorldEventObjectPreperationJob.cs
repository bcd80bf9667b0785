/*
 * Managed proxy for a native job class built from a Dimension rather than a zone. The static
 * constructor resolves the class, the m_dimension field, the constructor and Build once.
 * Construction allocates the native object and runs its native constructor with the dimension.
 * Build is then forwarded by virtual dispatch, and its boxed bool result is unwrapped.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LevelGeneration;

public class LG_WorldEventObjectPreperationJob : LG_FactoryJob
{
	private static readonly IntPtr NativeFieldInfoPtr_m_dimension;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dimension_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	public unsafe Dimension m_dimension
	{
		get
		{
			// The field's location is the object's address plus the runtime-reported offset of
			// m_dimension.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dimension);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer gives null; otherwise each read wraps the pointer in a new Dimension
			// object.
			return (fieldValue == IntPtr.Zero) ? null : new Dimension(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dimension), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_WorldEventObjectPreperationJob(Dimension dimension)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WorldEventObjectPreperationJob>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The dimension pointer is the only native constructor argument.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(dimension);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dimension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Any exception reported by the native constructor is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870157, XrefRangeEnd = 870186, MetadataInitTokenRva = 41996100L, MetadataInitFlagRva = 52847259L)]
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The method is looked up on the object's actual runtime class, so a native override is
		// honoured. The call is made with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool from the runtime is unboxed and returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static LG_WorldEventObjectPreperationJob()
	{
		Il2CppClassPointerStore<LG_WorldEventObjectPreperationJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WorldEventObjectPreperationJob");
		// The class has to be initialized before its field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WorldEventObjectPreperationJob>.NativeClassPtr);
		NativeFieldInfoPtr_m_dimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventObjectPreperationJob>.NativeClassPtr, "m_dimension");
		NativeMethodInfoPtr__ctor_Public_Void_Dimension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObjectPreperationJob>.NativeClassPtr, 100687797);
		NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObjectPreperationJob>.NativeClassPtr, 100687798);
	}

	/// <summary>
	/// Binds to an existing native object and skips the native constructor. The Dimension
	/// constructor chains through here.
	/// </summary>
	public LG_WorldEventObjectPreperationJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
