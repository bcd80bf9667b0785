/*
 * Gives managed code access to a native menu component whose members run in the IL2CPP runtime
 * rather than in managed logic. The static constructor finds the native class, runs its class
 * initializer and caches field and method handles once. The properties then read or write object
 * fields at the offset the runtime reports, and the methods pass the cached handles to
 * il2cpp_runtime_invoke. Setup, OnShowMessage and OnClose first resolve the virtual slot on the
 * object's actual class, so an override in a derived native class is what runs. Two nested types
 * wrap an icon-and-text element and a holder of static native fields, including a cached
 * BoosterImplant comparison.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;

namespace CellMenu;

/// <summary>
/// Each instance wraps one native object pointer: the parameterless constructor allocates and
/// constructs a new native object, while the pointer constructor adopts one that already exists.
/// </summary>
public class CM_BoosterPopupElementContainer : CM_PopupElementContainer
{
	/// <summary>
	/// Handle of the native field, set by the static constructor; each property access asks the
	/// runtime for the field's byte offset from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_boosterIconTextPairs;

	/// <summary>
	/// Method handles are set once in the static constructor and never reassigned; each wrapper
	/// call hands one of them to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowBoosters_Public_Void_List_1_BoosterImplant_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnShowMessage_Public_Virtual_Void_PopupMessage_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read builds a new managed wrapper around the native array, so two reads give two
	/// distinct wrapper objects over the same array; a zero field gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<CM_BoosterPopupElementContainer.BoosterIconTextPair> m_boosterIconTextPairs
	{
		get
		{
			// Field address is the native object pointer plus the field offset, e.g. an object at
			// 0x1000 with an offset of 0x18 gives 0x1018, whose pointer-sized contents are the
			// array reference.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIconTextPairs);
			nint fieldValue = *(nint*)fieldAddress;
			if (fieldValue != 0)
			{
				return new Il2CppReferenceArray<CM_BoosterPopupElementContainer.BoosterIconTextPair>(fieldValue);
			}
			return null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write so the collector
			// tracks the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIconTextPairs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9908)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 9932, RefRangeStart = 24, XrefRangeEnd = 9932, XrefRangeStart = 24, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		// Throws if this wrapper holds no native object, before any native call is made; the
		// returned pointer itself is not needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** parameters = null;
		// The virtual lookup picks the implementation from the object's real class, then invokes
		// it with no arguments; a native exception is written into exception instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		// A native exception comes back in exception and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9908)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 9932, RefRangeStart = 24, XrefRangeEnd = 9932, XrefRangeStart = 24, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShowMessage(PopupMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* parameters = stackalloc nint[1];
		// The argument is a pointer to the data inside the boxed message, not the object pointer
		// itself; a null message throws here before the native call.
		parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowMessage_Public_Virtual_Void_PopupMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9908)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 9932, RefRangeStart = 24, XrefRangeEnd = 9932, XrefRangeStart = 24, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		void** parameters = null;
		// Same dispatch as Setup, so a derived native override of OnClose runs rather than a base
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(90)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 319099, RefRangeStart = 319009, XrefRangeEnd = 319099, XrefRangeStart = 319009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CM_BoosterPopupElementContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr))
	{
		nint exception = 0;
		void** parameters = null;
		// The chained constructor only allocates the native object; this invoke runs the native
		// constructor on it, so the object is not ready until the call returns without an
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CM_BoosterPopupElementContainer()
	{
		// Runs once before the type is first used: finds the class by assembly, namespace and
		// name, and runs its native class initializer before any field or method lookup depends on
		// it.
		Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_BoosterPopupElementContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr);
		NativeFieldInfoPtr_m_boosterIconTextPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr, "m_boosterIconTextPairs");
		// Each method is looked up by token on this class pointer, so the class pointer must
		// already be set above.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr, 100685397);
		NativeMethodInfoPtr_ShowBoosters_Public_Void_List_1_BoosterImplant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr, 100685398);
		NativeMethodInfoPtr_OnShowMessage_Public_Virtual_Void_PopupMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr, 100685399);
		NativeMethodInfoPtr_OnClose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr, 100685400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr, 100685401);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running any native constructor.
	/// </summary>
	public CM_BoosterPopupElementContainer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps one native element pairing an icon with a text; both fields are object references read
	/// and written at runtime-reported offsets, the same way as the outer class's array field.
	/// </summary>
	[Serializable]
	public sealed class BoosterIconTextPair : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_BoosterIcon;

		private static readonly nint NativeFieldInfoPtr_Text;

		public unsafe CM_BoosterIcon BoosterIcon
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoosterIcon);
				nint fieldValue = *(nint*)fieldAddress;
				if (fieldValue != 0)
				{
					// A new wrapper is built on each read; a zero field yields null rather than a
					// wrapper around a null pointer.
					return new CM_BoosterIcon(fieldValue);
				}
				return null;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the outer field, the write barrier keeps the collector aware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoosterIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshPro Text
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
				nint fieldValue = *(nint*)fieldAddress;
				if (fieldValue != 0)
				{
					return new TextMeshPro(fieldValue);
				}
				return null;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BoosterIconTextPair()
		{
			// The nested class is found by name under the outer class pointer, so that pointer
			// must already hold a valid class.
			Il2CppClassPointerStore<CM_BoosterPopupElementContainer.BoosterIconTextPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr, "BoosterIconTextPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_BoosterPopupElementContainer.BoosterIconTextPair>.NativeClassPtr);
			NativeFieldInfoPtr_BoosterIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterPopupElementContainer.BoosterIconTextPair>.NativeClassPtr, "BoosterIcon");
			NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterPopupElementContainer.BoosterIconTextPair>.NativeClassPtr, "Text");
		}

		public BoosterIconTextPair(nint pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CellMenu.CM_BoosterPopupElementContainer/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowBoosters_b__3_0_Internal_Int32_BoosterImplant_BoosterImplant_0;

		public unsafe static __c __9
		{
			get
			{
				nint fieldValue = 0;
				// The runtime copies the static value into the local; zero means the field is
				// unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				if (fieldValue != 0)
				{
					return new __c(fieldValue);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Comparison returns a negative, zero or positive int to order two BoosterImplant
		/// values; a zero field yields null.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<BoosterImplant> __9__3_0
		{
			get
			{
				nint fieldValue = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &fieldValue);
				if (fieldValue != 0)
				{
					return new Il2CppSystem.Comparison<BoosterImplant>(fieldValue);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2392)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 14198, RefRangeStart = 11806, XrefRangeEnd = 14198, XrefRangeStart = 11806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = 0;
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 840421, XrefRangeStart = 840419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ShowBoosters_b__3_0(BoosterImplant booster1, BoosterImplant booster2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* parameters = stackalloc nint[2];
			// Boosters are passed as object pointers, so a null booster goes through as zero
			// instead of throwing as the message argument does.
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(booster1);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(booster2);
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowBoosters_b__3_0_Internal_Int32_BoosterImplant_BoosterImplant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed; unboxing yields a pointer to the value, so a
			// boxed -1 reads back as -1.
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c()
		{
			// Looked up by name under the outer class, so the outer class pointer must already be
			// set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_BoosterPopupElementContainer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691723);
			NativeMethodInfoPtr__ShowBoosters_b__3_0_Internal_Int32_BoosterImplant_BoosterImplant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691724);
		}

		/// <summary>
		/// Adopts an existing native object pointer without running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
