/*
 * Exposes a ZonePlacementData object that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, three backing fields and the
 * native methods by token. The properties, the parameterless constructor and ToString call those
 * methods through il2cpp_runtime_invoke and rethrow any native exception. Enum results come back
 * boxed and are unboxed. A Weights result is wrapped in a new ZonePlacementWeights, or returned as
 * null for a zero pointer. The backing-field properties skip the native methods and work on memory
 * at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameData
{
	/// <summary>
	/// All state lives in the native object; this wrapper holds only the pointer given to the base
	/// class.
	/// </summary>
	[Serializable]
	public class ZonePlacementData : Il2CppSystem.Object
	{
		/// <summary>
		/// The native getter returns the enum boxed, so the value has to be unboxed.
		/// </summary>
		public unsafe eDimensionIndex DimensionIndex
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GameData.ZonePlacementData.NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the enum value from the data pointer of the boxed result.
				return *(eDimensionIndex*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same call-and-unbox path as DimensionIndex, using the native getter for the local zone
		/// index.
		/// </summary>
		public unsafe eLocalZoneIndex LocalIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GameData.ZonePlacementData.NativeMethodInfoPtr_get_LocalIndex_Public_get_eLocalZoneIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(eLocalZoneIndex*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// ZonePlacementWeights is a wrapped native object, so the setter passes its pointer and
		/// the getter has to wrap the pointer it gets back.
		/// </summary>
		public unsafe ZonePlacementWeights Weights
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Il2CppObjectBaseToPtr is used, not the not-null variant, so assigning null sends
				// a zero pointer to the native setter instead of throwing here.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GameData.ZonePlacementData.NativeMethodInfoPtr_set_Weights_Public_set_Void_ZonePlacementWeights_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GameData.ZonePlacementData.NativeMethodInfoPtr_get_Weights_Public_get_ZonePlacementWeights_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				ZonePlacementWeights result;
				// A zero pointer gives null. Any other pointer gets a new ZonePlacementWeights, so
				// two reads return separate wrapper instances over the same native object.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ZonePlacementWeights(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// The chained constructor allocates a native object and binds this wrapper to it. The body
		/// then runs the native parameterless constructor, so a thrown exception surfaces after the
		/// allocation.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 776027, RefRangeEnd = 776029, XrefRangeStart = 776021, XrefRangeEnd = 776027, MetadataInitTokenRva = 41984128L, MetadataInitFlagRva = 52851276L)]
		public unsafe ZonePlacementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GameData.ZonePlacementData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776029, XrefRangeEnd = 776055, MetadataInitTokenRva = 41984036L, MetadataInitFlagRva = 52851277L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is looked up with il2cpp_object_get_virtual_method on this object, so an
			// override in its runtime class is the one called.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameData.ZonePlacementData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		/// <summary>
		/// The class must be found and initialized before the field and method lookups, because
		/// each lookup uses the stored class pointer.
		/// </summary>
		static ZonePlacementData()
		{
			// Looked up by assembly, namespace and class name; if this lookup fails, every member
			// of the wrapper fails with it.
			Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "ZonePlacementData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr);
			// Backing fields are found by their auto-property names; only the raw accessors below
			// use the resulting offsets.
			GameData.ZonePlacementData.NativeFieldInfoPtr__DimensionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, "<DimensionIndex>k__BackingField");
			GameData.ZonePlacementData.NativeFieldInfoPtr__LocalIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, "<LocalIndex>k__BackingField");
			GameData.ZonePlacementData.NativeFieldInfoPtr__Weights_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, "<Weights>k__BackingField");
			// Methods are resolved by metadata token, so each number has to match the loaded
			// native assembly.
			GameData.ZonePlacementData.NativeMethodInfoPtr_set_DimensionIndex_Public_set_Void_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, 100678747);
			GameData.ZonePlacementData.NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, 100678748);
			GameData.ZonePlacementData.NativeMethodInfoPtr_set_LocalIndex_Public_set_Void_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, 100678749);
			GameData.ZonePlacementData.NativeMethodInfoPtr_get_LocalIndex_Public_get_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, 100678750);
			GameData.ZonePlacementData.NativeMethodInfoPtr_set_Weights_Public_set_Void_ZonePlacementWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, 100678751);
			GameData.ZonePlacementData.NativeMethodInfoPtr_get_Weights_Public_get_ZonePlacementWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, 100678752);
			GameData.ZonePlacementData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, 100678753);
			GameData.ZonePlacementData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, 100678754);
			GameData.ZonePlacementData.NativeMethodInfoPtr_TryGetZone_Public_Boolean_LG_Layer_byref_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.ZonePlacementData>.NativeClassPtr, 100678755);
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor; the
		/// parameterless constructor chains here with a freshly allocated one.
		/// </summary>
		public ZonePlacementData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe eDimensionIndex _DimensionIndex_k__BackingField
		{
			get
			{
				// Reads the enum at the object's base address plus the runtime field offset,
				// without calling the native getter.
				return *(eDimensionIndex*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameData.ZonePlacementData.NativeFieldInfoPtr__DimensionIndex_k__BackingField)));
			}
			// An enum is a value type, so a plain store is enough and no write barrier is used.
			set
			{
				*(eDimensionIndex*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameData.ZonePlacementData.NativeFieldInfoPtr__DimensionIndex_k__BackingField)) = value;
			}
		}

		public unsafe eLocalZoneIndex _LocalIndex_k__BackingField
		{
			get
			{
				return *(eLocalZoneIndex*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameData.ZonePlacementData.NativeFieldInfoPtr__LocalIndex_k__BackingField)));
			}
			set
			{
				*(eLocalZoneIndex*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameData.ZonePlacementData.NativeFieldInfoPtr__LocalIndex_k__BackingField)) = value;
			}
		}

		public unsafe ZonePlacementWeights _Weights_k__BackingField
		{
			get
			{
				// The field holds a native object pointer, which is read as an IntPtr before it is
				// wrapped.
				IntPtr fieldValue = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameData.ZonePlacementData.NativeFieldInfoPtr__Weights_k__BackingField)));
				ZonePlacementWeights result;
				// A zero field gives null, as the Weights getter does; otherwise a new wrapper is
				// created on each read.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ZonePlacementWeights(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records it; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameData.ZonePlacementData.NativeFieldInfoPtr__Weights_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each pointer is set once in the static constructor, and every accessor and method above
		/// depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DimensionIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Weights_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_DimensionIndex_Public_set_Void_eDimensionIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalIndex_Public_set_Void_eLocalZoneIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalIndex_Public_get_eLocalZoneIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Weights_Public_set_Void_ZonePlacementWeights_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Weights_Public_get_ZonePlacementWeights_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetZone_Public_Boolean_LG_Layer_byref_LG_Zone_0;
	}
}
