/*
 * Wraps a native IL2CPP UI component object so that managed code can read its FlashLightIcon
 * struct field, call its native Height getter and create new instances. The static constructors
 * resolve the native class, field and method handles once, by name and by metadata token. Each
 * accessor then either reads memory at the instance pointer plus a runtime-reported field offset,
 * or calls the native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The nested SpriteStatusIcon wraps a value type that holds two SpriteRenderer
 * references. It reads them as raw pointers and writes them through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PUI_InventoryIconDisplay : RectTransformComp
{
	public unsafe PUI_InventoryIconDisplay.SpriteStatusIcon FlashLightIcon
	{
		get
		{
			// The field address is the native instance pointer plus the field's byte offset. For
			// example, an offset of 32 on an object at base B gives B+32.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_InventoryIconDisplay.NativeFieldInfoPtr_FlashLightIcon));
			// Boxes the struct stored at that address into a native object, and the nested wrapper
			// holds that boxed object.
			return new PUI_InventoryIconDisplay.SpriteStatusIcon(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PUI_InventoryIconDisplay.SpriteStatusIcon>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe float Height
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645267, XrefRangeEnd = 645274, MetadataInitTokenRva = 41344236L, MetadataInitFlagRva = 52845964L)]
		get
		{
			IntPtr exception;
			// The getter takes no arguments, so null is passed as the argument array. A native
			// exception is returned through the out parameter instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PUI_InventoryIconDisplay.NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Throws before unboxing, because the result pointer means nothing when the native
			// call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a boxed float; unboxing gives a pointer to its payload, which is read
			// directly.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 605593, RefRangeEnd = 605615, XrefRangeStart = 605593, XrefRangeEnd = 605615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PUI_InventoryIconDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PUI_InventoryIconDisplay>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PUI_InventoryIconDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PUI_InventoryIconDisplay()
	{
		// Looks up the class by assembly, empty namespace and name. Every later field and method
		// lookup depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<PUI_InventoryIconDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PUI_InventoryIconDisplay");
		// Runs the native class initializer before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PUI_InventoryIconDisplay>.NativeClassPtr);
		PUI_InventoryIconDisplay.NativeFieldInfoPtr_FlashLightIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_InventoryIconDisplay>.NativeClassPtr, "FlashLightIcon");
		PUI_InventoryIconDisplay.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_InventoryIconDisplay>.NativeClassPtr, 100667234);
		PUI_InventoryIconDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_InventoryIconDisplay>.NativeClassPtr, 100667235);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public PUI_InventoryIconDisplay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A field handle; its byte offset is looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FlashLightIcon;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public sealed class SpriteStatusIcon : Il2CppSystem.ValueType
	{
		public unsafe SpriteRenderer Enabled
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteStatusIcon.NativeFieldInfoPtr_Enabled));
				// Reads the stored reference as a raw pointer. Zero maps to null, so callers never
				// get a wrapper around a null pointer.
				IntPtr rendererPointer = *(IntPtr*)fieldAddress;
				return rendererPointer == IntPtr.Zero ? null : new SpriteRenderer(rendererPointer);
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference.
				// A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteStatusIcon.NativeFieldInfoPtr_Enabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpriteRenderer Disabled
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteStatusIcon.NativeFieldInfoPtr_Disabled));
				IntPtr rendererPointer = *(IntPtr*)fieldAddress;
				return rendererPointer == IntPtr.Zero ? null : new SpriteRenderer(rendererPointer);
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteStatusIcon.NativeFieldInfoPtr_Disabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SpriteStatusIcon()
		{
			// Resolved as a nested type of the outer class, so it relies on the outer class
			// pointer being set.
			Il2CppClassPointerStore<SpriteStatusIcon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PUI_InventoryIconDisplay>.NativeClassPtr, "SpriteStatusIcon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteStatusIcon>.NativeClassPtr);
			SpriteStatusIcon.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteStatusIcon>.NativeClassPtr, "Enabled");
			SpriteStatusIcon.NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteStatusIcon>.NativeClassPtr, "Disabled");
			SpriteStatusIcon.NativeMethodInfoPtr_SetActiveSprite_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteStatusIcon>.NativeClassPtr, 100689678);
		}

		public SpriteStatusIcon(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_Disabled;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveSprite_Public_Void_Boolean_0;
	}
}
