/*
 * Exposes a native data object that holds a list of per-layer drop entries, through wrappers over
 * native object pointers. Each static constructor resolves its native class, initializes it, and
 * stores field and method handles in static readonly fields, which every wrapper member then
 * relies on. Properties call the native accessors through il2cpp_runtime_invoke and raise any
 * native exception as a managed one. They wrap returned object pointers in new proxies, while the
 * underscore-named properties read and write backing fields directly at their native offsets. The
 * nested entry type follows the same pattern and finds its class through the outer type's class
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using DropServer;

namespace GameData
{
	/// <summary>
	/// This class adds no managed instance fields, so its instance members read and write the
	/// native object behind the pointer given to the base class, and two wrappers over the same
	/// pointer see the same data.
	/// </summary>
	public class VanityItemsLayerDropsDataBlock : GameDataBlockBase<VanityItemsLayerDropsDataBlock>
	{
		/// <summary>
		/// Goes through the native accessor methods rather than the backing field, so any logic in
		/// those native methods runs; _LayerDrops_k__BackingField below bypasses them.
		/// </summary>
		public unsafe List<VanityItemsLayerDropsDataBlock.LayerDropData> LayerDrops
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// No arguments are sent, so args stays null; the native pointer of this is the
				// receiver, and a native exception comes back in the out parameter instead of
				// being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.NativeMethodInfoPtr_get_LayerDrops_Public_get_List_1_LayerDropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Turns a non-zero exception pointer into a managed exception, so a failing native
				// getter surfaces here before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native list is null; otherwise a new proxy is built on
				// every call, so two reads give different wrapper objects over the same native
				// list and should not be compared by reference.
				return (result == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<VanityItemsLayerDropsDataBlock.LayerDropData>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Reserves exactly one pointer-sized slot, because sizeof(IntPtr) divided by
				// sizeof(IntPtr) is 1 (8 / 8 in a 64-bit process), matching the setter's single
				// argument, which then receives the list's native pointer.
				IntPtr* args = stackalloc IntPtr[(int)((UIntPtr)sizeof(IntPtr)) / sizeof(IntPtr)];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument uses the conversion without the NotNull check, unlike the receiver,
				// so the value is converted differently from this.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.NativeMethodInfoPtr_set_LayerDrops_Public_set_Void_List_1_LayerDropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the this(IntPtr) chain, which binds the wrapper,
		/// and only then runs the native parameterless constructor on it; the invoke needs that
		/// bound pointer as its receiver, so the order cannot be swapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779370, XrefRangeEnd = 779380, MetadataInitTokenRva = 41272392L, MetadataInitFlagRva = 52851254L)]
		public unsafe VanityItemsLayerDropsDataBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native method: IntPtr.Zero is passed as the receiver because there is no
		/// instance, and no arguments are sent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779380, XrefRangeEnd = 779385, MetadataInitTokenRva = 41272344L, MetadataInitFlagRva = 52851255L)]
		public unsafe static void Setup()
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member of this type is used, so the handles below are set before a
		/// wrapper member reads them; the class is looked up by assembly, namespace and name, the
		/// backing field by name, and the methods by token.
		/// </summary>
		static VanityItemsLayerDropsDataBlock()
		{
			Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "VanityItemsLayerDropsDataBlock");
			// Class initialization comes before the handles are fetched, so the native class is
			// ready before the first invoke through them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock>.NativeClassPtr);
			// The lookup is by name, so the string must match the native backing field name
			// exactly, angle brackets included.
			VanityItemsLayerDropsDataBlock.NativeFieldInfoPtr__LayerDrops_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock>.NativeClassPtr, "<LayerDrops>k__BackingField");
			VanityItemsLayerDropsDataBlock.NativeMethodInfoPtr_get_LayerDrops_Public_get_List_1_LayerDropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock>.NativeClassPtr, 100680307);
			VanityItemsLayerDropsDataBlock.NativeMethodInfoPtr_set_LayerDrops_Public_set_Void_List_1_LayerDropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock>.NativeClassPtr, 100680308);
			VanityItemsLayerDropsDataBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock>.NativeClassPtr, 100680309);
			VanityItemsLayerDropsDataBlock.NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock>.NativeClassPtr, 100680310);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// parameterless constructor also routes through here after allocating.
		/// </summary>
		public VanityItemsLayerDropsDataBlock(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native backing field directly at its offset, skipping the native
		/// get_LayerDrops and set_LayerDrops methods.
		/// </summary>
		public unsafe List<VanityItemsLayerDropsDataBlock.LayerDropData> _LayerDrops_k__BackingField
		{
			get
			{
				// The field address is the object's native address plus the offset reported for
				// the cached field handle; for example, a base of 0x1000 with offset 0x10 gives
				// 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.NativeFieldInfoPtr__LayerDrops_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// The slot holds a raw object reference; zero maps to null, and otherwise a new
				// list proxy is made on each read.
				return (fieldValue == (IntPtr)0) ? null : new List<VanityItemsLayerDropsDataBlock.LayerDropData>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write because the
				// field holds an object reference that the garbage collector has to be told about.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.NativeFieldInfoPtr__LayerDrops_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the handles below are filled once by the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LayerDrops_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LayerDrops_Public_get_List_1_LayerDropData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LayerDrops_Public_set_Void_List_1_LayerDropData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;

		/// <summary>
		/// One entry of the outer list, exposing a layer, a count, a flag and a list of uint values
		/// through the same proxy mechanism as the outer class.
		/// </summary>
		public class LayerDropData : Il2CppSystem.Object
		{
			public unsafe ExpeditionLayers Layer
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_get_Layer_Public_get_ExpeditionLayers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The invoke returns a value-type result boxed, so the box is unboxed and its
					// payload is read as the enum; Count and IsAll below are read the same way as
					// int and bool.
					return *(ExpeditionLayers*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Read only through the native getter; this wrapper offers no setter, so writes have
			/// to go through _Count_k__BackingField.
			/// </summary>
			public unsafe int Count
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Read only through the native getter, unboxed as a bool; writes have to go through
			/// _IsAll_k__BackingField.
			/// </summary>
			public unsafe bool IsAll
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_get_IsAll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Has both a native getter and a native setter, like LayerDrops on the outer class.
			/// </summary>
			public unsafe List<uint> Groups
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_get_Groups_Public_get_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// As with LayerDrops, a zero pointer gives null and each read builds a new
					// proxy over the same native list.
					return (result == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<uint>(result);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// One argument slot, sized as in the outer setter; the list's native pointer
					// goes into it.
					IntPtr* args = stackalloc IntPtr[(int)((UIntPtr)sizeof(IntPtr)) / sizeof(IntPtr)];
					*args = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_set_Groups_Public_set_Void_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Same allocate-then-construct order as the outer parameterless constructor: the
			/// native object is bound to this wrapper before its native constructor runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779363, XrefRangeEnd = 779370, MetadataInitTokenRva = 42000172L, MetadataInitFlagRva = 52851256L)]
			public unsafe LayerDropData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this class as a nested type of the outer class, so it depends on the outer
			/// class pointer being stored; it then initializes the class and caches four field
			/// handles and nine method handles.
			/// </summary>
			static LayerDropData()
			{
				Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock>.NativeClassPtr, "LayerDropData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr);
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, "<Layer>k__BackingField");
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, "<Count>k__BackingField");
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__IsAll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, "<IsAll>k__BackingField");
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__Groups_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, "<Groups>k__BackingField");
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_get_Layer_Public_get_ExpeditionLayers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, 100691067);
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_set_Layer_Public_set_Void_ExpeditionLayers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, 100691068);
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, 100691069);
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, 100691070);
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_get_IsAll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, 100691071);
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_set_IsAll_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, 100691072);
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_get_Groups_Public_get_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, 100691073);
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr_set_Groups_Public_set_Void_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, 100691074);
				VanityItemsLayerDropsDataBlock.LayerDropData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsLayerDropsDataBlock.LayerDropData>.NativeClassPtr, 100691075);
			}

			/// <summary>
			/// Binds the wrapper to an existing native entry without running its native
			/// constructor.
			/// </summary>
			public LayerDropData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type field, read and written by plain pointer access at the offset with no
			/// write barrier, since no reference is stored.
			/// </summary>
			public unsafe ExpeditionLayers _Layer_k__BackingField
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__Layer_k__BackingField));
					return *(ExpeditionLayers*)(void*)fieldAddress;
				}
				set
				{
					*(ExpeditionLayers*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__Layer_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Same direct offset access as _Layer_k__BackingField, here as a 32-bit int.
			/// </summary>
			public unsafe int _Count_k__BackingField
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__Count_k__BackingField));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__Count_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Same direct offset access, read and written as a bool.
			/// </summary>
			public unsafe bool _IsAll_k__BackingField
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__IsAll_k__BackingField));
					return *(bool*)(void*)fieldAddress;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__IsAll_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Reference field: reads map zero to null and build a new proxy, and writes go through
			/// the GC write barrier, as with the outer backing field.
			/// </summary>
			public unsafe List<uint> _Groups_k__BackingField
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__Groups_k__BackingField));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					return (fieldValue == (IntPtr)0) ? null : new List<uint>(fieldValue);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(VanityItemsLayerDropsDataBlock.LayerDropData.NativeFieldInfoPtr__Groups_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each handle here is set once by the static constructor and read by the wrappers
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Layer_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__IsAll_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Groups_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_get_ExpeditionLayers_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Layer_Public_set_Void_ExpeditionLayers_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsAll_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_IsAll_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Groups_Public_get_List_1_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Groups_Public_set_Void_List_1_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
