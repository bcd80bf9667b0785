/*
 * Wraps a native IL2CPP object of class BoosterImplantInventoryItem from Modules-ASM.dll, so
 * managed code can read and write its Touched, Prepared and Implant fields and call its native
 * constructor and InstanceId getter. The static constructor resolves the class pointer and the
 * field and method handles before any member is used. Field accessors add a field offset to the
 * object's native address, while the constructor and InstanceId hand a method handle to
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DropServer.BoosterImplants;

public class BoosterImplantInventoryItem : global::Il2CppSystem.Object
{
	/// <summary>
	/// The getter reads the field as a single byte at object address plus field offset, so any
	/// nonzero byte counts as true; the setter writes a C# bool in place.
	/// </summary>
	public unsafe bool Touched
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantInventoryItem.NativeFieldInfoPtr_Touched);
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantInventoryItem.NativeFieldInfoPtr_Touched);
			*(bool*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Uses the same byte-at-offset access as Touched, through its own field handle.
	/// </summary>
	public unsafe bool Prepared
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantInventoryItem.NativeFieldInfoPtr_Prepared);
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantInventoryItem.NativeFieldInfoPtr_Prepared);
			*(bool*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// The getter returns null for a zero pointer; otherwise it builds a new BoosterImplant wrapper
	/// around the native object on every read, so two reads give distinct managed wrappers for one
	/// native object.
	/// </summary>
	public unsafe BoosterImplant Implant
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantInventoryItem.NativeFieldInfoPtr_Implant);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			BoosterImplant result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoosterImplant(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeField = (IntPtr)((byte*)(void*)instance) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantInventoryItem.NativeFieldInfoPtr_Implant);
			IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the native collector sees that this object now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, nativeField, nativeValue);
		}
	}

	/// <summary>
	/// Runs the native getter with no arguments; the returned pointer is a boxed uint, which is
	/// unboxed and dereferenced.
	/// </summary>
	public unsafe uint InstanceId
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 705848, RefRangeEnd = 705851, XrefRangeStart = 705848, XrefRangeEnd = 705848)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantInventoryItem.NativeMethodInfoPtr_get_InstanceId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates an empty native instance of this class and binds this wrapper to it through the
	/// IntPtr constructor, then runs the native constructor on it with the DropServer item's native
	/// pointer as the single argument. The allocation has to come first because the native
	/// constructor needs an instance to run on.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 41964340L, MetadataInitFlagRva = 52848643L, RefRangeStart = 705847, RefRangeEnd = 705848, XrefRangeStart = 705839, XrefRangeEnd = 705847)]
	[CallerCount(1)]
	public unsafe BoosterImplantInventoryItem(DropServer.BoosterImplants.BoosterImplantInventoryItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantInventoryItem.NativeMethodInfoPtr__ctor_Public_Void_BoosterImplantInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public BoosterImplantInventoryItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Looks up the class, initializes it in the runtime, then resolves field handles by name and
	/// method handles by metadata token; every accessor above reads these handles.
	/// </summary>
	static BoosterImplantInventoryItem()
	{
		Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "BoosterImplantInventoryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr);
		BoosterImplantInventoryItem.NativeFieldInfoPtr_Touched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr, "Touched");
		BoosterImplantInventoryItem.NativeFieldInfoPtr_Prepared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr, "Prepared");
		BoosterImplantInventoryItem.NativeFieldInfoPtr_Implant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr, "Implant");
		BoosterImplantInventoryItem.NativeMethodInfoPtr__ctor_Public_Void_BoosterImplantInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr, 100671615);
		BoosterImplantInventoryItem.NativeMethodInfoPtr_get_InstanceId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr, 100671616);
	}

	/// <summary>
	/// Field handle whose offset locates Touched inside each instance, set once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Touched;

	private static readonly IntPtr NativeFieldInfoPtr_Prepared;

	private static readonly IntPtr NativeFieldInfoPtr_Implant;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoosterImplantInventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_UInt32_0;
}
