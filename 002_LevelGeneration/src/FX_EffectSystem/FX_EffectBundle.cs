/*
 * Lets managed code use a native FX_EffectBundle asset. The static constructor looks up the native
 * class, the m_effects field and two methods once, and every member then reaches the native object
 * through those cached pointers. Load and the parameterless constructor run native code through
 * il2cpp_runtime_invoke. The m_effects property instead reads and writes the field directly at its
 * native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FX_EffectSystem
{
	public class FX_EffectBundle : ScriptableObject
	{
		/// <summary>
		/// Runs the native Load with an empty argument list. If it throws, the exception is handed
		/// back through the out pointer and rethrown as a managed one by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780748, XrefRangeEnd = 780750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FX_EffectBundle.NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppReferenceArray<GameObject> m_effects
		{
			get
			{
				// The field's address is the object pointer plus the offset read from the cached
				// field info. For an object at 0x1000 and an offset of 0x18, the array pointer is
				// read from 0x1018.
				IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_EffectBundle.NativeFieldInfoPtr_m_effects)));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppReferenceArray<GameObject> il2CppReferenceArray;
				if (fieldValue == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads give different managed
					// objects over the same native array.
					il2CppReferenceArray = new Il2CppReferenceArray<GameObject>(fieldValue);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a reference.
				// A null value stores a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_EffectBundle.NativeFieldInfoPtr_m_effects))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object first, and only then does the body
		/// run the native constructor on it. Without that order there would be no instance pointer
		/// to invoke on.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 221367, RefRangeEnd = 221371, XrefRangeStart = 221367, XrefRangeEnd = 221371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FX_EffectBundle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FX_EffectBundle>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FX_EffectBundle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FX_EffectBundle()
		{
			// C# runs this static constructor before the first instance is made, so the cached
			// pointers are set before any member uses them.
			Il2CppClassPointerStore<FX_EffectBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FX_EffectSystem", "FX_EffectBundle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FX_EffectBundle>.NativeClassPtr);
			FX_EffectBundle.NativeFieldInfoPtr_m_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_EffectBundle>.NativeClassPtr, "m_effects");
			FX_EffectBundle.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_EffectBundle>.NativeClassPtr, 100680897);
			FX_EffectBundle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_EffectBundle>.NativeClassPtr, 100680898);
		}

		public FX_EffectBundle(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_effects;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
