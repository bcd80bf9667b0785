/*
 * Wraps a native IL2CPP object of class CM_RundownVanityItemDropsNext so managed code can read and
 * write its fields and call its methods through the Il2CppInterop runtime. The static constructor
 * resolves the native class pointer, the field handles and the method handles once. Each property
 * then adds a field offset to the object's native address. Each method passes its resolved handle
 * to il2cpp_runtime_invoke and turns any native exception into a managed one. The nested __c type
 * exposes the native nested class "<>c" the same way, through static fields holding a __c instance
 * and three Func<string> values.
 */
using System;
using CellMenu;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

public class CM_RundownVanityItemDropsNext: MonoBehaviour
{
	//// Fields

	private static readonly IntPtr NativeFieldInfoPtr_m_header;

	/// <summary>
	/// Each field handle is looked up by name in the static constructor and stands for a per-class
	/// field, not a per-object value; the properties combine it with each instance's native address
	/// to reach the actual storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_nextUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_m_conditionHeader;

	private static readonly IntPtr NativeFieldInfoPtr_m_condition;

	private static readonly IntPtr NativeFieldInfoPtr_m_icon;

	private static readonly IntPtr NativeFieldInfoPtr_m_paletteIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_allUnlockedIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_conditionFunc;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDropsData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowItem_Private_Void_VanityDropsDataStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshPro m_header
	{
		get
		{
			// The field's address is the native object pointer plus the offset reported for the
			// field handle. For example, with the object at address A and an offset of 0x18, the
			// reference is read from A+0x18. The NotNull conversion rejects a wrapper that has no
			// native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads return distinct managed objects over the same native object, and reference
			// equality between them says nothing.
			return fieldValue == IntPtr.Zero ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector sees the new reference. Il2CppObjectBaseToPtr
			// without NotNull lets a null value through as a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro m_nextUnlock
	{
		get
		{
			// Same offset-and-read pattern as m_header, over a different field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextUnlock));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro m_conditionHeader
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionHeader));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro m_condition
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer m_icon
	{
		get
		{
			// Same pattern as the text fields, but the stored reference is wrapped as a
			// SpriteRenderer.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_icon));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer m_paletteIcon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paletteIcon));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paletteIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer m_allUnlockedIcon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allUnlockedIcon));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allUnlockedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds the runtime's own Il2CppSystem.Func&lt;string&gt; delegate type, not
	/// System.Func&lt;string&gt;. The getter wraps whatever native delegate is stored, and the
	/// setter stores a native delegate reference.
	/// </summary>
	public unsafe Il2CppSystem.Func<string> m_conditionFunc
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionFunc));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Func<string>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//// Methods


	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 608749, RefRangeEnd = 608750, XrefRangeStart = 608740, XrefRangeEnd = 608749, MetadataInitTokenRva = 42025988L, MetadataInitFlagRva = 52845886L)]
	public unsafe void Setup()
	{
		// This conversion runs only for its check, so a wrapper without a native object fails
		// before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed. The out value is a
		// native exception pointer, which is zero when the call completed normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Converts a non-zero native exception pointer into a thrown managed exception, so native
		// failures surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 608804, RefRangeEnd = 608806, XrefRangeStart = 608750, XrefRangeEnd = 608804, MetadataInitTokenRva = 42026060L, MetadataInitFlagRva = 52845887L)]
	public unsafe void UpdateDropsData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDropsData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 608838, RefRangeEnd = 608839, XrefRangeStart = 608806, XrefRangeEnd = 608838, MetadataInitTokenRva = 42026016L, MetadataInitFlagRva = 52845888L)]
	public unsafe void ShowItem(CM_PageRundown_New.VanityDropsDataStruct item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method expects the struct's raw data, not a boxed object. The wrapper's boxed
		// object is therefore unboxed, and the resulting data pointer fills the single argument
		// slot on the stack. item must not be null.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		// The argument slot stays valid during the invoke because stackalloc memory lives until
		// this method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowItem_Private_Void_VanityDropsDataStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608839, XrefRangeEnd = 608840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateText()
	{
		// Like the other wrappers, this forwards to the native method through the handle resolved
		// in the static constructor, with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 608856, RefRangeEnd = 608859, XrefRangeStart = 608840, XrefRangeEnd = 608856, MetadataInitTokenRva = 42025948L, MetadataInitFlagRva = 52845889L)]
	public unsafe void SetText()
	{
		// Forwards to the native method with no arguments and rethrows any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The property
	/// getters use this to wrap the pointers they read.
	/// </summary>
	public CM_RundownVanityItemDropsNext(IntPtr pointer) : base(pointer)
    {
    }
	/// <summary>
	/// Construction happens in two steps. il2cpp_object_new allocates a fresh native object and the
	/// pointer constructor wraps it, then the native constructor is invoked on it. Until that
	/// invoke returns, the native object's fields hold their default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608859, XrefRangeEnd = 608875, MetadataInitTokenRva = 42026092L, MetadataInitFlagRva = 52845890L)]
	public unsafe CM_RundownVanityItemDropsNext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static CM_RundownVanityItemDropsNext()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. Every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_RundownVanityItemDropsNext");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, "m_header");
		NativeFieldInfoPtr_m_nextUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, "m_nextUnlock");
		NativeFieldInfoPtr_m_conditionHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, "m_conditionHeader");
		NativeFieldInfoPtr_m_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, "m_condition");
		NativeFieldInfoPtr_m_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, "m_icon");
		NativeFieldInfoPtr_m_paletteIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, "m_paletteIcon");
		NativeFieldInfoPtr_m_allUnlockedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, "m_allUnlockedIcon");
		NativeFieldInfoPtr_m_conditionFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, "m_conditionFunc");
		// Method handles are resolved by metadata token rather than by name, so these numbers must
		// match the metadata of the assembly actually loaded.
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_UpdateDropsData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_ShowItem_Private_Void_VanityDropsDataStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_SetText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, 100663833);
	}

	/// <summary>
	/// Exposes the native nested class "&lt;&gt;c" of CM_RundownVanityItemDropsNext as a plain
	/// Il2CppSystem.Object wrapper. Its state is static: a __c instance and three
	/// Func&lt;string&gt; fields.
	/// </summary>
	[ObfuscatedName("CM_RundownVanityItemDropsNext/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		//// Fields

		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static field handles for the three Func&lt;string&gt; fields, resolved by name in the
		/// nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		//// Methods

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for three parameterless native methods that each return a string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateDropsData_b__9_0_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateDropsData_b__9_1_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_0_Internal_String_0;

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object, wraps it, then runs its native constructor,
		/// following the same two-step pattern as the outer class.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608732, XrefRangeEnd = 608734, MetadataInitTokenRva = 42044580L, MetadataInitFlagRva = 52845892L)]
		public unsafe string _UpdateDropsData_b__9_0()
		{
			// Fails early when the wrapper has no native object, then invokes the native method
			// with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateDropsData_b__9_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a pointer to a native string. Il2CppStringToManaged copies it
			// into a new System.String, and a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608734, XrefRangeEnd = 608738, MetadataInitTokenRva = 42044600L, MetadataInitFlagRva = 52845893L)]
		public unsafe string _UpdateDropsData_b__9_1()
		{
			// Same invoke-and-convert sequence as _UpdateDropsData_b__9_0, against a different
			// method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateDropsData_b__9_1_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608738, XrefRangeEnd = 608740, MetadataInitTokenRva = 42045936L, MetadataInitFlagRva = 52845894L)]
		public unsafe string __ctor_b__13_0()
		{
			// Same invoke-and-convert sequence, against the third method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		static __c()
		{
			// The nested class is found through the outer class pointer. This relies on the outer
			// static constructor having already stored that pointer in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_RundownVanityItemDropsNext>.NativeClassPtr, "<>c");
			// Initializes the nested class on the native side before its fields and methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			// As in the outer class, methods are bound by metadata token and fields by their exact
			// native names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689257);
			NativeMethodInfoPtr__UpdateDropsData_b__9_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689258);
			NativeMethodInfoPtr__UpdateDropsData_b__9_1_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689259);
			NativeMethodInfoPtr___ctor_b__13_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689260);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object. The __9 getter uses this constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
        {
        }

		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldValue;
				// A static field has no owning instance, so the value is copied from the class's
				// static storage into a local through il2cpp_field_static_get_value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				__c result;
				// A zero pointer means the static field is unset and yields null instead of a
				// wrapper.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(fieldValue);
				}
				return result;
			}
			set
			{
				// Writes the static field directly through il2cpp_field_static_set_value. A null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<string> __9__9_0
		{
			get
			{
				IntPtr fieldValue;
				// Reads the first static Func<string> field. Each read builds a new wrapper around
				// the stored delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &fieldValue);
				Il2CppSystem.Func<string> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<string>(fieldValue);
				}
				return result;
			}
			set
			{
				// Stores the native delegate pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<string> __9__9_1
		{
			get
			{
				IntPtr fieldValue;
				// Same static read pattern as __9__9_0, for the second Func<string> field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &fieldValue);
				Il2CppSystem.Func<string> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<string>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<string> __9__13_0
		{
			get
			{
				IntPtr fieldValue;
				// Same static read pattern, for the third Func<string> field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &fieldValue);
				Il2CppSystem.Func<string> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<string>(fieldValue);
				}
				return result;
			}
			set
			{
				// Stores the native delegate pointer, or zero for null, into the third static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
