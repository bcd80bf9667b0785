/*
 * Exposes a native IL2CPP object of class MLS.MLSGearArrayDescriptor from Modules-ASM.dll, with
 * its nested Layer value type and ShadingType enum, to managed code. The static constructors
 * resolve the class, field and method handles once, and every accessor after that uses them. Field
 * properties read and write raw memory at offsets the runtime reports: reference writes go through
 * the GC write barrier, and plain values are stored directly. Method wrappers call
 * il2cpp_runtime_invoke with a null argument array, turn any native exception into a managed
 * throw, and then wrap or unbox the returned pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MLS
{
	/// <summary>
	/// An instance only holds the address of a native object. The parameterless constructor creates
	/// a new native object, while the IntPtr constructor wraps one that already exists.
	/// </summary>
	public class MLSGearArrayDescriptor : ScriptableObject
	{
		/// <summary>
		/// There is no managed cache: each read copies the native static field into a local int, so
		/// it always shows the runtime's current value.
		/// </summary>
		public static unsafe int MAX_LAYER_COUNT
		{
			get
			{
				int fieldValue;
				// The field handle must be resolved, and the class initialised, before this read;
				// the static constructor does both.
				IL2CPP.il2cpp_field_static_get_value(MLSGearArrayDescriptor.NativeFieldInfoPtr_MAX_LAYER_COUNT, (void*)(&fieldValue));
				return fieldValue;
			}
		}

		/// <summary>
		/// Runs the native getter method rather than reading m_dirtTexture directly, so any logic
		/// inside that method applies to this value.
		/// </summary>
		public unsafe Texture2D DirtTexture
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded here; the call acts as a guard on the wrapper
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MLSGearArrayDescriptor.NativeMethodInfoPtr_get_DirtTexture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Must run before the result is used; otherwise a native failure would go
				// unnoticed and the returned pointer could be garbage.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Any other pointer gets a new wrapper on every call,
				// so two reads give different managed references to the same texture.
				return result == IntPtr.Zero ? null : new Texture2D(result);
			}
		}

		/// <summary>
		/// Uses the same invoke, throw and wrap sequence as DirtTexture, but with the normal-map
		/// getter's method handle.
		/// </summary>
		public unsafe Texture2D DirtNormal
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MLSGearArrayDescriptor.NativeMethodInfoPtr_get_DirtNormal_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Texture2D(result);
			}
		}

		/// <summary>
		/// Reads the stored list pointer directly, without running any native method. The wrapper
		/// points at the descriptor's own native list, so Add or Remove through it changes the
		/// descriptor's contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MLSGearArrayDescriptor.Layer> m_layers
		{
			get
			{
				// The offset is asked of the runtime on every access instead of being cached. The
				// stored pointer sits at object base plus field offset.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_m_layers);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MLSGearArrayDescriptor.Layer>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector track the new reference.
				// Il2CppObjectBaseToPtr, the variant without NotNull, is used so a null list can
				// be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_m_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field backing the DirtTexture getter. Reading or assigning it skips any native
		/// getter logic.
		/// </summary>
		public unsafe Texture2D m_dirtTexture
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_m_dirtTexture);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new Texture2D(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_m_dirtTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field backing DirtNormal, accessed the same way as m_dirtTexture.
		/// </summary>
		public unsafe Texture2D m_dirtNormal
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_m_dirtNormal);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new Texture2D(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_m_dirtNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a managed copy of the native string. Changing that copy does nothing
		/// to the object; assign through the setter instead.
		/// </summary>
		public unsafe string DirtTexturePath
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_DirtTexturePath);
				// The field holds a native string pointer, which the runtime converts into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment turns the managed string into a new native string and stores it
				// behind the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_DirtTexturePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works like DirtTexturePath, but for the normal-map path field.
		/// </summary>
		public unsafe string DirtNormalPath
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_DirtNormalPath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MLSGearArrayDescriptor.NativeFieldInfoPtr_DirtNormalPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a raw native instance, binds this wrapper to it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. That order lets the
		/// invoke below receive a valid this pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744310, XrefRangeEnd = 744327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MLSGearArrayDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(MLSGearArrayDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls a private native method through its cached handle. It takes no arguments and
		/// returns nothing, so only an exception can be observed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744327, XrefRangeEnd = 744343, MetadataInitTokenRva = 42058572L, MetadataInitFlagRva = 52841344L)]
		public unsafe void ValidateLayerCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(MLSGearArrayDescriptor.NativeMethodInfoPtr_ValidateLayerCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with no arguments. Any effect shows up only in native state,
		/// such as the texture fields, and not in a return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 744374, RefRangeEnd = 744375, XrefRangeStart = 744343, XrefRangeEnd = 744374, MetadataInitTokenRva = 42058460L, MetadataInitFlagRva = 52841345L)]
		public unsafe void FetchTexturesFromAssetShards()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(MLSGearArrayDescriptor.NativeMethodInfoPtr_FetchTexturesFromAssetShards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method returns an Int32, which arrives as a boxed object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744380, XrefRangeEnd = 744391, MetadataInitTokenRva = 42058488L, MetadataInitFlagRva = 52841348L)]
		public unsafe int GetActiveLayerCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MLSGearArrayDescriptor.NativeMethodInfoPtr_GetActiveLayerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the raw int inside the box, which is then
			// dereferenced. A null result here would fault instead of throwing.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The class pointer has to be resolved first, because every field and method lookup below
		/// takes it as input. Class initialisation runs next so that native static fields such as
		/// MAX_LAYER_COUNT hold their values before the first read.
		/// </summary>
		static MLSGearArrayDescriptor()
		{
			Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MLS", "MLSGearArrayDescriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr);
			// Fields are resolved by name, so these strings must match the native field names
			// exactly.
			MLSGearArrayDescriptor.NativeFieldInfoPtr_MAX_LAYER_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, "MAX_LAYER_COUNT");
			MLSGearArrayDescriptor.NativeFieldInfoPtr_m_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, "m_layers");
			MLSGearArrayDescriptor.NativeFieldInfoPtr_m_dirtTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, "m_dirtTexture");
			MLSGearArrayDescriptor.NativeFieldInfoPtr_m_dirtNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, "m_dirtNormal");
			MLSGearArrayDescriptor.NativeFieldInfoPtr_DirtTexturePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, "DirtTexturePath");
			MLSGearArrayDescriptor.NativeFieldInfoPtr_DirtNormalPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, "DirtNormalPath");
			// Methods are resolved by numeric metadata token rather than by name, so these tokens
			// must match the loaded Modules-ASM.dll.
			MLSGearArrayDescriptor.NativeMethodInfoPtr_get_DirtTexture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, 100674787);
			MLSGearArrayDescriptor.NativeMethodInfoPtr_get_DirtNormal_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, 100674788);
			MLSGearArrayDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, 100674789);
			MLSGearArrayDescriptor.NativeMethodInfoPtr_ValidateLayerCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, 100674790);
			MLSGearArrayDescriptor.NativeMethodInfoPtr_FetchTexturesFromAssetShards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, 100674791);
			MLSGearArrayDescriptor.NativeMethodInfoPtr_GetLayer_Public_Layer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, 100674792);
			MLSGearArrayDescriptor.NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, 100674793);
			MLSGearArrayDescriptor.NativeMethodInfoPtr_GetActiveLayerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, 100674794);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters
		/// above use it to wrap returned pointers.
		/// </summary>
		public MLSGearArrayDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles filled once by the static constructor and used by every field and method
		/// accessor. They are zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MAX_LAYER_COUNT;

		private static readonly IntPtr NativeFieldInfoPtr_m_layers;

		private static readonly IntPtr NativeFieldInfoPtr_m_dirtTexture;

		private static readonly IntPtr NativeFieldInfoPtr_m_dirtNormal;

		private static readonly IntPtr NativeFieldInfoPtr_DirtTexturePath;

		private static readonly IntPtr NativeFieldInfoPtr_DirtNormalPath;

		private static readonly IntPtr NativeMethodInfoPtr_get_DirtTexture_Public_get_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DirtNormal_Public_get_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateLayerCount_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchTexturesFromAssetShards_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_Layer_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Layer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActiveLayerCount_Public_Int32_0;

		/// <summary>
		/// Wraps a native value type that is held as a boxed object pointer. Field accessors read
		/// and write inside that box.
		/// </summary>
		[Serializable]
		public sealed class Layer : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Stored as a native string pointer, converted on each read and rebuilt as a new
			/// native string on each write.
			/// </summary>
			public unsafe string Name
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_Name);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Reference field, so the getter maps zero to null and the setter goes through the
			/// write barrier.
			/// </summary>
			public unsafe Texture2D Normal
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_Normal);
					IntPtr fieldValue = *(IntPtr*)fieldAddress;
					return fieldValue == IntPtr.Zero ? null : new Texture2D(fieldValue);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Texture2D Masks
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_Masks);
					IntPtr fieldValue = *(IntPtr*)fieldAddress;
					return fieldValue == IntPtr.Zero ? null : new Texture2D(fieldValue);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_Masks)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like Name, the getter returns a managed copy; changing it has no effect on the
			/// native field unless it is assigned back.
			/// </summary>
			public unsafe string NormalPath
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_NormalPath);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_NormalPath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string MasksPath
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_MasksPath);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_MasksPath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The field's memory is reinterpreted as the managed enum, so ShadingType's underlying
			/// size and member order must match the native enum.
			/// </summary>
			public unsafe MLSGearArrayDescriptor.ShadingType ShadingType
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_ShadingType);
					return *(MLSGearArrayDescriptor.ShadingType*)fieldAddress;
				}
				set
				{
					// This is a direct store with no write barrier, because an enum is a plain
					// value and not a GC reference.
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_ShadingType);
					*(MLSGearArrayDescriptor.ShadingType*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Unlike the other Layer properties, this one has no backing field here; its value
			/// comes from a native getter method.
			/// </summary>
			public unsafe bool IsEmpty
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744306, XrefRangeEnd = 744310, MetadataInitTokenRva = 42000724L, MetadataInitFlagRva = 52841349L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = null;
					// A value-type instance method expects a pointer to the raw struct data as
					// this, not the box itself, so the box is unboxed before the invoke.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Layer.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The bool result comes back boxed and is read by unboxing it and
					// dereferencing the pointer.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			static Layer()
			{
				// Layer is looked up as a type nested inside the outer class pointer, not by
				// namespace, so that outer pointer must already be resolved.
				Il2CppClassPointerStore<MLSGearArrayDescriptor.Layer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MLSGearArrayDescriptor>.NativeClassPtr, "Layer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLSGearArrayDescriptor.Layer>.NativeClassPtr);
				Layer.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor.Layer>.NativeClassPtr, "Name");
				Layer.NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor.Layer>.NativeClassPtr, "Normal");
				Layer.NativeFieldInfoPtr_Masks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor.Layer>.NativeClassPtr, "Masks");
				Layer.NativeFieldInfoPtr_NormalPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor.Layer>.NativeClassPtr, "NormalPath");
				Layer.NativeFieldInfoPtr_MasksPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor.Layer>.NativeClassPtr, "MasksPath");
				Layer.NativeFieldInfoPtr_ShadingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSGearArrayDescriptor.Layer>.NativeClassPtr, "ShadingType");
				// Like the outer class methods, this getter is resolved by metadata token and not
				// by name.
				Layer.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSGearArrayDescriptor.Layer>.NativeClassPtr, 100690798);
			}

			/// <summary>
			/// Wraps an existing boxed native Layer. A list element or a method result arrives in
			/// this form.
			/// </summary>
			public Layer(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_Name;

			private static readonly IntPtr NativeFieldInfoPtr_Normal;

			private static readonly IntPtr NativeFieldInfoPtr_Masks;

			private static readonly IntPtr NativeFieldInfoPtr_NormalPath;

			private static readonly IntPtr NativeFieldInfoPtr_MasksPath;

			private static readonly IntPtr NativeFieldInfoPtr_ShadingType;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
		}

		/// <summary>
		/// Layer.ShadingType reads and writes this enum as raw native memory. Reordering or
		/// inserting members would change how stored values are read.
		/// </summary>
		[Serializable]
		public enum ShadingType
		{
			/// <summary>
			/// Standard has value 0, so a zeroed Layer reads as Standard; Velvet is 1 and Metal is
			/// 2.
			/// </summary>
			Standard,
			Velvet,
			Metal
		}
	}
}
