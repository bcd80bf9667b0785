/*
 * Exposes a native IL2CPP popup element container to managed code. Its two sprite renderer
 * references are read and written directly in native object memory. Setup, OnShowMessage, OnClose
 * and construction are forwarded to native methods through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, field and method handles once, and C# guarantees this
 * runs before any member uses them. Each forwarded call converts this to its native pointer,
 * invokes the method, and then turns any returned native exception pointer into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CellMenu
{
	public class CM_VanityPopupElementContainer : CM_PopupElementContainer
	{
		/// <summary>
		/// Reference held in the native m_vanityItemIcon field. Each read builds a fresh managed
		/// wrapper, so two reads give distinct wrapper objects over the same native renderer while
		/// the field is unchanged.
		/// </summary>
		public unsafe UnityEngine.SpriteRenderer m_vanityItemIcon
		{
			get
			{
				UnityEngine.SpriteRenderer vanityItemIcon;
				// The field address is the object's native base pointer plus the byte offset the
				// runtime reports for the field handle, and that offset is looked up again on
				// every access.
				IntPtr* fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CM_VanityPopupElementContainer.NativeFieldInfoPtr_m_vanityItemIcon));
				IntPtr fieldValue = *fieldAddress;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of wrapping address zero.
				if (fieldValue == default(IntPtr))
				{
					vanityItemIcon = null;
				}
				else
				{
					vanityItemIcon = new UnityEngine.SpriteRenderer(fieldValue);
				}
				return vanityItemIcon;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a raw pointer write, so the
				// native garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(CM_VanityPopupElementContainer.NativeFieldInfoPtr_m_vanityItemIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as m_vanityItemIcon, applied to the m_paletteIcon field handle.
		/// </summary>
		public unsafe UnityEngine.SpriteRenderer m_paletteIcon
		{
			get
			{
				UnityEngine.SpriteRenderer paletteIcon;
				IntPtr* fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CM_VanityPopupElementContainer.NativeFieldInfoPtr_m_paletteIcon));
				IntPtr fieldValue = *fieldAddress;
				if (fieldValue == default(IntPtr))
				{
					paletteIcon = null;
				}
				else
				{
					paletteIcon = new UnityEngine.SpriteRenderer(fieldValue);
				}
				return paletteIcon;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(CM_VanityPopupElementContainer.NativeFieldInfoPtr_m_paletteIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840458, XrefRangeEnd = 840461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup()
		{
			// The result is discarded because the call is made only to fail fast when this wrapper
			// has no native object, before any lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves the method on the object's runtime class, so a native override of Setup is
			// the one that runs. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CM_VanityPopupElementContainer.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnShowMessage(PopupMessage message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The slot holds the address of message's
			// unboxed data, which is the form runtime_invoke expects for a value-type argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CM_VanityPopupElementContainer.NativeMethodInfoPtr_OnShowMessage_Public_Virtual_Void_PopupMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CM_VanityPopupElementContainer.NativeMethodInfoPtr_OnClose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on it through its method handle directly, with no virtual lookup.
		/// </summary>
		[CallerCount(90)]
		[CachedScanResults(RefRangeStart = 319009, RefRangeEnd = 319099, XrefRangeStart = 319009, XrefRangeEnd = 319099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CM_VanityPopupElementContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CM_VanityPopupElementContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, then runs its native class
		/// initialisation before any handle is fetched from it. Fields are found by name and
		/// methods by metadata token.
		/// </summary>
		static CM_VanityPopupElementContainer()
		{
			Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_VanityPopupElementContainer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr);
			CM_VanityPopupElementContainer.NativeFieldInfoPtr_m_vanityItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr, "m_vanityItemIcon");
			CM_VanityPopupElementContainer.NativeFieldInfoPtr_m_paletteIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr, "m_paletteIcon");
			CM_VanityPopupElementContainer.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr, 100685406);
			CM_VanityPopupElementContainer.NativeMethodInfoPtr_ShowVanityItemIcon_Public_Void_ClothesType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr, 100685407);
			CM_VanityPopupElementContainer.NativeMethodInfoPtr_SetVanityIcon_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr, 100685408);
			CM_VanityPopupElementContainer.NativeMethodInfoPtr_OnShowMessage_Public_Virtual_Void_PopupMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr, 100685409);
			CM_VanityPopupElementContainer.NativeMethodInfoPtr_OnClose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr, 100685410);
			CM_VanityPopupElementContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_VanityPopupElementContainer>.NativeClassPtr, 100685411);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating it or running a native
		/// constructor.
		/// </summary>
		public CM_VanityPopupElementContainer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime handle for the native field. The accessors ask it for the byte offset on every
		/// read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_vanityItemIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_paletteIcon;

		/// <summary>
		/// Method handles are fetched by token in the static constructor and passed to
		/// runtime_invoke, either directly or as the base for a virtual lookup on the object's
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowVanityItemIcon_Public_Void_ClothesType_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVanityIcon_Private_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShowMessage_Public_Virtual_Void_PopupMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
