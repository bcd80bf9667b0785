/*
 * Gives managed code access to a class held in the IL2CPP runtime: it reads and writes two static
 * Texture3D fields and calls two static property getters through native handles. The static
 * constructor finds the class pointer, runs the class's native initializer, and looks up field and
 * method handles by name or metadata token. All four accessors depend on those handles, and C#
 * runs the static constructor before any static member is used. Every read wraps the native
 * pointer in a new Texture3D, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

namespace ExteriorRendering
{
	/// <summary>
	/// The class is abstract, so its static members are its working surface; the constructor only
	/// passes an existing native object pointer to the base.
	/// </summary>
	public abstract class Utility : Il2CppSystem.Object
	{
		public Utility(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Texture3D s_black3DTexture
		{
			get
			{
				IntPtr fieldValue;
				// Copies the pointer-sized static field value into fieldValue; zero means the native
				// field is unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_s_black3DTexture, (void*)(&fieldValue));
				return (fieldValue == IntPtr.Zero) ? null : new Texture3D(fieldValue);
			}
			set
			{
				// Writes the native pointer behind the value wrapper into the static field, the
				// reverse of the getter's wrapping.
				IL2CPP.il2cpp_field_static_set_value(Utility.NativeFieldInfoPtr_s_black3DTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Texture3D s_white3DTexture
		{
			get
			{
				IntPtr fieldValue;
				// Reads the same way as the black field: the pointer-sized value is copied out,
				// and zero gives null.
				IL2CPP.il2cpp_field_static_get_value(Utility.NativeFieldInfoPtr_s_white3DTexture, (void*)(&fieldValue));
				return (fieldValue == IntPtr.Zero) ? null : new Texture3D(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Utility.NativeFieldInfoPtr_s_white3DTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Texture3D Black3DTexture
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784036, XrefRangeEnd = 784052, MetadataInitTokenRva = 41244400L, MetadataInitFlagRva = 52842251L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Calls the static getter with no instance (IntPtr.Zero) and no arguments; a
				// native exception comes back through exception instead of unwinding.
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_get_Black3DTexture_Internal_Static_get_Texture3D_0, IntPtr.Zero, null, ref exception);
				// Rethrows any native exception as a managed one before resultPointer is used, so
				// a failed call never produces a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Texture3D result = (resultPointer == IntPtr.Zero) ? default(Texture3D) : new Texture3D(resultPointer);
				return result;
			}
		}

		public unsafe static Texture3D White3DTexture
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784052, XrefRangeEnd = 784068, MetadataInitTokenRva = 41244432L, MetadataInitFlagRva = 52842252L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Follows the same invoke, rethrow and wrap steps as Black3DTexture, using the
				// white getter's handle.
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_get_White3DTexture_Internal_Static_get_Texture3D_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Texture3D result = (resultPointer == IntPtr.Zero) ? default(Texture3D) : new Texture3D(resultPointer);
				return result;
			}
		}

		static Utility()
		{
			// The class pointer must be stored first, because every later lookup in this
			// constructor takes it as its argument.
			Il2CppClassPointerStore<Utility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ExteriorRendering", "Utility");
			// Runs the native static initializer so the static fields hold their initialized
			// values before any field getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility>.NativeClassPtr);
			// Field handles are found by field name within the class.
			Utility.NativeFieldInfoPtr_s_black3DTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "s_black3DTexture");
			Utility.NativeFieldInfoPtr_s_white3DTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "s_white3DTexture");
			// Method handles are found by metadata token instead of by name; the five tokens
			// 100681135 to 100681139 each map to one handle.
			Utility.NativeMethodInfoPtr_GetThreadGroupCount_Internal_Static_Vector3Int_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100681135);
			Utility.NativeMethodInfoPtr_EnsureRenderTexture_Internal_Static_Void_byref_RenderTexture_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100681136);
			Utility.NativeMethodInfoPtr_GetFibonacciDirections_Internal_Static_Void_byref_Il2CppStructArray_1_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100681137);
			Utility.NativeMethodInfoPtr_get_Black3DTexture_Internal_Static_get_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100681138);
			Utility.NativeMethodInfoPtr_get_White3DTexture_Internal_Static_get_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100681139);
		}

		/// <summary>
		/// Each handle is assigned once in the static constructor and only read afterwards;
		/// readonly keeps it fixed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_black3DTexture;

		private static readonly IntPtr NativeFieldInfoPtr_s_white3DTexture;

		private static readonly IntPtr NativeMethodInfoPtr_GetThreadGroupCount_Internal_Static_Vector3Int_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureRenderTexture_Internal_Static_Void_byref_RenderTexture_RenderTextureDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFibonacciDirections_Internal_Static_Void_byref_Il2CppStructArray_1_Vector4_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Black3DTexture_Internal_Static_get_Texture3D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_White3DTexture_Internal_Static_get_Texture3D_0;
	}
}
