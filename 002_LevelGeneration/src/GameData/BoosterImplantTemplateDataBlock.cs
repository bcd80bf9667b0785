/*
 * Exposes a native booster implant template record to managed code through a wrapper that holds a
 * pointer to the native object. The static constructor resolves the native class. It then looks up
 * field descriptors by name and method descriptors by token, and keeps them in private static
 * pointers that every accessor reads, so it must finish before any member is used. The runtime
 * ensures that order. Properties ending in k__BackingField read and write instance memory directly
 * at the field's offset. The plain-named properties and Setup call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Zero reference results
 * become null, and value results are unboxed from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Localization;
using UnityEngine;

namespace GameData
{
	/// <summary>
	/// Instances hold no data of their own: every accessor derives the native object pointer from
	/// this wrapper and reads or writes through it. Two wrappers over the same pointer therefore
	/// see the same values.
	/// </summary>
	public class BoosterImplantTemplateDataBlock : GameDataBlockBase<BoosterImplantTemplateDataBlock>
	{
		/// <summary>
		/// Builds a new native object in three steps. il2cpp_object_new allocates it for the
		/// resolved class pointer, and that pointer goes to the IntPtr constructor so the wrapper
		/// is bound to it. Only then does the body run the native parameterless constructor on it.
		/// Without the body's invoke the object would exist but none of its native constructor
		/// logic would have run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767401, XrefRangeEnd = 767427, MetadataInitTokenRva = 41966184, MetadataInitFlagRva = 52847858)]
		public unsafe BoosterImplantTemplateDataBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr))
		{
			// Receives any native exception pointer produced by the constructor call.
			IntPtr exception;
			// The native constructor takes no arguments, so the argument array is null. The
			// instance pointer is obtained through the NotNull helper because a receiver is
			// required.
			IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a native failure into a managed exception, so the new expression throws
			// instead of returning a wrapper over a partly constructed object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native field mapping each BoosterEffectCategory to a uint. It lives on the class,
		/// not on any instance, so all wrappers share one dictionary.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<BoosterEffectCategory, uint> s_effectCategoryPrefixLookup
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				// A static field holding an object reference contains a single pointer, which
				// il2cpp_field_static_get_value copies into the local.
				IL2CPP.il2cpp_field_static_get_value(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr_s_effectCategoryPrefixLookup, (void*)(&fieldValue));
				// A zero pointer means no dictionary is assigned and maps to null. Otherwise each
				// read makes a new wrapper over the same native dictionary, so two reads give
				// different wrapper objects that share contents.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<BoosterEffectCategory, uint>(fieldValue);
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
				// null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_field_static_set_value(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr_s_effectCategoryPrefixLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool behind Deprecated in place. No native accessor runs, so the
		/// native get_Deprecated method is bypassed entirely.
		/// </summary>
		public unsafe bool _Deprecated_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the offset the runtime reports for
				// the field descriptor. For example, a base of 0x1000 and an offset of 0x18 gives
				// 0x1018. The offset is queried again on every access.
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Deprecated_k__BackingField));
				return *(bool*)((void*)fieldAddress);
			}
			// A plain store is enough here because a bool holds no object reference, unlike the
			// list fields further down, which need a write barrier.
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Deprecated_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// LocalizedText is treated as a value stored inline in the object. The getter boxes the
		/// struct data found at the field address with the LocalizedText class pointer and wraps
		/// the boxed object. No setter exists for this raw field.
		/// </summary>
		public unsafe LocalizedText _PublicName_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__PublicName_k__BackingField));
				// il2cpp_value_box takes the class pointer and the address of the inline struct
				// data and returns an object pointer the LocalizedText wrapper can hold.
				return new LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Localization.LocalizedText>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Same inline-struct boxing as the public-name field, applied to the description text.
		/// </summary>
		public unsafe LocalizedText _Description_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Description_k__BackingField));
				return new LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Localization.LocalizedText>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// UnityEngine.Vector2 is two floats with a fixed layout, so the value is read or written
		/// directly at the field address with no boxing.
		/// </summary>
		public unsafe Vector2 _DurationRange_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__DurationRange_k__BackingField));
				return *(Vector2*)((void*)fieldAddress);
			}
			set
			{
				*(global::UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__DurationRange_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw float access at the field's offset. Writes here skip the native set_DropWeight
		/// method, whose descriptor the static constructor resolves.
		/// </summary>
		public unsafe float _DropWeight_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__DropWeight_k__BackingField));
				return *(float*)((void*)fieldAddress);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__DropWeight_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. The slot at the offset holds a pointer to a native list of uint,
		/// so reading takes two steps: compute the slot address, then load the pointer stored in
		/// it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<uint> _Conditions_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Conditions_k__BackingField));
				// Loads the object pointer kept in the slot; zero means no list is assigned.
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				// A non-null read wraps the stored pointer in a new list wrapper, so changes made
				// through it land in the list this object references.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<uint>(fieldValue);
			}
			set
			{
				// Fetched once so the same base pointer identifies the owning object for the
				// barrier and serves as the start of the slot address.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// learns that this object now references the new list. A raw pointer write would
				// skip that notification. Null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)((void*)instance) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Conditions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as the conditions field, for the random-conditions
		/// list of uint.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<uint> _RandomConditions_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__RandomConditions_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<uint>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)((void*)instance) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__RandomConditions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the list of BoosterImplantEffectInstance. The barrier on store matters
		/// here for the same reason: the slot holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance> _Effects_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Effects_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)((void*)instance) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Effects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The outer list's elements are themselves lists. Only the outer list pointer is loaded
		/// and wrapped here, and stores replace the whole outer list through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance>> _RandomEffects_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__RandomEffects_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance>>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)((void*)instance) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__RandomEffects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored inline, and the pointer cast reads or writes as many bytes as the
		/// managed enum type occupies.
		/// </summary>
		public unsafe BoosterImplantCategory _ImplantCategory_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__ImplantCategory_k__BackingField));
				return *(BoosterImplantCategory*)((void*)fieldAddress);
			}
			set
			{
				*(BoosterImplantCategory*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__ImplantCategory_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same inline enum access as the implant category field, for the main effect category.
		/// </summary>
		public unsafe BoosterEffectCategory _MainEffectType_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__MainEffectType_k__BackingField));
				return *(BoosterEffectCategory*)((void*)fieldAddress);
			}
			set
			{
				*(BoosterEffectCategory*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__MainEffectType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Read-only wrapper over the native get_Deprecated method. Unlike the raw field property,
		/// the native getter's own code runs.
		/// </summary>
		public unsafe bool Deprecated
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. This call only performs the checks involved
				// in obtaining the instance pointer, which is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// For a value-type return, il2cpp_runtime_invoke gives back a pointer to a boxed
				// object, not the raw value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_Deprecated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unbox runs only if the previous line did not throw. Unboxing yields a
				// pointer to the bool inside the boxed result, and dereferencing it copies the
				// value out.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Getter and setter both go through native methods. The getter wraps the returned object
		/// pointer as a LocalizedText, and the setter passes struct data.
		/// </summary>
		public unsafe LocalizedText PublicName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_PublicName_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed LocalizedText returned by the native getter is wrapped as-is.
				return new LocalizedText(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A single stack-allocated argument slot, released when the setter returns, holds
				// the value passed to the native call. For a value-type parameter the native
				// method expects a pointer to the struct data, so the boxed LocalizedText is
				// unboxed and that data pointer is stored. A null value makes the NotNull helper
				// throw before the call.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The setter returns nothing, so the result pointer is never read; only the
				// exception slot is checked.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_PublicName_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same native getter and setter pattern as the public name, for the description text.
		/// </summary>
		public unsafe LocalizedText Description
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_Description_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new LocalizedText(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// As with the public-name setter, the slot receives the unboxed struct data
				// pointer rather than the boxed object.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_Description_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read through the native getter only. Writes to this value are possible here only through
		/// the raw backing-field property.
		/// </summary>
		public unsafe Vector2 DurationRange
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_DurationRange_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing the returned object exposes its two floats, which are copied out as a
				// Vector2.
				return *(Vector2*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Native getter read of the drop weight. The float is unboxed from the returned object the
		/// same way as the bool and Vector2 getters.
		/// </summary>
		public unsafe float DropWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Passes the descriptor resolved for get_DropWeight. The instance pointer is
				// required, so a wrapper whose pointer cannot be obtained throws first.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_DropWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Wraps the native getter and setter for the list of uint. The getter maps a zero result
		/// to null, and the setter lets null through as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<uint> Conditions
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33129, RefRangeEnd = 33131, XrefRangeStart = 33129, XrefRangeEnd = 33131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_Conditions_Public_get_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.List<uint> result;
				// A zero pointer from the native getter means there is no list. Returning null
				// keeps callers from holding a wrapper around address zero.
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<uint>(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Reference-type arguments are passed as the object pointer itself, not unboxed.
				// Il2CppObjectBaseToPtr allows null, so assigning null hands the native setter a
				// zero pointer.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_Conditions_Public_set_Void_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same null mapping and argument passing as the conditions property, for the
		/// random-conditions list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<uint> RandomConditions
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_RandomConditions_Public_get_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.List<uint> result;
				// Zero maps to null here as well, so callers must check for null before iterating
				// the result.
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<uint>(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The list pointer is stored directly in the single argument slot, matching the
				// conditions setter.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_RandomConditions_Public_set_Void_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native getter and setter for the effect list. A zero pointer from the getter becomes
		/// null, and null on set is passed as zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance> Effects
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_Effects_Public_get_List_1_BoosterImplantEffectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance> result;
				// A non-zero pointer is wrapped as a list of BoosterImplantEffectInstance without
				// copying the native list.
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance>(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One slot carries the list pointer, or zero for null, to the native set_Effects
				// method.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_Effects_Public_set_Void_List_1_BoosterImplantEffectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native getter and setter for the list of effect lists. Only the outer list pointer
		/// crosses the call in either direction.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance>> RandomEffects
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 50905, RefRangeEnd = 50911, XrefRangeStart = 50905, XrefRangeEnd = 50911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_RandomEffects_Public_get_List_1_List_1_BoosterImplantEffectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance>> result;
				// Zero from the native getter means no outer list and becomes null; a non-zero
				// pointer gets a fresh wrapper each call.
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<BoosterImplantEffectInstance>>(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The outer list's pointer fills the argument slot, and null becomes zero through
				// Il2CppObjectBaseToPtr.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_RandomEffects_Public_set_Void_List_1_List_1_BoosterImplantEffectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only native getter. The boxed enum result is unboxed and read with the size of the
		/// managed enum type.
		/// </summary>
		public unsafe BoosterImplantCategory ImplantCategory
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 42354, RefRangeEnd = 42355, XrefRangeStart = 42354, XrefRangeEnd = 42355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_ImplantCategory_Public_get_BoosterImplantCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the enum value out of the boxed object returned by the native getter.
				return *(BoosterImplantCategory*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Same unboxing approach as the implant category getter, for the main effect category.
		/// </summary>
		public unsafe BoosterEffectCategory MainEffectType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 42355, RefRangeEnd = 42356, XrefRangeStart = 42355, XrefRangeEnd = 42356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_MainEffectType_Public_get_BoosterEffectCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result is read as a BoosterEffectCategory after any native exception
				// has already been rethrown.
				return *(BoosterEffectCategory*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Invokes the native static Setup method. There is no receiver, so the instance pointer
		/// passed is zero and no instance checks run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767427, XrefRangeEnd = 767491, MetadataInitTokenRva = 41966124, MetadataInitFlagRva = 52847859)]
		public unsafe static void Setup()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			// Rethrows any exception raised inside the native Setup as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the class is first used. The class pointer is resolved first because
		/// every field and method lookup below is made against it. il2cpp_runtime_class_init then
		/// runs the native class's static initialization before any static field is read through
		/// this wrapper.
		/// </summary>
		static BoosterImplantTemplateDataBlock()
		{
			// Finds the native class by image name, namespace and class name. Every later line in
			// this constructor depends on the result.
			Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "BoosterImplantTemplateDataBlock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr);
			// Field descriptors are looked up by name, so each string, including the angle-bracket
			// backing-field names, must match the native field name exactly.
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr_s_effectCategoryPrefixLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "s_effectCategoryPrefixLookup");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Deprecated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<Deprecated>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__PublicName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<PublicName>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<Description>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__DurationRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<DurationRange>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__DropWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<DropWeight>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Conditions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<Conditions>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__RandomConditions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<RandomConditions>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__Effects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<Effects>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__RandomEffects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<RandomEffects>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__ImplantCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<ImplantCategory>k__BackingField");
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr__MainEffectType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "<MainEffectType>k__BackingField");
			// Descriptor for the static field exposed through the UNKNOWN_BLOCK property.
			BoosterImplantTemplateDataBlock.NativeFieldInfoPtr_UNKNOWN_BLOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, "UNKNOWN_BLOCK");
			// Methods are resolved by metadata token rather than by name. This gives overloads
			// that share a name, such as the two effect-category name methods, separate
			// descriptors.
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_GetImplantCategoryPublicName_Public_Static_String_BoosterImplantCategory_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676946);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_GetEffectCategoryPublicName_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676947);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_GetPublicName_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676948);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_GetEffectCategoryPublicName_Public_Static_String_BoosterEffectCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676949);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_GetEffectPublicShortName_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676950);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_GetConditionPublicShortName_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676951);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_Deprecated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676952);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_Deprecated_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676953);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_PublicName_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676954);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_PublicName_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676955);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_Description_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676956);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_Description_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676957);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_DurationRange_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676958);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_DurationRange_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676959);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_DropWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676960);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_DropWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676961);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_Conditions_Public_get_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676962);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_Conditions_Public_set_Void_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676963);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_RandomConditions_Public_get_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676964);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_RandomConditions_Public_set_Void_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676965);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_Effects_Public_get_List_1_BoosterImplantEffectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676966);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_Effects_Public_set_Void_List_1_BoosterImplantEffectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676967);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_RandomEffects_Public_get_List_1_List_1_BoosterImplantEffectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676968);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_RandomEffects_Public_set_Void_List_1_List_1_BoosterImplantEffectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676969);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_ImplantCategory_Public_get_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676970);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_ImplantCategory_Public_set_Void_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676971);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_get_MainEffectType_Public_get_BoosterEffectCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676972);
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_set_MainEffectType_Public_set_Void_BoosterEffectCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676973);
			// The native constructor's descriptor must be set here before the parameterless
			// managed constructor can run it. Static-constructor ordering guarantees that.
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676974);
			// Descriptor used by Setup; it is resolved together with every other method
			// descriptor.
			BoosterImplantTemplateDataBlock.NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantTemplateDataBlock>.NativeClassPtr, 100676975);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// UNKNOWN_BLOCK getter and the parameterless constructor both go through it.
		/// </summary>
		public BoosterImplantTemplateDataBlock(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field holding an instance of this class. Reads return a new wrapper over
		/// the stored pointer, or null when it is zero.
		/// </summary>
		public unsafe static BoosterImplantTemplateDataBlock UNKNOWN_BLOCK
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr_UNKNOWN_BLOCK, (void*)(&fieldValue));
				// A zero pointer means the static field is unset and yields null.
				return (fieldValue == IntPtr.Zero) ? null : new BoosterImplantTemplateDataBlock(fieldValue);
			}
			set
			{
				// Null is accepted and stores a zero pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(BoosterImplantTemplateDataBlock.NativeFieldInfoPtr_UNKNOWN_BLOCK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptor pointers are assigned once in the static constructor and then only
		/// read. Accessors use them to get field offsets or static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_effectCategoryPrefixLookup;

		private static readonly IntPtr NativeFieldInfoPtr__Deprecated_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PublicName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DurationRange_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DropWeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Conditions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RandomConditions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Effects_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RandomEffects_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ImplantCategory_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MainEffectType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_UNKNOWN_BLOCK;

		/// <summary>
		/// Method descriptor pointers are resolved by token in the static constructor. The
		/// native-backed accessors, the parameterless constructor and Setup each pass their
		/// matching descriptor to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetImplantCategoryPublicName_Public_Static_String_BoosterImplantCategory_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectCategoryPublicName_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPublicName_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectCategoryPublicName_Public_Static_String_BoosterEffectCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectPublicShortName_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConditionPublicShortName_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Deprecated_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Deprecated_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PublicName_Public_get_LocalizedText_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PublicName_Public_set_Void_LocalizedText_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_LocalizedText_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_LocalizedText_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DurationRange_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DurationRange_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DropWeight_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DropWeight_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Conditions_Public_get_List_1_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Conditions_Public_set_Void_List_1_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RandomConditions_Public_get_List_1_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RandomConditions_Public_set_Void_List_1_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Effects_Public_get_List_1_BoosterImplantEffectInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Effects_Public_set_Void_List_1_BoosterImplantEffectInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RandomEffects_Public_get_List_1_List_1_BoosterImplantEffectInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RandomEffects_Public_set_Void_List_1_List_1_BoosterImplantEffectInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImplantCategory_Public_get_BoosterImplantCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImplantCategory_Public_set_Void_BoosterImplantCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MainEffectType_Public_get_BoosterEffectCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MainEffectType_Public_set_Void_BoosterEffectCategory_0;

		/// <summary>
		/// Descriptor for the native parameterless constructor, run by the managed constructor
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Descriptor for the native static Setup method, invoked with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;
	}
}
