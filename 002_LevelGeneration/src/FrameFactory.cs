/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields,
 * which live in the runtime rather than in this class. The static constructor finds the native
 * class in Modules-ASM.dll, initializes it, and caches field and method handles, so it must run
 * before any other member is used. Method wrappers forward calls through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones. Properties read and write the object's memory at
 * offsets the runtime reports. The class holds a static Current reference, two integer counts, and
 * two arrays of lists of iUpdate_Frame and iUpdate_Fixed items.
 */
using System;
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Passes its native pointer to GlobalManager through the pointer constructor, and every member
/// below reaches the native object through that pointer.
/// </summary>
public class FrameFactory : GlobalManager
{
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700772, XrefRangeEnd = 700787, MetadataInitTokenRva = 41990500L, MetadataInitFlagRva = 52844953L)]
	public unsafe void Awake()
	{
		// Fails early if this wrapper has no native object behind it; the returned pointer is
		// thrown away here and fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native method takes no arguments, so the argument array is null, and it is called
		// directly through the cached handle with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameFactory.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native exception is reported through exception and rethrown here as a managed exception;
		// the call's return value is not used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(9908), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Awake, the handle is first resolved against the object's runtime class by
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's own body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameFactory.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700854, XrefRangeEnd = 700859, MetadataInitTokenRva = 41990784L, MetadataInitFlagRva = 52844960L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Called directly through its cached handle, like Awake; a native exception surfaces as a
		// managed one on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameFactory.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700859, XrefRangeEnd = 700864, MetadataInitTokenRva = 41990560L, MetadataInitFlagRva = 52844961L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same shape as Update, using the FixedUpdate handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameFactory.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	public static unsafe FrameFactory Current
	{
		get
		{
			IntPtr fieldValue;
			// The static field's pointer is copied into a local; a zero pointer means no instance
			// has been stored.
			IL2CPP.il2cpp_field_static_get_value(FrameFactory.NativeFieldInfoPtr_Current, (void*)(&fieldValue));
			FrameFactory result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on each read, so two reads of Current give different
				// managed objects over the same native object, and reference equality between them
				// is false.
				result = new FrameFactory(fieldValue);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(FrameFactory.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe int frameBatchCount
	{
		get{
			// The offset is looked up from the field handle on every access, and the int is read
			// straight from the object's memory with no checks beyond the non-null test on this.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_frameBatchCount));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_frameBatchCount)) = value;
		}
	}
	
	public unsafe int fixedFrameBatchCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_fixedFrameBatchCount));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_fixedFrameBatchCount)) = value;
		}
	}
	public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<iUpdate_Frame>> frameBatches
	{
		get{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_frameBatches));
			// The field holds a reference, so the stored pointer is read first; zero maps to null,
			// and anything else is wrapped in a new Il2CppReferenceArray.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<iUpdate_Frame>> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<iUpdate_Frame>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by a
			// plain pointer write as in the int setters, so the garbage collector is told about
			// the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_frameBatches)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<iUpdate_Fixed>> fixedFrameBatches
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_fixedFrameBatches));
			// Read the same way as frameBatches, but the array elements are lists of
			// iUpdate_Fixed.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<iUpdate_Fixed>> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<iUpdate_Fixed>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with a write barrier for the same reason as the frameBatches setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_fixedFrameBatches)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe FrameFactoryProfilingType verboseProfiling
	{
		get
		{
			FrameFactoryProfilingType result;
			// The static field's value is copied by value into the local enum; there is no setter,
			// so this wrapper can only read it.
			IL2CPP.il2cpp_field_static_get_value(FrameFactory.NativeFieldInfoPtr_verboseProfiling, (void*)(&result));
			return result;
		}
	}

	public unsafe FrameFactoryProfilingType verboseProfilingRef
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_verboseProfilingRef));
			// An instance field of the same enum type, read and written directly at its offset,
			// separate from the static verboseProfiling.
			return *(FrameFactoryProfilingType*)fieldAddress;
		}
		set
		{
			*(FrameFactoryProfilingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameFactory.NativeFieldInfoPtr_verboseProfilingRef)) = value;
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700864, XrefRangeEnd = 700893, MetadataInitTokenRva = 41990828L, MetadataInitFlagRva = 52844962L)]
	public unsafe FrameFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, and any exception it raises is rethrown
		// before the new wrapper is returned.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the Current getter uses it
	/// to wrap the stored pointer.
	/// </summary>
	public FrameFactory(IntPtr pointer) : base(pointer)
	{
	}

	static FrameFactory()
	{
		Il2CppClassPointerStore<FrameFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FrameFactory");
		// Runs the native class's static initialization before any field handle is looked up, so
		// static fields such as Current and verboseProfiling are ready before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr);
		// Field handles are looked up by name, and each property later turns its handle into a
		// static value or an instance offset.
		FrameFactory.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, "Current");
		FrameFactory.NativeFieldInfoPtr_frameBatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, "frameBatchCount");
		FrameFactory.NativeFieldInfoPtr_fixedFrameBatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, "fixedFrameBatchCount");
		FrameFactory.NativeFieldInfoPtr_frameBatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, "frameBatches");
		FrameFactory.NativeFieldInfoPtr_fixedFrameBatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, "fixedFrameBatches");
		FrameFactory.NativeFieldInfoPtr_verboseProfiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, "verboseProfiling");
		FrameFactory.NativeFieldInfoPtr_verboseProfilingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, "verboseProfilingRef");
		// Method handles are looked up by metadata token rather than by name, so each lookup
		// depends on the token matching the native method.
		FrameFactory.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671240);
		FrameFactory.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671241);
		FrameFactory.NativeMethodInfoPtr_Register_Public_Static_Void_iUpdate_Frame_FrameBatch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671242);
		FrameFactory.NativeMethodInfoPtr_Unregister_Public_Static_Void_iUpdate_Frame_FrameBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671243);
		FrameFactory.NativeMethodInfoPtr_Register_Public_Static_Void_iUpdate_Fixed_FixedFrameBatch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671244);
		FrameFactory.NativeMethodInfoPtr_Unregister_Public_Static_Void_iUpdate_Fixed_FixedFrameBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671245);
		FrameFactory.NativeMethodInfoPtr_Register_Public_Static_Void_iUpdate_FrameAndFixed_FrameBatch_FixedFrameBatch_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671246);
		FrameFactory.NativeMethodInfoPtr_Unregister_Public_Static_Void_iUpdate_FrameAndFixed_FrameBatch_FixedFrameBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671247);
		FrameFactory.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671248);
		FrameFactory.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671249);
		FrameFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFactory>.NativeClassPtr, 100671250);
	}
	
	/// <summary>
	/// Each handle is set once in the static constructor and then read, never written, by the
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Current;
		
	private static readonly IntPtr NativeFieldInfoPtr_frameBatchCount;
		
	private static readonly IntPtr NativeFieldInfoPtr_fixedFrameBatchCount;
		
	private static readonly IntPtr NativeFieldInfoPtr_frameBatches;
		
	private static readonly IntPtr NativeFieldInfoPtr_fixedFrameBatches;
		
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke directly, or, for Setup, resolved against
	/// the runtime class first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
		
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
		
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_iUpdate_Frame_FrameBatch_Int32_0;
		
	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_iUpdate_Frame_FrameBatch_0;
		
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_iUpdate_Fixed_FixedFrameBatch_Int32_0;
		
	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_iUpdate_Fixed_FixedFrameBatch_0;
		
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_iUpdate_FrameAndFixed_FrameBatch_FixedFrameBatch_Int32_Int32_0;
		
	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_iUpdate_FrameAndFixed_FrameBatch_FixedFrameBatch_0;
		
	private static readonly IntPtr NativeFieldInfoPtr_verboseProfiling;
		
	private static readonly IntPtr NativeFieldInfoPtr_verboseProfilingRef;
		
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
		
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
