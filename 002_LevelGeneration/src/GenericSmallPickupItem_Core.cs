/*
 * Exposes a native game class for pickup items, and one helper class nested inside it, as managed
 * wrappers through the Il2CppInterop runtime. Each field property finds its value in native memory
 * at the object's base pointer plus an offset. That offset comes from a field handle cached in a
 * static field. Each method packs its arguments into a pointer array, calls the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructors resolve the class, field and method handles, and every accessor depends on them, so
 * they must run before any wrapper is used.
 */
using AIGraph;
using CullingSystem;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using Player;
using System;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields of its own, so all state lives in the native object. A value
/// written through one wrapper is therefore seen by any other wrapper around the same native
/// pointer.
/// </summary>
public class GenericSmallPickupItem_Core : ItemInLevel
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass22_0", which the static constructor
	/// below looks up inside this class. It carries a genderId and two name strings, and it exposes
	/// one callable method that maps a list of strings to another list of strings.
	/// </summary>
	[ObfuscatedName("GenericSmallPickupItem_Core/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the native field handle that the genderId accessors pass to
		/// il2cpp_field_get_offset, so the byte offset is resolved from the handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_genderId;

		private static readonly IntPtr NativeFieldInfoPtr_m_personnelLastName;

		private static readonly IntPtr NativeFieldInfoPtr_m_personnelFirstName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupPersonnelId_b__0_Internal_List_1_String_List_1_String_0;

		/// <summary>
		/// A value-type field, so the accessors read and write the four bytes at base plus offset
		/// directly, with no conversion and no GC write barrier.
		/// </summary>
		public unsafe uint genderId
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genderId));
				return *(uint*)fieldAddress;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genderId));
				*(uint*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The getter converts the native string pointer into a managed string on every read. The
		/// setter converts the managed value into a native string and stores it through
		/// il2cpp_gc_wbarrier_set_field, which lets the native garbage collector see the new
		/// reference.
		/// </summary>
		public unsafe string m_personnelLastName
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelLastName));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelLastName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Built the same way as m_personnelLastName, but it uses its own field handle, so the two
		/// names live at separate offsets.
		/// </summary>
		public unsafe string m_personnelFirstName
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelFirstName));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelFirstName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native constructor on it. The wrapper has to exist first, because the
		/// instance pointer passed to the native constructor is taken from this.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, args, out exception);
			// Turns any exception the native call reported into a managed exception here, so a
			// failed native constructor does not leave the caller with a half-built object
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating and without running any
		/// native constructor. Wrappers returned by properties and methods elsewhere are built this
		/// way.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Takes a single list argument and returns a list. The native result pointer is wrapped in
		/// a new List proxy, and a zero result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670622, XrefRangeEnd = 670657, MetadataInitTokenRva = 42048268L, MetadataInitFlagRva = 52843856L)]
		public unsafe Il2CppSystem.Collections.Generic.List<string> _SetupPersonnelId_b__0(Il2CppSystem.Collections.Generic.List<string> defaultDetails)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses a one-slot, stack-allocated argument array, since the native method takes
			// exactly one reference argument and the array only needs to live for this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the list with Il2CppObjectBaseToPtr rather than the NotNull variant that is
			// used for this, so the argument itself is not checked for null here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultDetails);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupPersonnelId_b__0_Internal_List_1_String_List_1_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(result) : null;
		}

		/// <summary>
		/// Resolves the nested class pointer from the outer class pointer by name, initialises the
		/// class, and only then looks up the three fields and two methods against it. This order
		/// matters because every later lookup takes that class pointer as its input.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_genderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "genderId");
			NativeFieldInfoPtr_m_personnelLastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "m_personnelLastName");
			NativeFieldInfoPtr_m_personnelFirstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "m_personnelFirstName");
			// Resolves the methods by metadata token rather than by name. The two tokens are
			// consecutive, one for the constructor and one for the list method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100689939);
			NativeMethodInfoPtr__SetupPersonnelId_b__0_Internal_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100689940);
		}
	}

	/// <summary>
	/// The outer class's static handles start here: field-info pointers for twenty native fields,
	/// and after them the method-info pointers. All of them are assigned once, in the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_interactComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_syncComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_terminalItemComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeFieldInfoPtr_m_terminalItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_interact;

	private static readonly IntPtr NativeFieldInfoPtr_m_sync;

	private static readonly IntPtr NativeFieldInfoPtr_m_itemCuller;

	private static readonly IntPtr NativeFieldInfoPtr_m_serialNumber1;

	private static readonly IntPtr NativeFieldInfoPtr_m_serialNumber2;

	private static readonly IntPtr NativeFieldInfoPtr_m_personnelIsFemale;

	private static readonly IntPtr NativeFieldInfoPtr_m_personnelAge;

	private static readonly IntPtr NativeFieldInfoPtr_m_itemKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_graphics;

	private static readonly IntPtr NativeFieldInfoPtr_m_isWardenObjective;

	private static readonly IntPtr NativeFieldInfoPtr_m_personnelFirstName;

	private static readonly IntPtr NativeFieldInfoPtr_m_personnelLastName;

	private static readonly IntPtr NativeFieldInfoPtr_m_separators;

	private static readonly IntPtr NativeFieldInfoPtr_m_marker;

	private static readonly IntPtr NativeFieldInfoPtr__SpawnNode_k__BackingField;

	/// <summary>
	/// Method handles. Setup and Get_pItemData pass theirs through il2cpp_object_get_virtual_method
	/// on each call, while the other wrapped methods hand theirs straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DebugDraw_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFactoryCullingSetupDone_Public_Virtual_Final_New_Void_C_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupFromLevelgen_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupPersonnelId_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupGeneric_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_pItemData_Public_Virtual_pItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_pItemData_Public_Virtual_Void_pItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePickupName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnNode_Public_set_Void_AIG_CourseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnNode_Public_get_AIG_CourseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSyncStateChange_Private_Void_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractionPickUp_Private_Void_PlayerAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetupGeneric_b__23_0_Private_List_1_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdatePickupName_b__26_0_Private_String_0;

	/// <summary>
	/// Reads the pointer stored at the field's offset. A zero pointer gives null, and any other
	/// value gives a new Component wrapper, so each read creates a separate wrapper object.
	/// </summary>
	public unsafe Component m_interactComp
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactComp));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Component(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than with a raw
			// write, so the native collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactComp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Component m_syncComp
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncComp));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Component(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncComp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Component m_terminalItemComp
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItemComp));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Component(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItemComp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum as a raw value of the enum's own size at the field offset, with no
	/// range check, so any stored number comes back as an eSmallGenericPickupType.
	/// </summary>
	public unsafe eSmallGenericPickupType m_type
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
			return *(eSmallGenericPickupType*)fieldAddress;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
			*(eSmallGenericPickupType*)fieldAddress = value;
		}
	}

	/// <summary>
	/// An interface type cannot be built straight from a pointer, so the getter first wraps the
	/// pointer in a plain Il2CppObjectBase and then casts it to iTerminalItem. The setter casts the
	/// value back to Il2CppObjectBase to get at its pointer.
	/// </summary>
	public unsafe iTerminalItem m_terminalItem
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItem));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (iTerminalItem)((fieldValue != IntPtr.Zero) ? ((Il2CppObjectBase)new Il2CppObjectBase(fieldValue).Cast<iTerminalItem>()) : null);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same wrap-then-Cast pattern as m_terminalItem, here for the iInteractPickup
	/// interface.
	/// </summary>
	public unsafe iInteractPickup m_interact
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interact));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (iInteractPickup)((fieldValue != IntPtr.Zero) ? ((Il2CppObjectBase)new Il2CppObjectBase(fieldValue).Cast<iInteractPickup>()) : null);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interact), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same wrap-then-Cast pattern, for the iPickupItemSync interface. A zero pointer
	/// gives null before any cast is attempted.
	/// </summary>
	public unsafe iPickupItemSync m_sync
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sync));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (iPickupItemSync)((fieldValue != IntPtr.Zero) ? ((Il2CppObjectBase)new Il2CppObjectBase(fieldValue).Cast<iPickupItemSync>()) : null);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sync), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads the pointer at the field offset and wraps it in a new ItemCuller, or gives null when
	/// the pointer is zero.
	/// </summary>
	public unsafe ItemCuller m_itemCuller
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemCuller));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new ItemCuller(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemCuller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain 32-bit integer, read and written at base plus offset with no bounds or sign
	/// handling.
	/// </summary>
	public unsafe int m_serialNumber1
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialNumber1));
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialNumber1));
			*(int*)fieldAddress = value;
		}
	}

	public unsafe int m_serialNumber2
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialNumber2));
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialNumber2));
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// The bool is stored as a single byte. Any nonzero byte reads as true, for example 2 gives
	/// true, and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_personnelIsFemale
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelIsFemale));
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelIsFemale));
			*(byte*)fieldAddress = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int m_personnelAge
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelAge));
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelAge));
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Converts between native and managed strings on every read, as the other string fields do,
	/// and stores through the write barrier on every write.
	/// </summary>
	public unsafe string m_itemKey
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemKey));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer in a new PersonnelId_Graphics each time, and gives null for a zero
	/// pointer.
	/// </summary>
	public unsafe PersonnelId_Graphics m_graphics
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphics));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new PersonnelId_Graphics(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as m_personnelIsFemale: any nonzero byte is true, and
	/// writes store 1 or 0.
	/// </summary>
	public unsafe bool m_isWardenObjective
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWardenObjective));
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWardenObjective));
			*(byte*)fieldAddress = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Shares its name with the nested class's field, but its handle is resolved against the outer
	/// class, so it reads a different field at a different offset.
	/// </summary>
	public unsafe string m_personnelFirstName
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelFirstName));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelFirstName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_personnelLastName
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelLastName));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personnelLastName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as an Il2CppStringArray, or gives null for a zero pointer. The
	/// setter stores the array's own pointer, so the native side holds that same array object.
	/// </summary>
	public unsafe Il2CppStringArray m_separators
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_separators));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Il2CppStringArray(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_separators), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer in a new NavMarker, or gives null for a zero pointer.
	/// </summary>
	public unsafe NavMarker m_marker
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_marker));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new NavMarker(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_marker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field named "&lt;SpawnNode&gt;k__BackingField" directly. The
	/// SpawnNode property further down instead calls native accessor methods.
	/// </summary>
	public unsafe AIG_CourseNode _SpawnNode_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldAddress = (void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnNode_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new AIG_CourseNode(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnNode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments, so it passes a null argument array. Although it is declared virtual
	/// here, it invokes its stored method handle directly, with no per-object virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670657, XrefRangeEnd = 670676, MetadataInitTokenRva = 42030988L, MetadataInitFlagRva = 52843844L)]
	public virtual unsafe void DebugDraw()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugDraw_Public_Virtual_Final_New_Void_0, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Casts the C_Node argument through object to Il2CppObjectBase to get its native pointer, then
	/// invokes the stored method handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670676, XrefRangeEnd = 670682, MetadataInitTokenRva = 42031048L, MetadataInitFlagRva = 52843845L)]
	public virtual unsafe void OnFactoryCullingSetupDone(C_Node cullNode)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cullNode);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFactoryCullingSetupDone_Public_Virtual_Final_New_Void_C_Node_0, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on this object's native
	/// pointer, so the native implementation run is the one matching the object's actual native
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670682, XrefRangeEnd = 670719, MetadataInitTokenRva = 42031260L, MetadataInitFlagRva = 52843846L)]
	public override unsafe void Setup(ItemDataBlock data)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0), instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also uses a virtual lookup. The native call returns a boxed struct, and the wrapper unboxes
	/// it to get the pItemData value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670873, XrefRangeEnd = 670881, MetadataInitTokenRva = 42031032L, MetadataInitFlagRva = 52843850L)]
	public override unsafe pItemData Get_pItemData()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_pItemData_Public_Virtual_pItemData_0), instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed pointer copies the struct out of the native box, so the caller
		// gets its own copy of the value.
		return *(pItemData*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. It invokes the stored method handle directly, and
	/// any native exception is rethrown.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 670891, RefRangeEnd = 670896, XrefRangeStart = 670883, XrefRangeEnd = 670891, MetadataInitTokenRva = 42031308L, MetadataInitFlagRva = 52843851L)]
	public unsafe void UpdatePickupName()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePickupName_Private_Void_0, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the field properties, both accessors here invoke native getter and setter methods
	/// instead of reading memory at an offset.
	/// </summary>
	public unsafe AIG_CourseNode SpawnNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the course node's pointer as the only argument. A null value is converted
			// with the same helper that the other reference arguments use.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpawnNode_Public_set_Void_AIG_CourseNode_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnNode_Public_get_AIG_CourseNode_0, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps a nonzero result pointer in a new AIG_CourseNode, and gives null when the
			// native getter returns zero.
			return (result != IntPtr.Zero) ? new AIG_CourseNode(result) : null;
		}
	}

	/// <summary>
	/// Passes the player's pointer as the only argument and invokes the stored method handle
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670929, XrefRangeEnd = 670933, MetadataInitTokenRva = 42031100L, MetadataInitFlagRva = 52843853L)]
	public unsafe void OnInteractionPickUp(PlayerAgent player)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionPickUp_Private_Void_PlayerAgent_0, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it, and runs its native parameterless
	/// constructor, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670933, XrefRangeEnd = 670963, MetadataInitTokenRva = 42031336L, MetadataInitFlagRva = 52843854L)]
	public unsafe GenericSmallPickupItem_Core()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr))
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating and without running any native
	/// constructor. The field getters above use the same kind of pointer constructor to wrap their
	/// results.
	/// </summary>
	public GenericSmallPickupItem_Core(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes a list of detail strings and returns a list. A zero result pointer gives null, and any
	/// other result gives a new List proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670963, XrefRangeEnd = 670979, MetadataInitTokenRva = 42031292L, MetadataInitFlagRva = 52843855L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> _SetupGeneric_b__23_0(Il2CppSystem.Collections.Generic.List<string> defaultDetails)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultDetails);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupGeneric_b__23_0_Private_List_1_String_List_1_String_0, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(result) : null;
	}

	/// <summary>
	/// Takes no arguments and converts the native string result into a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe string _UpdatePickupName_b__26_0()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePickupName_b__26_0_Private_String_0, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Finds the native class by assembly "Modules-ASM.dll", an empty namespace and the class name,
	/// then initialises it before resolving fields and methods against it. Fields are resolved by
	/// their native names and methods by metadata token.
	/// </summary>
	static GenericSmallPickupItem_Core()
	{
		Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "GenericSmallPickupItem_Core");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr);
		NativeFieldInfoPtr_m_interactComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_interactComp");
		NativeFieldInfoPtr_m_syncComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_syncComp");
		NativeFieldInfoPtr_m_terminalItemComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_terminalItemComp");
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_type");
		NativeFieldInfoPtr_m_terminalItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_terminalItem");
		NativeFieldInfoPtr_m_interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_interact");
		NativeFieldInfoPtr_m_sync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_sync");
		NativeFieldInfoPtr_m_itemCuller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_itemCuller");
		NativeFieldInfoPtr_m_serialNumber1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_serialNumber1");
		NativeFieldInfoPtr_m_serialNumber2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_serialNumber2");
		NativeFieldInfoPtr_m_personnelIsFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_personnelIsFemale");
		NativeFieldInfoPtr_m_personnelAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_personnelAge");
		NativeFieldInfoPtr_m_itemKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_itemKey");
		NativeFieldInfoPtr_m_graphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_graphics");
		NativeFieldInfoPtr_m_isWardenObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_isWardenObjective");
		NativeFieldInfoPtr_m_personnelFirstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_personnelFirstName");
		NativeFieldInfoPtr_m_personnelLastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_personnelLastName");
		NativeFieldInfoPtr_m_separators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_separators");
		NativeFieldInfoPtr_m_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "m_marker");
		// Looks the field up by its exact native name "<SpawnNode>k__BackingField", because the
		// name used in the managed property differs from the native one.
		NativeFieldInfoPtr__SpawnNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, "<SpawnNode>k__BackingField");
		NativeMethodInfoPtr_DebugDraw_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100669992);
		NativeMethodInfoPtr_OnFactoryCullingSetupDone_Public_Virtual_Final_New_Void_C_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100669993);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100669994);
		NativeMethodInfoPtr_SetupFromLevelgen_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100669995);
		NativeMethodInfoPtr_SetupPersonnelId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100669996);
		NativeMethodInfoPtr_SetupGeneric_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100669997);
		NativeMethodInfoPtr_Get_pItemData_Public_Virtual_pItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100669998);
		NativeMethodInfoPtr_Set_pItemData_Public_Virtual_Void_pItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100669999);
		NativeMethodInfoPtr_UpdatePickupName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100670000);
		NativeMethodInfoPtr_set_SpawnNode_Public_set_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100670001);
		NativeMethodInfoPtr_get_SpawnNode_Public_get_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100670002);
		NativeMethodInfoPtr_OnSyncStateChange_Private_Void_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_OnInteractionPickUp_Private_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr__SetupGeneric_b__23_0_Private_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100670006);
		// This is the last handle resolved. After this point, every method handle that the
		// wrappers above pass to il2cpp_runtime_invoke has been assigned.
		NativeMethodInfoPtr__UpdatePickupName_b__26_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSmallPickupItem_Core>.NativeClassPtr, 100670007);
	}
}
