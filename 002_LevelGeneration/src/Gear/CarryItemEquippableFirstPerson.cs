/*
 * Exposes a native IL2CPP object of class Gear.CarryItemEquippableFirstPerson to managed code as a
 * proxy that keeps no game state of its own. Properties read and write the native object's fields
 * in place, located by per-field byte offsets. Methods forward to the native implementations
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Both depend on
 * field and method handles that the static constructor resolves once, so it must run before any
 * member is used. The nested type follows the same pattern for a native type found by name inside
 * this class.
 */
using System;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
#nullable enable
namespace Gear;

/// <summary>
/// Every member acts on the native object whose pointer the base wrapper holds. Reading or writing
/// a property changes native memory directly, with no managed copy kept in between.
/// </summary>
public class CarryItemEquippableFirstPerson : ItemEquippable
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Accessors pass them to
	/// il2cpp_field_get_offset to find each field's byte position inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_interactDropItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_interactInsertItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_insertCheckType;

	private static readonly IntPtr NativeFieldInfoPtr_m_soundEventOnWield;

	private static readonly IntPtr NativeFieldInfoPtr_m_soundEventOnUnWield;

	private static readonly IntPtr NativeFieldInfoPtr_m_interactionTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastInteractionTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_rayHit;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and used as
	/// invocation targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInsertOrDropItem_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDropCheck_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed fields all share this read/write pattern: pointer in, wrapper out.
	/// </summary>
	public unsafe Interact_ManualTimedWithCallback? m_interactDropItem
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the instance address plus the field's byte
			// offset.
			IntPtr fieldValue = *(IntPtr*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactDropItem));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping nothing.
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads of the same field give different
			// managed objects for one native object. Compare the underlying pointers, not the
			// wrapper references.
			return new Interact_ManualTimedWithCallback(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the native garbage collector's write barrier so the
			// collector records the new reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactDropItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Interact_ManualTimedWithCallback? m_interactInsertItem
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactInsertItem));
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			return new Interact_ManualTimedWithCallback(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactInsertItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the native object and read or written in place. No write barrier
	/// is needed because it holds no object reference.
	/// </summary>
	public unsafe eCarryItemInsertTargetType m_insertCheckType
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(eCarryItemInsertTargetType*)(void*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_insertCheckType));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(eCarryItemInsertTargetType*)(void*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_insertCheckType)) = value;
		}
	}

	/// <summary>
	/// Raw unsigned value read straight from the native field; its meaning is decided by the native
	/// code that consumes it.
	/// </summary>
	public unsafe uint m_soundEventOnWield
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)(void*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEventOnWield));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)(void*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEventOnWield)) = value;
		}
	}

	public unsafe uint m_soundEventOnUnWield
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)(void*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEventOnUnWield));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)(void*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEventOnUnWield)) = value;
		}
	}

	/// <summary>
	/// Follows the same null-or-new-wrapper pattern as the other reference fields, wrapping the
	/// pointer in an iCarryItemInteractionTarget.
	/// </summary>
	public unsafe iCarryItemInteractionTarget? m_interactionTarget
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionTarget));
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			return new iCarryItemInteractionTarget(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe iCarryItemInteractionTarget? m_lastInteractionTarget
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastInteractionTarget));
			if (fieldValue == (IntPtr)0)
			{
				return null;
			}
			return new iCarryItemInteractionTarget(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastInteractionTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct is copied out by value. Changing a field of the returned copy leaves the native
	/// object untouched: read it, modify the local, then assign it back through the setter.
	/// </summary>
	public unsafe RaycastHit m_rayHit
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(RaycastHit*)(void*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayHit));
		}
		set
		{
			// Overwrites the whole struct at the field's offset in one assignment.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(RaycastHit*)(void*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayHit)) = value;
		}
	}

	/// <summary>
	/// Passes data to the native Setup as its single argument. The method is looked up virtually,
	/// so an override in the object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 755608, RefRangeEnd = 755609, XrefRangeStart = 755578, XrefRangeEnd = 755608, MetadataInitTokenRva = 42059312L, MetadataInitFlagRva = 52840647L)]
	public override unsafe void Setup(ItemDataBlock data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack array that holds data's native pointer. The invoke call reads its
		// arguments from this array in parameter order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual class
		// before invoking.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		// The native call reports failure only through ex. Rethrowing here turns a native
		// exception into a managed one instead of losing it.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Like Setup, it is dispatched
	/// virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755609, XrefRangeEnd = 755612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the cached method handle directly with no virtual lookup, so this class's own native
	/// implementation runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755612, XrefRangeEnd = 755638, MetadataInitTokenRva = 42059356L, MetadataInitFlagRva = 52840648L)]
	public unsafe void UpdateInsertOrDropItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInsertOrDropItem_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual forward with no arguments. The effect on the native object's state is entirely
	/// up to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755642, XrefRangeEnd = 755646, MetadataInitTokenRva = 42059240L, MetadataInitFlagRva = 52840649L)]
	public unsafe void DropItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual forward with no arguments, resolved against the runtime class like Setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755646, XrefRangeEnd = 755648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnWield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual forward with no arguments, resolved against the runtime class like OnWield.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755648, XrefRangeEnd = 755650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUnWield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct, non-virtual forward with no arguments, invoked in the same way as DropItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755650, XrefRangeEnd = 755666, MetadataInitTokenRva = 42059292L, MetadataInitFlagRva = 52840650L)]
	public unsafe void InsertItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Proxy for a native type nested inside CarryItemEquippableFirstPerson. It holds one
	/// ItemDataBlock field and two parameterless methods that return strings.
	/// </summary>
	[ObfuscatedName("Gear.CarryItemEquippableFirstPerson/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__1_Internal_String_0;

		/// <summary>
		/// Uses the same pointer-read and write-barrier pattern as the outer class's reference
		/// fields.
		/// </summary>
		public unsafe ItemDataBlock? data
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				if (fieldValue == (IntPtr)0)
				{
					return null;
				}
				return new ItemDataBlock(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type, binds this wrapper to it, then
		/// runs its native constructor.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755550, XrefRangeEnd = 755564, MetadataInitTokenRva = 42052788L, MetadataInitFlagRva = 52840651L)]
		public unsafe string? _Setup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755564, XrefRangeEnd = 755578, MetadataInitTokenRva = 42052820L, MetadataInitFlagRva = 52840652L)]
		public unsafe string? _Setup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__1_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Finds the nested native type by name under the outer class's pointer, so that pointer
		/// must already be set. Then it initializes the type before looking up its field and
		/// methods.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100690887);
			NativeMethodInfoPtr__Setup_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100690888);
			NativeMethodInfoPtr__Setup_b__1_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100690889);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is looked up and stored first because every later
	/// lookup takes it. The class is initialized before any field or method handle is resolved.
	/// </summary>
	static CarryItemEquippableFirstPerson()
	{
		// Locates the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "CarryItemEquippableFirstPerson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr);
		// Field lookups use the native field names, which must match the runtime's metadata
		// exactly.
		NativeFieldInfoPtr_m_interactDropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, "m_interactDropItem");
		NativeFieldInfoPtr_m_interactInsertItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, "m_interactInsertItem");
		NativeFieldInfoPtr_m_insertCheckType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, "m_insertCheckType");
		NativeFieldInfoPtr_m_soundEventOnWield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, "m_soundEventOnWield");
		NativeFieldInfoPtr_m_soundEventOnUnWield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, "m_soundEventOnUnWield");
		NativeFieldInfoPtr_m_interactionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, "m_interactionTarget");
		NativeFieldInfoPtr_m_lastInteractionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, "m_lastInteractionTarget");
		NativeFieldInfoPtr_m_rayHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, "m_rayHit");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded native metadata.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, 100675837);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, 100675838);
		NativeMethodInfoPtr_UpdateInsertOrDropItem_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, 100675839);
		NativeMethodInfoPtr_UpdateDropCheck_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, 100675840);
		NativeMethodInfoPtr_DropItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, 100675841);
		NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, 100675842);
		NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, 100675843);
		NativeMethodInfoPtr_InsertItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, 100675844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr, 100675845);
	}

	/// <summary>
	/// Allocates an uninitialized native object and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native constructor, which needs that pointer as its
	/// target.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 656139, RefRangeEnd = 656141, XrefRangeStart = 656139, XrefRangeEnd = 656141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CarryItemEquippableFirstPerson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarryItemEquippableFirstPerson>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds to a native object that already exists, such as one handed back by native code,
	/// without running its constructor.
	/// </summary>
	public CarryItemEquippableFirstPerson(IntPtr pointer)
		: base(pointer)
	{
	}
}
