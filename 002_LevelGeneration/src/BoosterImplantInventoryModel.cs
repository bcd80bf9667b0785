/*
 * Lets managed code read and write a native IL2CPP booster implant inventory object through a
 * managed wrapper that holds a pointer to it. Each property finds its field by adding a
 * runtime-reported offset to the object's base address. The static constructors resolve the class
 * handle and then field and method handles, by name or token, before any instance is used.
 * Constructors either allocate a new native object and run its native constructor, or wrap a
 * pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class BoosterImplantInventoryModel : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps one native Category object, which holds a list of inventory items and three integer
	/// counters; each property works directly on the matching native field.
	/// </summary>
	public class Category : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once in the static constructor; the byte offset itself is asked from
		/// the runtime again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Inventory;

		private static readonly IntPtr NativeFieldInfoPtr_Currency;

		private static readonly IntPtr NativeFieldInfoPtr_Missed;

		private static readonly IntPtr NativeFieldInfoPtr_MissedAcknowledged;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706462, XrefRangeEnd = 706469, MetadataInitTokenRva = 42066852L, MetadataInitFlagRva = 52848648L)]
		[CallerCount(0)]
		public unsafe Category()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplantInventoryModel.Category>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs its
			// native parameterless constructor, and any native exception returned through exc is
			// raised here as a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Category()
		{
			// Category is looked up by name as a nested type of the outer class's native class,
			// and the class is initialised before its fields and constructor are resolved.
			Il2CppClassPointerStore<BoosterImplantInventoryModel.Category>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr, "Category");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantInventoryModel.Category>.NativeClassPtr);
			NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryModel.Category>.NativeClassPtr, "Inventory");
			NativeFieldInfoPtr_Currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryModel.Category>.NativeClassPtr, "Currency");
			NativeFieldInfoPtr_Missed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryModel.Category>.NativeClassPtr, "Missed");
			NativeFieldInfoPtr_MissedAcknowledged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryModel.Category>.NativeClassPtr, "MissedAcknowledged");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantInventoryModel.Category>.NativeClassPtr, 100690272);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating memory or running any native
		/// constructor.
		/// </summary>
		public Category(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe List<BoosterImplantInventoryItem> Inventory
		{
			get
			{
				// The field address is the native object base plus the field offset; the pointer
				// stored there is the list reference.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer maps to null; otherwise a new managed wrapper over the same
				// native list is built on each read.
				return (fieldValue == IntPtr.Zero) ? null : new List<BoosterImplantInventoryItem>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// tracks it; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain 32-bit value field, read and written in place with no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe int Currency
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currency));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currency)) = value;
			}
		}

		public unsafe int Missed
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Missed));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Missed)) = value;
			}
		}

		public unsafe int MissedAcknowledged
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissedAcknowledged));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissedAcknowledged)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's fields and methods, all filled in by the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Categories;

	private static readonly IntPtr NativeFieldInfoPtr_New;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindInInventory_Public_Boolean_UInt32_byref_BoosterImplantCategory_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindPrepared_Public_Boolean_BoosterImplantCategory_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Void_BoosterImplantCategory_Int32_0;

	public unsafe Il2CppReferenceArray<Category> Categories
	{
		get
		{
			// The same base-plus-offset read as Category.Inventory, here yielding the native array
			// of Category objects.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer gives null, so callers must check for null before they index the
			// array.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Category>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<uint> New
	{
		get
		{
			// Reads the pointer to the native list of unsigned integers; zero again maps to null.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new List<uint>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with Categories, the new reference goes through the write barrier rather than a
			// raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 706491, RefRangeEnd = 706492, XrefRangeStart = 706469, XrefRangeEnd = 706491, MetadataInitTokenRva = 41964484L, MetadataInitFlagRva = 52848644L)]
	[CallerCount(1)]
	public unsafe BoosterImplantInventoryModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that was just allocated; a
		// native failure becomes a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BoosterImplantInventoryModel()
	{
		// The class is resolved from the Modules-ASM.dll assembly with an empty namespace, and it
		// must be found before any field or method handle below can be looked up.
		Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "BoosterImplantInventoryModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr);
		NativeFieldInfoPtr_Categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr, "Categories");
		NativeFieldInfoPtr_New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr, "New");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr, 100671675);
		NativeMethodInfoPtr_FindInInventory_Public_Boolean_UInt32_byref_BoosterImplantCategory_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr, 100671676);
		NativeMethodInfoPtr_FindPrepared_Public_Boolean_BoosterImplantCategory_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr, 100671677);
		NativeMethodInfoPtr_Drop_Public_Void_BoosterImplantCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantInventoryModel>.NativeClassPtr, 100671678);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; no native constructor runs.
	/// </summary>
	public BoosterImplantInventoryModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
