/*
 * Exposes a native IL2CPP object of the Player communication menu data type to managed code
 * through a thin proxy: each wrapper holds only a pointer to the native object, and each method or
 * property forwards to the native runtime. The static constructors run first, resolving the native
 * class from Modules-ASM.dll and caching the field and method handles that the accessors depend
 * on. Method calls go through il2cpp_runtime_invoke and rethrow native exceptions, while field
 * properties read or write memory at the object's address plus the field offset. The nested
 * Category and Dialog types follow the same pattern, are resolved through the outer class, and
 * return CommunicationNode wrappers from ProduceNode.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Player
{
	/// <summary>
	/// Keeps no managed state of its own. All data lives in the native object whose pointer is
	/// handed to the base class, so two wrappers built from the same pointer see the same data.
	/// </summary>
	public class CommunicationMenuData : ScriptableObject
	{
		/// <summary>
		/// The handles below stay zero until the static constructor assigns them, and the accessors
		/// pass them unchanged to the native runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_filename;

		private static readonly IntPtr NativeFieldInfoPtr_s_current;

		private static readonly IntPtr NativeFieldInfoPtr_m_enabled;

		private static readonly IntPtr NativeFieldInfoPtr_m_categories;

		private static readonly IntPtr NativeMethodInfoPtr_ProvideInstance_Public_Static_CommunicationMenuData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildController_Public_CommunicationNodeController_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildRootNode_Public_CommunicationNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_DialogSoundEnabled_Public_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native static method with a zero instance pointer, since a static call has
		/// no this. A zero result becomes null. Any other result gets a fresh wrapper, so two calls
		/// can return different managed objects for the same native instance.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 785791, RefRangeEnd = 785794, XrefRangeStart = 785774, XrefRangeEnd = 785791, MetadataInitTokenRva = 41254820L, MetadataInitFlagRva = 52842568L)]
		public unsafe static CommunicationMenuData ProvideInstance()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProvideInstance_Public_Static_CommunicationMenuData_0, IntPtr.Zero, null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used, so a failed call does not hand back a pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new CommunicationMenuData(result);
		}

		/// <summary>
		/// Returns the value computed by the native getter, whereas m_enabled reads the stored
		/// field directly.
		/// </summary>
		public unsafe bool Enabled
		{
			[CallerCount(0)]
			get
			{
				// Checks up front that this wrapper refers to a native object, so a null pointer
				// fails here rather than inside the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native invoke returns value-type results boxed, so the bool is read from the
				// unboxed data address.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native method on this instance and wraps the returned controller. A zero
		/// pointer maps to null, so callers must check the result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 785801, RefRangeEnd = 785803, XrefRangeStart = 785794, XrefRangeEnd = 785801, MetadataInitTokenRva = 41254768L, MetadataInitFlagRva = 52842569L)]
		public unsafe CommunicationNodeController BuildController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildController_Public_CommunicationNodeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new CommunicationNodeController(result);
		}

		/// <summary>
		/// Uses the same call-and-wrap steps as BuildController, returning the native root node or
		/// null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 785825, RefRangeEnd = 785827, XrefRangeStart = 785803, XrefRangeEnd = 785825, MetadataInitTokenRva = 41254780L, MetadataInitFlagRva = 52842570L)]
		public unsafe CommunicationNode BuildRootNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRootNode_Public_CommunicationNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new CommunicationNode(result);
		}

		/// <summary>
		/// Allocates a new native object of this class rather than wrapping an existing one, then
		/// passes its pointer to the pointer constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785829, XrefRangeEnd = 785834, MetadataInitTokenRva = 41254884L, MetadataInitFlagRva = 52842571L)]
		public unsafe CommunicationMenuData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr))
		{
			// Runs the native parameterless constructor only after the allocation has produced the
			// instance pointer it needs.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of the type. The class pointer must be resolved before any
		/// field or method lookup, because each lookup takes it as input.
		/// </summary>
		static CommunicationMenuData()
		{
			Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "CommunicationMenuData");
			// Runs the native class's static initialisation so that static fields such as
			// s_current and s_filename are ready before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr);
			// Fields are found by name here, and methods are found by metadata token below.
			NativeFieldInfoPtr_s_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, "s_filename");
			NativeFieldInfoPtr_s_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, "s_current");
			NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, "m_enabled");
			NativeFieldInfoPtr_m_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, "m_categories");
			NativeMethodInfoPtr_ProvideInstance_Public_Static_CommunicationMenuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, 100681264);
			NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, 100681265);
			NativeMethodInfoPtr_BuildController_Public_CommunicationNodeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, 100681266);
			NativeMethodInfoPtr_BuildRootNode_Public_CommunicationNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, 100681267);
			NativeMethodInfoPtr_DialogSoundEnabled_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, 100681268);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, 100681269);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The pointer is
		/// the wrapper's whole identity.
		/// </summary>
		public CommunicationMenuData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static native string field. The getter converts the native string into a managed one,
		/// and the setter builds a native string from the managed value.
		/// </summary>
		public unsafe static string s_filename
		{
			get
			{
				IntPtr fieldValue;
				// Static fields have no instance address, so the value is copied out through a
				// pointer to a local instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_filename, &fieldValue);
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_filename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static reference to a CommunicationMenuData instance. A stored zero reads back as null,
		/// and any other value is wrapped anew on each read.
		/// </summary>
		public unsafe static CommunicationMenuData s_current
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_current, &fieldValue);
				return (fieldValue == IntPtr.Zero) ? null : new CommunicationMenuData(fieldValue);
			}
			[param: In]
			set
			{
				// Uses the null-tolerant conversion, so assigning null stores zero and clears the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool in place at the object's address plus the field offset, with
		/// no native call. As a plain value it needs no GC write barrier.
		/// </summary>
		public unsafe bool m_enabled
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled);
				return *(bool*)(void*)fieldAddress;
			}
			[param: In]
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the category array. It reads as null when the native field is
		/// zero, and each read builds a new array wrapper over the same native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Category> m_categories
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_categories);
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Category>(fieldValue);
			}
			[param: In]
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference held by this object. Passing null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_categories), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Serializable menu entry that groups a numeric Title, an Icon sprite and a Dialog array.
		/// </summary>
		[Serializable]
		public class Category : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Dialogs;

			private static readonly IntPtr NativeFieldInfoPtr_Icon;

			private static readonly IntPtr NativeFieldInfoPtr_Title;

			private static readonly IntPtr NativeMethodInfoPtr_ProduceNode_Public_CommunicationNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Asks the native code to build a CommunicationNode for this category and returns it
			/// wrapped, or null when the native result is zero.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 785761, RefRangeEnd = 785762, XrefRangeStart = 785741, XrefRangeEnd = 785761, MetadataInitTokenRva = 42066824L, MetadataInitFlagRva = 52842573L)]
			public unsafe CommunicationNode ProduceNode()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceNode_Public_CommunicationNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == IntPtr.Zero) ? null : new CommunicationNode(result);
			}

			/// <summary>
			/// Allocates a fresh native Category and then runs its native constructor on that new
			/// pointer, in the same order as the outer constructor.
			/// </summary>
			[CallerCount(2392)]
			[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Category()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Category>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so it relies on the
			/// pointer for CommunicationMenuData already being set.
			/// </summary>
			static Category()
			{
				Il2CppClassPointerStore<Category>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, "Category");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Category>.NativeClassPtr);
				// Field handles are resolved by name and method handles by token, as in the outer
				// class.
				NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "Title");
				NativeFieldInfoPtr_Dialogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "Dialogs");
				NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Category>.NativeClassPtr, "Icon");
				NativeMethodInfoPtr_ProduceNode_Public_CommunicationNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Category>.NativeClassPtr, 100691121);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Category>.NativeClassPtr, 100691122);
			}

			/// <summary>
			/// Wraps an existing native Category pointer without running any native constructor.
			/// </summary>
			public Category(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Held as an unsigned 32-bit number read straight from the object, not as text.
			/// </summary>
			public unsafe uint Title
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
					return *(uint*)(void*)fieldAddress;
				}
				[param: In]
				set
				{
					*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)) = value;
				}
			}

			/// <summary>
			/// Array of Dialog entries. A zero field reads as null, so an absent array and an empty
			/// one must be told apart by the caller.
			/// </summary>
			public unsafe Il2CppReferenceArray<Dialog> Dialogs
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialogs);
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Dialog>(fieldValue);
				}
				[param: In]
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the native collector sees the new
					// array reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialogs), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read returns a new Sprite wrapper over the stored native sprite, or null when
			/// none is set.
			/// </summary>
			public unsafe Sprite Icon
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					return (fieldValue == IntPtr.Zero) ? null : new Sprite(fieldValue);
				}
				[param: In]
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the sprite reference through the write barrier. A null value clears
					// the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Serializable menu leaf with a numeric Title, a DialogUID and a Script value.
		/// </summary>
		[Serializable]
		public class Dialog : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Script;

			private static readonly IntPtr NativeFieldInfoPtr_Title;

			private static readonly IntPtr NativeFieldInfoPtr_DialogUID;

			private static readonly IntPtr NativeMethodInfoPtr_ProduceNode_Public_CommunicationNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Forwards to the native ProduceNode for this dialog, converting a native exception
			/// into a managed throw and a zero result into null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 785773, RefRangeEnd = 785774, XrefRangeStart = 785762, XrefRangeEnd = 785773, MetadataInitTokenRva = 41973832L, MetadataInitFlagRva = 52842574L)]
			public unsafe CommunicationNode ProduceNode()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceNode_Public_CommunicationNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == IntPtr.Zero) ? null : new CommunicationNode(result);
			}

			/// <summary>
			/// Allocates a fresh native Dialog and then invokes its native constructor on it.
			/// </summary>
			[CallerCount(2392)]
			[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Dialog()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dialog>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static Dialog()
			{
				// Resolved through the outer class pointer, as Category is.
				Il2CppClassPointerStore<Dialog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunicationMenuData>.NativeClassPtr, "Dialog");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dialog>.NativeClassPtr);
				NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "Title");
				NativeFieldInfoPtr_DialogUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "DialogUID");
				NativeFieldInfoPtr_Script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dialog>.NativeClassPtr, "Script");
				NativeMethodInfoPtr_ProduceNode_Public_CommunicationNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100691123);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100691124);
			}

			/// <summary>
			/// Wraps an existing native Dialog pointer without running native construction.
			/// </summary>
			public Dialog(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read and written in place as an unsigned 32-bit number at the field offset.
			/// </summary>
			public unsafe uint Title
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
					return *(uint*)(void*)fieldAddress;
				}
				[param: In]
				set
				{
					*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)) = value;
				}
			}

			/// <summary>
			/// Read and written in place like Title. No native code runs, so nothing checks the
			/// value on set.
			/// </summary>
			public unsafe uint DialogUID
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogUID);
					return *(uint*)(void*)fieldAddress;
				}
				[param: In]
				set
				{
					*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogUID)) = value;
				}
			}

			/// <summary>
			/// Copied in and out at the field's address using the size and layout of
			/// CommunicationNode.ScriptType, with no native call.
			/// </summary>
			public unsafe CommunicationNode.ScriptType Script
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Script);
					return *(CommunicationNode.ScriptType*)(void*)fieldAddress;
				}
				[param: In]
				set
				{
					*(CommunicationNode.ScriptType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Script)) = value;
				}
			}
		}
	}
}
